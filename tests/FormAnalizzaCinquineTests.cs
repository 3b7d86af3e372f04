/*
 * Checks FormAnalizzaCinquine, which grades a set of five-number tickets against the draws that
 * follow each spy draw. Each test puts an eight-draw archive into Statiche and takes the spy draws
 * holding 1 through MotoreCalcolo. It then builds the form and reads its totals and lists from
 * private fields by reflection. The second case moves the same draws into archivio1300 and leaves
 * archivio2030 empty, and the form still finds the hits there.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MillionDayDL;
using MillionDayWinner;
using Xunit;

namespace MillionDay.Tests
{
    public class FormAnalizzaCinquineTests
    {
        static readonly DateTime PrimaData = new DateTime(2026, 4, 1);

        // Spy draws (holding 1) at 1, 4 and 7. With two colpi the tickets hit:
        // after 1: draw 2, ambo 10-11 and terno 20-21-22; draw 3, terno 10-11-12;
        // after 4: draw 5, ambo 12-13 and ambo 25-26; draw 6, nothing;
        // after 7: draw 8, terno 10-11-12, and the archive ends.
        static ArchivioEstrazioni Archivio()
        {
            // The draws fall one a day from PrimaData, in the order given.
            return Supporto.CaricaArchivio(PrimaData,
                new[] { 1, 40, 41, 42, 43 },
                new[] { 10, 11, 20, 21, 22 },
                new[] { 10, 11, 12, 23, 24 },
                new[] { 1, 44, 45, 46, 47 },
                new[] { 12, 13, 25, 26, 27 },
                new[] { 30, 31, 32, 33, 34 },
                new[] { 1, 48, 49, 50, 51 },
                new[] { 10, 11, 12, 35, 36 });
        }

        static readonly List<Numeri> Cinquine = new List<Numeri> {
            new Numeri(new List<int> { 10, 11, 12, 13, 14 }),
            new Numeri(new List<int> { 20, 21, 22, 25, 26 }) };

        static List<Estrazione> Spie(ArchivioEstrazioni archivio)
        {
            // OttieniEstrazioni over the whole range keeps the draws holding 1, which here are
            // draws 1, 4 and 7.
            return new MotoreCalcolo(archivio).OttieniEstrazioni(1, archivio.Estrazioni.Count, new Numeri(new List<int> { 1 }));
        }

        static string[] Totali(FormAnalizzaCinquine form)
        {
            // The six label texts come in a fixed order that the expected arrays below follow.
            return Array.ConvertAll(new[] { "labelCasiGiocati", "labelCasiVincenti", "labelAmbi", "labelTerni", "labelQuaterne", "labelCinquine" },
                nome => Supporto.Campo<Label>(form, nome).Text);
        }

        [Fact]
        public void GradesTheTicketsAfterEachSpyDrawForAmboAndTerno()
        {
            Statiche.archivio2030 = Archivio();
            Statiche.archivio1300 = new ArchivioEstrazioni("nessun_file.txt");
            using (FormAnalizzaCinquine ambo = new FormAnalizzaCinquine(Cinquine, Spie(Statiche.archivio2030), 2, TipoSortita.Ambo))
            {
                ambo.Show();
                // Three spy draws are played, and each has an ambo or better, so there are 3
                // winning cases. Ambi count the hits 10-11, 12-13 and 25-26, and terni count
                // 20-21-22 and 10-11-12 twice.
                Assert.Equal(new[] { "3", "3", "3", "3", "0", "0" }, Totali(ambo));

                ListView spie = Supporto.Campo<ListView>(ambo, "listViewEstrazioniSpia");
                // The first spy draw's row shows 1 ambo (draw 2) and 2 terni (draws 2 and 3), with
                // no quaterne or cinquine.
                Assert.Equal(new[] { "1", "2", "0", "0" }, new[] { spie.Items[0].SubItems[1].Text, spie.Items[0].SubItems[2].Text, spie.Items[0].SubItems[3].Text, spie.Items[0].SubItems[4].Text });
                // Selecting the row fills the colpi list with its three hits. The first is colpo
                // 1, the next day, ticket 1 and the matched numbers 10 and 11.
                spie.Items[0].Selected = true;
                ListView colpi = Supporto.Campo<ListView>(ambo, "listViewColpiVincenti");
                Assert.Equal(3, colpi.Items.Count);
                Assert.Equal(new[] { "1", PrimaData.AddDays(1).ToShortDateString(), "10;11;12;13;14;", "10;11;" },
                    new[] { colpi.Items[0].Text, colpi.Items[0].SubItems[1].Text, colpi.Items[0].SubItems[2].Text, colpi.Items[0].SubItems[3].Text });
            }

            // The same draws read from the 13:00 archive.
            Statiche.archivio1300 = Statiche.archivio2030;
            Statiche.archivio2030 = new ArchivioEstrazioni("nessun_file.txt");
            // Under Terno, the spy draw at 4 only has ambi, so winning cases drop to 2. The ambo
            // and terno totals stay 3 and 3, since the chosen TipoSortita changes only what counts
            // as a win.
            using (FormAnalizzaCinquine terno = new FormAnalizzaCinquine(Cinquine, Spie(Statiche.archivio1300), 2, TipoSortita.Terno))
                Assert.Equal(new[] { "3", "2", "3", "3", "0", "0" }, Totali(terno));
        }

        [Fact]
        public void WithNoTicketsOrSpyDrawsEverythingIsZero()
        {
            Statiche.archivio2030 = Archivio();
            Statiche.archivio1300 = new ArchivioEstrazioni("nessun_file.txt");

            // An archive object over a file that is never loaded holds no draws, so neither spy
            // lookup finds anything in it.
            using (FormAnalizzaCinquine nessunaSpia = new FormAnalizzaCinquine(Cinquine, new List<Estrazione>(), 5, TipoSortita.Ambo))
            using (FormAnalizzaCinquine nessunaCinquina = new FormAnalizzaCinquine(new List<Numeri>(), Spie(Statiche.archivio2030), 5, TipoSortita.Ambo))
            {
                Assert.Equal(new[] { "0", "0", "0", "0", "0", "0" }, Totali(nessunaSpia));
                Assert.Empty(Supporto.Campo<ListView>(nessunaSpia, "listViewEstrazioniSpia").Items);
                // With no tickets, the three spy draws still count as played cases, but nothing
                // can win.
                Assert.Equal(new[] { "3", "0", "0", "0", "0", "0" }, Totali(nessunaCinquina));
            }
        }
    }
}
