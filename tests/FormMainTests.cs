/*
 * Runs the program's startup against archive files written to a fresh folder. It then opens
 * FormMain and checks the status bar: it shows the draw count of each archive, or names the file
 * that failed to load. The tests also check that the copy shows as unlicensed and that the spy
 * button opens FormSpia. Startup is non-public and static, so it is reached by reflection. Each
 * run gets a new folder, so files from an earlier run can't leak in.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using MillionDayWinner;
using Xunit;

namespace MillionDay.Tests
{
    public class FormMainTests
    {
        static readonly DateTime PrimaData = new DateTime(2026, 2, 1);

        /// <summary>
        /// The 20:30 lines are out of date order so the asserts can check that loading sorts them.
        /// </summary>
        static readonly string[] Righe2030 = {
            Supporto.Riga(PrimaData.AddDays(2), 1, 2, 3, 4, 5),
            Supporto.Riga(PrimaData, 6, 7, 8, 9, 10),
            Supporto.Riga(PrimaData.AddDays(1), 11, 12, 13, 14, 15) };
        static readonly string[] Righe1300 = {
            Supporto.Riga(PrimaData, 21, 22, 23, 24, 25),
            Supporto.Riga(PrimaData.AddDays(1), 26, 27, 28, 29, 30) };

        /// <summary>
        /// Points LocalApplicationData at a new folder, writes there the archive files that have
        /// lines, and runs Program's Startup.
        /// </summary>
        static void Avvia(string[] righe2030, string[] righe1300)
        {
            string cartella = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(cartella, "MillionDayWinner20"));
            // On Unix, .NET resolves LocalApplicationData from XDG_DATA_HOME, so the program finds
            // its archive folder under the new directory.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", cartella);
            // A null array leaves that archive file absent, which the second test uses to simulate
            // a missing archive.
            if (righe2030 != null)
                File.WriteAllLines(Path.Combine(cartella, "MillionDayWinner20", "archivio_million_day.txt"), righe2030);
            if (righe1300 != null)
                File.WriteAllLines(Path.Combine(cartella, "MillionDayWinner20", "archivio_million_day1300.txt"), righe1300);
            typeof(FormMain).Assembly.GetType("MillionDayWinner.Program").GetMethod("Startup", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        }

        static ToolStripStatusLabel Apri(FormMain form)
        {
            form.Show();
            ToolStripStatusLabel stato = Supporto.Campo<ToolStripStatusLabel>(form, "toolStripStatusLabel1");
            // The status label reads "Pronto" until loading ends. Pumping messages up to 50 times
            // lets the load text arrive; if it never does, the asserts fail on "Pronto".
            for (int i = 0; i < 50 && stato.Text == "Pronto"; i++)
                Application.DoEvents();
            return stato;
        }

        [Fact]
        public void StartupThenFormMainLoadsBothArchivesAndSpiaOpensFormSpia()
        {
            Avvia(Righe2030, Righe1300);
            Assert.False(Statiche.licenziato);
            using (FormMain form = new FormMain())
            {
                ToolStripStatusLabel stato = Apri(form);

                Assert.Equal("Archivio 20:30: 3 estrazioni - Archivio 13:00: 2 estrazioni", stato.Text);
                Assert.Equal("Copia non licenziata", Supporto.Campo<ToolStripStatusLabel>(form, "toolStripStatusLabelLicenza").Text);
                // The draw written second holds the earliest date, so finding it at index 1 shows
                // the archive was sorted.
                Assert.Equal(PrimaData, Statiche.archivio2030.LeggiEstrazione(1).DataEstrazione);
                Assert.Equal(PrimaData.AddDays(2), Statiche.archivio2030.LeggiEstrazione(3).DataEstrazione);

                string spiaAperta = null;
                // The timer ticks while the click is still running, so it finds the FormSpia the
                // button opened, records its title and closes it, which lets PerformClick return.
                Supporto.EseguiConTimer(200, () =>
                {
                    foreach (Form aperta in Supporto.FormAperte())
                        if (aperta is FormSpia)
                        {
                            spiaAperta = aperta.Text;
                            aperta.Close();
                        }
                }, () => Supporto.Campo<Button>(form, "buttonSpia").PerformClick());
                Assert.Equal("Spia", spiaAperta);
            }
        }

        [Fact]
        public void AMissingOrMalformedArchiveIsReportedAndLeftEmptyWhileTheOtherLoads()
        {
            Avvia(null, Righe1300);
            using (FormMain form = new FormMain())
            {
                ToolStripStatusLabel stato = Apri(form);

                // A missing file is reported by name, followed by the error text in parentheses,
                // while the 13:00 archive still loads its two draws.
                Assert.StartsWith("Archivio 20:30: archivio_million_day.txt non caricato (", stato.Text);
                Assert.EndsWith(" - Archivio 13:00: 2 estrazioni", stato.Text);
                Assert.Empty(Statiche.archivio2030.Estrazioni);
                Assert.Equal(2, Statiche.archivio1300.Estrazioni.Count);
            }

            // The second 13:00 line has only two numbers. The whole 13:00 archive ends up empty,
            // not just the bad line.
            Avvia(Righe2030, new[] { Righe1300[0], "02/02/2026;26;27" });
            using (FormMain form = new FormMain())
            {
                ToolStripStatusLabel stato = Apri(form);

                Assert.StartsWith("Archivio 20:30: 3 estrazioni - Archivio 13:00: archivio_million_day1300.txt non caricato (", stato.Text);
                Assert.Equal(3, Statiche.archivio2030.Estrazioni.Count);
                Assert.Empty(Statiche.archivio1300.Estrazioni);
            }
        }
    }
}
