/*
 * Grades a list of tickets against the draws that follow each given spy draw, then shows the
 * results in two linked lists. The constructor copies the spy draws into the Analisi and runs
 * AnalizzaCinquine to fill its VinciteMetodo. Only after that does it call VisualizzaVincite,
 * which copies those totals into the labels and the left list. Each left row keeps its
 * VinciteEstrazionePivot in Tag, and selecting the row fills the right list with the winning
 * tickets of each colpo. Wins are counted at three levels at once: per colpo, per spy draw and
 * overall.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MillionDayDL;

namespace MillionDayWinner
{
    /// <summary>
    /// Grades the tickets of the last Calcola as they would have played in the colpi draws after
    /// each spy draw.
    /// </summary>
    public partial class FormAnalizzaCinquine : Form
    {
        /// <summary>
        /// Holds the spy draws and all results; it is filled once in the constructor and only read
        /// afterwards.
        /// </summary>
        private Analisi _analisi = new Analisi();

        public FormAnalizzaCinquine(List<Numeri> cinquine, List<Estrazione> estrazioniSpie, int colpi, TipoSortita tipoSortita)
        {
            InitializeComponent();

            _analisi.EstrazioniPivot.AddRange(estrazioniSpie);
            AnalizzaCinquine(cinquine, colpi, tipoSortita);
            VisualizzaVincite();
        }

        /// <summary>
        /// For every spy draw, grades every ticket in each of the up to colpi draws that follow it.
        /// Example: 3 spy draws, colpi 2 and 10 tickets give at most 60 gradings and casiGiocati 3.
        /// </summary>
        private void AnalizzaCinquine(List<Numeri> cinquine, int colpi, TipoSortita tipoSortita)
        {
            VinciteMetodo vincite = _analisi.Vincite;
            // Reset comes first so the totals and per-spy results hold only this run.
            vincite.Reset();

            foreach (Estrazione estrPivot in _analisi.EstrazioniPivot)
            {
                // The spy draws come from one of the two archives, which the form is not given.
                ArchivioEstrazioni archivio = Statiche.archivio2030;
                // The draw at the spy draw's index in the 13:00 archive is compared with the spy
                // draw itself; when the comparison holds that archive is used, otherwise the 20:30
                // one.
                if (Statiche.archivio1300.LeggiEstrazione(estrPivot.IndiceEstrazione) == estrPivot)
                    archivio = Statiche.archivio1300;

                VinciteEstrazionePivot vincitePivot = new VinciteEstrazionePivot();
                vincitePivot.estrPivot = estrPivot;
                vincitePivot.cinquineDaGiocare.AddRange(cinquine);

                // The following draws are read as FormSpia reads them, stopping at the archive's end.
                for (int j = 1; j <= colpi; j++)
                {
                    // Near the archive's end fewer than colpi draws exist, so a spy draw can end
                    // up with fewer colpo entries. Example: two draws left and colpi 5 give two.
                    Estrazione estrazioneColpo = archivio.LeggiEstrazione(estrPivot.IndiceEstrazione + j);
                    if (estrazioneColpo == null)
                        break;

                    VinciteEstrazioneColpo vinciteColpo = new VinciteEstrazioneColpo();
                    vinciteColpo.estrazioneColpo = estrazioneColpo;
                    vinciteColpo.colpi = j;

                    foreach (Numeri cinquina in cinquine)
                    {
                        Numeri estratti;
                        Numeri posizioni;
                        // Each grading adds to the same category at all three levels. A ticket
                        // that wins in two colpi therefore counts twice in the totals.
                        switch (MillionDayDL.Utilities.OttieniTipoSortita(estrazioneColpo.Estratti, cinquina, out estratti, out posizioni))
                        {
                            case TipoSortita.Ambo:     vinciteColpo.ambi++;     vincitePivot.ambi++;     vincite.ambi++;     break;
                            case TipoSortita.Terno:    vinciteColpo.terni++;    vincitePivot.terni++;    vincite.terni++;    break;
                            case TipoSortita.Quaterna: vinciteColpo.quaterne++; vincitePivot.quaterne++; vincite.quaterne++; break;
                            case TipoSortita.Cinquina: vinciteColpo.cinquine++; vincitePivot.cinquine++; vincite.cinquine++; break;
                            // Gradings outside the four categories bump no counter and add no
                            // entry, so vinciteCinquine holds only winning tickets.
                            default: continue;
                        }
                        VincitaCinquina vincita = new VincitaCinquina();
                        vincita.Cinquina = cinquina;
                        vincita.Estratti = estratti;
                        vinciteColpo.vinciteCinquine.Add(cinquina, vincita);
                    }
                    vincitePivot.vinciteColpi.Add(vinciteColpo);
                }

                vincite.vincitePivot.Add(estrPivot, vincitePivot);
                // Every spy draw is counted as played, even one with no following draws.
                vincite.casiGiocati++;
                bool vincente = false;
                // A spy draw counts as winning when the Almeno method for the chosen category
                // returns true. Any other tipoSortita leaves it not winning.
                switch (tipoSortita)
                {
                    case TipoSortita.Ambo:     vincente = vincitePivot.AlmenoAmbo();     break;
                    case TipoSortita.Terno:    vincente = vincitePivot.AlmenoTerno();    break;
                    case TipoSortita.Quaterna: vincente = vincitePivot.AlmenoQuaterna(); break;
                    case TipoSortita.Cinquina: vincente = vincitePivot.AlmenoCinquina(); break;
                }
                if (vincente)
                    vincite.casiVincenti++;
            }
        }

        private void VisualizzaVincite()
        {
            VinciteMetodo vincite = _analisi.Vincite;
            labelCasiGiocati.Text = vincite.casiGiocati.ToString();
            labelCasiVincenti.Text = vincite.casiVincenti.ToString();
            labelAmbi.Text = vincite.ambi.ToString();
            labelTerni.Text = vincite.terni.ToString();
            labelQuaterne.Text = vincite.quaterne.ToString();
            labelCinquine.Text = vincite.cinquine.ToString();

            listViewEstrazioniSpia.Items.Clear();
            listViewEstrazioniSpia.BeginUpdate();
            foreach (VinciteEstrazionePivot vincitePivot in vincite.vincitePivot.Values)
            {
                ListViewItem item = new ListViewItem();
                item.Text = vincitePivot.estrPivot.DataEstrazione.ToShortDateString();
                item.SubItems.Add(vincitePivot.ambi.ToString());
                item.SubItems.Add(vincitePivot.terni.ToString());
                item.SubItems.Add(vincitePivot.quaterne.ToString());
                item.SubItems.Add(vincitePivot.cinquine.ToString());
                // The selection handler reads this row's results back from Tag instead of
                // searching for them.
                item.Tag = vincitePivot;
                listViewEstrazioniSpia.Items.Add(item);
            }
            listViewEstrazioniSpia.EndUpdate();
        }

        private void listViewEstrazioniSpia_SelectedIndexChanged(object sender, EventArgs e)
        {
            listViewColpiVincenti.Items.Clear();
            listViewColpiVincenti.BeginUpdate();
            // MultiSelect is off, so this is 0 or 1. With nothing selected the right list stays
            // empty after the clear.
            if (listViewEstrazioniSpia.SelectedItems.Count == 1)
            {
                VinciteEstrazionePivot vincitePivot = (VinciteEstrazionePivot)listViewEstrazioniSpia.SelectedItems[0].Tag;
                foreach (VinciteEstrazioneColpo vinciteColpo in vincitePivot.vinciteColpi)
                {
                    // Colpi for which Vince returns false add no rows.
                    if (!vinciteColpo.Vince())
                        continue;
                    foreach (VincitaCinquina vincita in vinciteColpo.vinciteCinquine.Values)
                    {
                        ListViewItem item = new ListViewItem();
                        // There is one row per winning ticket, headed by the colpo number
                        // 1..colpi, so one colpo can show several rows.
                        item.Text = vinciteColpo.colpi.ToString();
                        item.SubItems.Add(vinciteColpo.estrazioneColpo.DataEstrazione.ToShortDateString());
                        item.SubItems.Add(vincita.Cinquina.ToString());
                        item.SubItems.Add(vincita.Estratti.ToString());
                        listViewColpiVincenti.Items.Add(item);
                    }
                }
            }
            listViewColpiVincenti.EndUpdate();
        }

        private void toolStripButtonIndietro_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
