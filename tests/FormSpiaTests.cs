/*
 * Drives FormSpia through its private controls. The constructor fills both Statiche archives and
 * shows a new form for each test, and Dispose frees it. Calcola sets one colpo and clicks
 * calculate while a timer clicks stop. The tests cover the spy draws found, the combinations
 * ranked by frequency, the cover and tickets, the detail for a selected combination, the clearing
 * on an archive switch, and the messages for wrong input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MillionDayDL;
using MillionDayUC;
using MillionDayWinner;
using Xunit;

namespace MillionDay.Tests
{
    public class FormSpiaTests : IDisposable
    {
        static readonly DateTime PrimaData = new DateTime(2026, 1, 1);
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so each test gets a fresh form.
        /// </summary>
        readonly FormSpia _form;

        /// <summary>
        /// The 20:30 archive alternates 12 spy draws holding 1 with the draws after them: 02-03
        /// follows every spy draw, 04-05 the first nine, 06-07 the last three.
        /// </summary>
        public FormSpiaTests()
        {
            List<int[]> estrazioni = new List<int[]>();
            for (int i = 0; i < 12; i++)
            {
                estrazioni.Add(new[] { 1, 50, 51, 52, 53 });
                // The fifth number, 30 + i, differs in every follower, so only 2 to 7 repeat. The
                // pair 2-3 appears 12 times, 4-5 appears 9 times and 6-7 appears 3 times.
                estrazioni.Add(i < 9 ? new[] { 2, 3, 4, 5, 30 + i } : new[] { 2, 3, 6, 7, 30 + i });
            }
            Statiche.archivio2030 = Supporto.CaricaArchivio(PrimaData, estrazioni.ToArray());
            // The 13:00 archive has three draws, so the archive switch test can see the final
            // index move from 3 to 24.
            Statiche.archivio1300 = Supporto.CaricaArchivio(PrimaData,
                new[] { 1, 2, 3, 4, 5 }, new[] { 6, 7, 8, 9, 10 }, new[] { 11, 12, 13, 14, 15 });
            _form = new FormSpia();
            _form.Show();
        }

        public void Dispose()
        {
            _form.Dispose();
        }

        T Controllo<T>(string nome)
        {
            return Supporto.Campo<T>(_form, nome);
        }

        /// <summary>
        /// Calcola with one colpo, stopped by Interrompi from a timer.
        /// </summary>
        void Calcola()
        {
            Controllo<NumericUpDown>("numericUpDownColpi").Value = 1;
            // After 700 ms, the timer's stop click reaches the form while the calculate click is
            // still running, so the run ends and PerformClick returns.
            Supporto.EseguiConTimer(700,
                () => Controllo<ToolStripButton>("toolStripButtonStop").PerformClick(),
                () => Controllo<ToolStripButton>("toolStripButtonCalcola").PerformClick());
        }

        [Fact]
        public void CalcolaFindsTheSpyDrawsTheCombinationsByFrequencyTheCoverAndTheTickets()
        {
            Calcola();

            // The archive holds 12 draws containing 1, and the label shows the same count.
            Assert.Equal(12, Controllo<ListView>("listViewEstrazioneSpie").Items.Count);
            Assert.Equal("12", Controllo<Label>("labelUsciteSpia").Text);
            ListView combinazioni = Controllo<ListView>("listViewAnalisiCombinazioni");
            // With one colpo, the pair 02-03 follows all 12 spy draws and so heads the list. The
            // next entry has 9, as pairs drawn from 2, 3, 4 and 5 do.
            Assert.Equal("02;03;", combinazioni.Items[0].Text);
            Assert.Equal("12", combinazioni.Items[0].SubItems[1].Text);
            Assert.Equal("9", combinazioni.Items[1].SubItems[1].Text);
            // Each frequency is at least the next one's, so the list runs from most to least
            // frequent.
            for (int i = 1; i < combinazioni.Items.Count; i++)
                Assert.True(int.Parse(combinazioni.Items[i - 1].SubItems[1].Text) >= int.Parse(combinazioni.Items[i].SubItems[1].Text));

            Assert.Equal("9 casi", Controllo<Label>("labelUsciteDaCoprire").Text);
            ListView copertura = Controllo<ListView>("listViewCoperturaMigliore");
            List<Numeri> cinquine = Controllo<List<Numeri>>("_cinquine");
            Assert.NotEmpty(copertura.Items);
            Assert.Equal(cinquine.Count, Controllo<ListView>("listViewCinquine").Items.Count);
            // Every cover row's numbers must lie inside a ticket from _cinquine that has exactly
            // five numbers.
            foreach (ListViewItem elemento in copertura.Items)
                Assert.Contains(cinquine, c => c.Contains(new Numeri(elemento.Text)) && c.Elementi.Count == 5);
            // Calculate is enabled again once the run ends.
            Assert.True(Controllo<ToolStripButton>("toolStripButtonCalcola").Enabled);
        }

        [Fact]
        public void SelectingACombinationListsItsSpyDrawsAndColpi()
        {
            Calcola();
            ListView combinazioni = Controllo<ListView>("listViewAnalisiCombinazioni");
            // Setting Selected on a row that is already selected raises no change. Clearing first
            // makes sure the selection below fills the detail list.
            combinazioni.SelectedItems.Clear();

            combinazioni.Items[0].Selected = true;

            ListView dettaglio = Controllo<ListView>("listViewEsitiDettaglioEstratto");
            // Each of the 12 spy draws is followed by 02-03. The first row shows the spy date, the
            // next day's date and colpo 1.
            Assert.Equal(12, dettaglio.Items.Count);
            Assert.Equal(PrimaData.ToShortDateString(), dettaglio.Items[0].Text);
            Assert.Equal(PrimaData.AddDays(1).ToShortDateString(), dettaglio.Items[0].SubItems[1].Text);
            Assert.All(dettaglio.Items.Cast<ListViewItem>(), riga => Assert.Equal("1", riga.SubItems[2].Text));
        }

        [Fact]
        public void SwitchingTheArchiveClearsTheListsAndResetsDalAndAl()
        {
            Calcola();

            // Index 1 picks the 13:00 archive. Its three draws reset the range to 1 through 3, and
            // switching back sets the end to draw 24, the last 20:30 draw.
            Controllo<ComboBox>("comboBoxArchivio").SelectedIndex = 1;

            foreach (string lista in new[] { "listViewEstrazioneSpie", "listViewAnalisiCombinazioni", "listViewEsitiDettaglioEstratto", "listViewLog", "listViewCoperturaMigliore", "listViewCinquine" })
                Assert.Empty(Controllo<ListView>(lista).Items);
            Assert.Equal(1, Controllo<UCSelettoreEstrazione>("ucSelettoreEstrazioneIniziale").IndiceEstrazione);
            Assert.Equal(3, Controllo<UCSelettoreEstrazione>("ucSelettoreEstrazioneFinale").IndiceEstrazione);

            Controllo<ComboBox>("comboBoxArchivio").SelectedIndex = 0;
            Assert.Equal(24, Controllo<UCSelettoreEstrazione>("ucSelettoreEstrazioneFinale").IndiceEstrazione);
        }

        [Fact]
        public void WrongInputGetsItsMessageAndNothingIsComputedNorLeftFromTheLastRun()
        {
            ToolStripButton calcola = Controllo<ToolStripButton>("toolStripButtonCalcola");
            UCSelettoreEstrazione finale = Controllo<UCSelettoreEstrazione>("ucSelettoreEstrazioneFinale");
            UCSelettoreNumeri spie = Controllo<UCSelettoreNumeri>("ucSelettoreNumeri1");
            List<string> messaggi = new List<string>();

            // Number 1 starts selected as the spy, which the Calcola tests rely on. The first
            // click deselects it and the second selects it again.
            Supporto.Clicca(Supporto.Campo<Label>(spie, "label_1"));
            messaggi.AddRange(Supporto.ChiudiMessaggi(() => calcola.PerformClick()));
            Supporto.Clicca(Supporto.Campo<Label>(spie, "label_1"));
            finale.IndiceEstrazione = 3;
            messaggi.AddRange(Supporto.ChiudiMessaggi(() => calcola.PerformClick()));
            // Index 25 lies past the 24 draws, and it gets the message about needing five later
            // draws.
            finale.IndiceEstrazione = 25;
            messaggi.AddRange(Supporto.ChiudiMessaggi(() => calcola.PerformClick()));

            Assert.Equal(new[] {
                "Occorre selezionare almeno una spia",
                "L'ultima estrazione deve essere successiva alla prima",
                "L'ultima estrazione deve avere almeno 5 estrazioni successive" }, messaggi);
            Assert.Empty(Controllo<ListView>("listViewEstrazioneSpie").Items);
            Assert.Empty(Controllo<ListView>("listViewAnalisiCombinazioni").Items);
            Assert.Empty(Controllo<ListView>("listViewCinquine").Items);

            // A valid run fills the tickets. A rejected run right after it empties the list again,
            // so no results from the last run stay.
            finale.IndiceEstrazione = 24;
            Calcola();
            Assert.NotEmpty(Controllo<ListView>("listViewCinquine").Items);
            Supporto.Clicca(Supporto.Campo<Label>(spie, "label_1"));
            Supporto.ChiudiMessaggi(() => calcola.PerformClick());
            Assert.Empty(Controllo<ListView>("listViewCinquine").Items);
        }

        [Fact]
        public void IndietroAndEscapeCloseTheForm()
        {
            Controllo<ToolStripButton>("toolStripButtonIndietro").PerformClick();
            Assert.True(_form.IsDisposed);

            using (FormSpia altra = new FormSpia())
            {
                altra.Show();
                // OnKeyDown is protected, so it is invoked by reflection to make the form see
                // Escape as if the key were pressed.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(altra, new object[] { new KeyEventArgs(Keys.Escape) });
                Assert.True(altra.IsDisposed);
            }
        }
    }
}
