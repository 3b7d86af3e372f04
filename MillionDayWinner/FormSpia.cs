/*
 * Takes the draws in a chosen range that hold the selected spia numbers and records which
 * combinations came out in the _colpi draws after each one. It then searches with random restarts
 * for a small set of those combinations covering a chosen share of the spia draws, and turns the
 * best set into tickets. A Calcola click runs AvviaElaborazione, then Elabora, which fills
 * _analisi through VerificaPostSpia, shows the results and enters the CalcolaCopertura loop. That
 * loop runs on the UI thread until the Stop button clears _cercaCopertura, after which
 * VisualizzaCinquine builds tickets from _miglioreCopertura. The archive combo box chooses which
 * archive every step reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MillionDayDL;
using MSUtilities;

namespace MillionDayWinner
{
    public partial class FormSpia : Form
    {
        /// <summary>
        /// One hit of a combination: the draw holding the spia, paired with a later draw within
        /// _colpi draws whose numbers contain the combination. The gap between their
        /// IndiceEstrazione values is the colpi value shown in the detail list.
        /// </summary>
        public class SortitaCombinazione
        {
            public Estrazione estrazioneSpia = null;         // estrazione con lo spi
            public Estrazione estrazioneCombinazione = null; // estrazione con la combinazione

            public SortitaCombinazione()
            {
            }
        }

        /// <summary>
        /// datiCombinazione.Count is the frequency shown in the analysis list. If a combination
        /// comes out in two of the draws after the same spia draw, it gets two entries, so the
        /// frequency counts hits, not distinct spia draws.
        /// </summary>
        public class AnalisiCombinazione
        {
            public Numeri combinazione = null;                 // combinazione spia
            public List<SortitaCombinazione> datiCombinazione = new List<SortitaCombinazione>(); // elenco estrazioni in cui è uscita la combinazione
        }

        /// <summary>
        /// Result of one run, cleared by each Calcola click. The dictionary key is the
        /// combination's Numeri.Key string, which is also the text shown in the analysis and cover
        /// lists and is parsed back with new Numeri(string) when tickets are built.
        /// </summary>
        public class Analisi
        {
            public Dictionary<string, AnalisiCombinazione> AnalisiCombinazioni = null; // elenco combinazioni e relativa frequenza        
            public List<Estrazione> EstrazioniSpie = null;                                  // elenco estrazioni con le spie

            public Analisi()
            {
                AnalisiCombinazioni = new Dictionary<string, AnalisiCombinazione>();                                                            
                EstrazioniSpie = new List<Estrazione>();           
            }
        }

        /// <summary>
        /// Every calculation reads this archive, and comboBoxArchivio_SelectedIndexChanged replaces
        /// it; the draw selectors are reinitialized each time it changes so their indices match it.
        /// </summary>
        private ArchivioEstrazioni     _archivio = null;
        /// <summary>
        /// Built with string and int types for the two columns of listViewAnalisiCombinazioni;
        /// CalcolaAnalisiConbinazioni points it at column 1, the frequency, in descending order.
        /// </summary>
        private ListViewSorter         _sorterFrequenze = new ListViewSorter(typeof(string), typeof(int));
        private Analisi                _analisi = new Analisi();
        private Dictionary<string, List<Estrazione>> _copertura = new Dictionary<string, List<Estrazione>>();
        /// <summary>
        /// Loop condition of CalcolaCopertura. The Calcola click sets it and only the Stop button
        /// clears it; the loop notices the change because each pass pumps messages with
        /// Application.DoEvents.
        /// </summary>
        private bool                   _cercaCopertura = false;
        /// <summary>
        /// Keys of the smallest cover found so far; GeneraCinquine builds tickets from them.
        /// </summary>
        private List<string>           _miglioreCopertura = new List<string>();
        private List<Numeri>           _cinquine = new List<Numeri>();
        /// <summary>
        /// Read from numericUpDownColpi in AvviaElaborazione, used by VerificaPostSpia as the
        /// highest offset after each spia draw, and passed to FormAnalizzaCinquine.
        /// </summary>
        private int                    _colpi = 0;
        /// <summary>
        /// Set from comboBoxTipoRicerca by the Calcola click; GeneraCinquine uses its integer
        /// value, and it is also passed to FormAnalizzaCinquine.
        /// </summary>
        private TipoSortita            _tipoSortita;

        public FormSpia()
        {
            InitializeComponent();

            // PrepareForm fills controls that InitializeComponent creates, so it must run second.
            PrepareForm();
        }

        private void PrepareForm()
        {
            comboBoxArchivio.Items.Add("20:30");
            comboBoxArchivio.Items.Add("13:00");
            // From -1 to 0 this raises comboBoxArchivio_SelectedIndexChanged, already wired by
            // InitializeComponent, which sets the 20:30 archive and runs UpdateDataByArchive; the
            // lines below repeat the assignment and selector setup.
            comboBoxArchivio.SelectedIndex= 0;                

            _archivio = Statiche.archivio2030;
            // parametri predefiniti di ricerca
            numericUpDownColpi.Minimum = 1;
            numericUpDownColpi.Maximum = 20;
            numericUpDownColpi.Value = 5;
            // The default range is the whole archive, from index 1 to the index equal to the draw
            // count.
            ucSelettoreEstrazioneIniziale.Inizializza(_archivio, 1);
            ucSelettoreEstrazioneFinale.Inizializza(_archivio, _archivio.Estrazioni.Count);
            ucSelettoreNumeri1.Startup(1, new Numeri(new List<int>() { 1 }), false, false);
            // The item order matters: the Calcola click maps indices 0 to 3 onto TipoSortita, and
            // VerificaPostSpia uses SelectedIndex + 2 as the combination size, giving 2 for Ambo
            // up to 5 for Cinquina.
            comboBoxTipoRicerca.Items.Add("Ambo");
            comboBoxTipoRicerca.Items.Add("Terno");
            comboBoxTipoRicerca.Items.Add("Quaterna");
            comboBoxTipoRicerca.Items.Add("Cinquina");
            comboBoxTipoRicerca.SelectedIndex = 0;
            // Share of spia draws the cover must reach: 50 to 100 percent, default 80.
            numericUpDownPercCopertura.Minimum = 50;
            numericUpDownPercCopertura.Maximum = 100;
            numericUpDownPercCopertura.Value = 80;
            // 0 keeps every spia draw found; 1 to 10 keeps only that many from the end of the
            // list, as Elabora trims.
            numericUpDownUltimiCasi.Minimum = 0;
            numericUpDownUltimiCasi.Maximum = 10;
            numericUpDownUltimiCasi.Value = 0;            
        }

        /// <summary>
        /// Empties the six result lists and resets both selectors to the full range of the current
        /// _archivio; _analisi, _miglioreCopertura and _cinquine keep their contents.
        /// </summary>
        private void UpdateDataByArchive()
        {
            listViewEstrazioneSpie.Items.Clear();
            listViewAnalisiCombinazioni.Items.Clear();
            listViewEsitiDettaglioEstratto.Items.Clear();
            listViewLog.Items.Clear();
            listViewCoperturaMigliore.Items.Clear();
            listViewCinquine.Items.Clear();
            ucSelettoreEstrazioneIniziale.Inizializza(_archivio, 1);
            ucSelettoreEstrazioneFinale.Inizializza(_archivio, _archivio.Estrazioni.Count);
        }

        private void CloseForm()
        {
            Close();
        }

        private void FormSpia_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is true on the form, so Escape reaches this handler whichever control has
            // focus.
            if (e.KeyCode == Keys.Escape)
            {
                CloseForm();
            }
        }

        private void toolStripButtonIndietro_Click(object sender, EventArgs e)
        {
            CloseForm();
        }

        private void toolStripButtonCalcola_Click(object sender, EventArgs e)
        {
            // The job runs on the UI thread. Calcola stays disabled and Stop enabled while
            // CalcolaCopertura loops, and AvviaElaborazione returns only after Stop is pressed. If
            // validation fails no loop runs, and VisualizzaCinquine works on the just-emptied
            // _miglioreCopertura, so no tickets are produced.
            toolStripButtonCalcola.Enabled = false;
            toolStripButtonStop.Enabled = true;
            _cercaCopertura = true;
            switch (comboBoxTipoRicerca.SelectedIndex)
            {
                case 0: _tipoSortita = TipoSortita.Ambo;    break;
                case 1: _tipoSortita = TipoSortita.Terno;   break;
                case 2: _tipoSortita = TipoSortita.Quaterna; break;
                case 3: _tipoSortita = TipoSortita.Cinquina; break;
            }
            // Old results are cleared before validation, so a rejected run shows no earlier cover
            // or tickets.
            _analisi.AnalisiCombinazioni.Clear();
            _analisi.EstrazioniSpie.Clear();
            _miglioreCopertura.Clear();
            listViewCinquine.Items.Clear();
            labelCinquineDaGiocare.Text = "(0 elementi)";
            labelElementiCopertura.Text = "(0 elementi)";
           
            AvviaElaborazione();

            // Tickets are built only after the cover search has been stopped, from the best cover
            // kept in _miglioreCopertura.
            VisualizzaCinquine();
            
            toolStripButtonStop.Enabled = false;
            toolStripButtonCalcola.Enabled = true;
            toolStripStatusLabel1.Text = "Pronto";
        }

        private void AvviaElaborazione()
        {
            Numeri  spie = ucSelettoreNumeri1.SelectedNumbersList;
            _colpi = (int)numericUpDownColpi.Value;
            int primaEstrazione = ucSelettoreEstrazioneIniziale.IndiceEstrazione;
            // Shifting the end back by _colpi leaves every spia draw in the range with _colpi
            // later draws to inspect.
            int ultimaEstrazione = ucSelettoreEstrazioneFinale.IndiceEstrazione - _colpi;
                        
            // The three checks run in order, and each failure shows its own message and skips
            // Elabora.
            if (spie.Elementi.Count > 0)
            {
                if (ultimaEstrazione > primaEstrazione)
                {
                    // Example: end selector at 100 and colpi 5 give ultimaEstrazione 95; Elabora
                    // runs when the start index is below 95 and 95 is no more than the archive
                    // count minus 5.
                    if (ultimaEstrazione <= (_archivio.Estrazioni.Count - _colpi))
                    {
                        // elabora
                        Elabora(primaEstrazione, ultimaEstrazione, spie);
                    }
                    else
                    {
                        MessageBox.Show("L'ultima estrazione deve avere almeno " + _colpi.ToString() + " estrazioni successive", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    MessageBox.Show("L'ultima estrazione deve essere successiva alla prima", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                MessageBox.Show("Occorre selezionare almeno una spia", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// calcola le cinquine
        /// </summary>
        /// <param name="primaEstrazione">prima estrazione di analiei</param>
        /// <param name="ultimaEstrazione">ultima estrazione di analisi</param>
        /// <param name="spie">spie di analisi</param>
        private void Elabora(int primaEstrazione, int ultimaEstrazione, Numeri spie)
        {                        
            // OttieniEstrazioni supplies the spia draws for the range. The steps below depend on
            // their order: the trimmed list feeds VerificaPostSpia, and CalcolaCopertura needs the
            // dictionary it fills.
            MotoreCalcolo motore = new MotoreCalcolo(_archivio);
            _analisi.EstrazioniSpie = motore.OttieniEstrazioni(primaEstrazione, ultimaEstrazione, spie);
            // controllo quante estrazioni prendere in esame rispetto gli ultimi casi
            if (numericUpDownUltimiCasi.Value > 0)
            {
                // Trimming from the front keeps the last N draws in list order. Example: 12 spia
                // draws with 5 cases set removes the first 7.
                while (_analisi.EstrazioniSpie.Count > numericUpDownUltimiCasi.Value)
                {
                    _analisi.EstrazioniSpie.RemoveAt(0);
                }
            }            

            // verifica post spie
            VerificaPostSpia();
            
            // visualizza spie di analisi
            VisualizzaSpie();

            // analisi combinazioni
            CalcolaAnalisiConbinazioni();

            // calcola copertura
            CalcolaCopertura();
        }

        /// <summary>
        /// For each spia draw and each offset from 1 to _colpi, the later draw is split into every
        /// combination of size SelectedIndex + 2, and each combination records one hit. With ambo
        /// chosen, a later draw of five numbers adds a hit to ten pairs.
        /// </summary>
        private void VerificaPostSpia()
        {
            _analisi.AnalisiCombinazioni.Clear();
            
            foreach (Estrazione estrazioneSpia in _analisi.EstrazioniSpie)
            {
                for (int j=1; j <= _colpi;j++)
                {
                    // IndiceEstrazione + j must exist in the archive, which is why
                    // AvviaElaborazione ends the range _colpi draws before the chosen end.
                    Estrazione estrazioneSucc = _archivio.LeggiEstrazione(estrazioneSpia.IndiceEstrazione + j);
                    List<Numeri> combinazioni = MillionDayDL.Utilities.GetCombinazioniInt(estrazioneSucc.Estratti, comboBoxTipoRicerca.SelectedIndex + 2);
                    foreach (Numeri combinazione in combinazioni)
                    {
                        if (estrazioneSucc.Estratti.Contains(combinazione))
                        {                        
                            AnalisiCombinazione analisiCombinazione = null;
                            // The first hit of a key creates its entry, storing that Numeri; later
                            // hits only append to its list.
                            _analisi.AnalisiCombinazioni.TryGetValue(combinazione.Key, out analisiCombinazione);
                            if (analisiCombinazione==null)
                            {
                                analisiCombinazione = new AnalisiCombinazione();
                                analisiCombinazione.combinazione = combinazione;                        
                                _analisi.AnalisiCombinazioni.Add(combinazione.Key, analisiCombinazione);
                            }
                            SortitaCombinazione sortitaCombinazione = new SortitaCombinazione();
                            sortitaCombinazione.estrazioneSpia = estrazioneSpia;
                            sortitaCombinazione.estrazioneCombinazione = estrazioneSucc;
                            analisiCombinazione.datiCombinazione.Add(sortitaCombinazione);
                        }
                    }                
                }
            }
        }

        /// <summary>
        /// visualizza le spie nella listview
        /// </summary>
        private void VisualizzaSpie()
        {
            listViewEstrazioneSpie.Items.Clear();
            listViewEstrazioneSpie.BeginUpdate();
            foreach (Estrazione estrazioneSpia in _analisi.EstrazioniSpie)
            {
                ListViewItem item = new ListViewItem();
                item.Text = estrazioneSpia.DataEstrazione.ToShortDateString();
                // The Tag holds the Estrazione itself, so code reading the list gets the draw, not
                // just its date text.
                item.Tag = estrazioneSpia;
                listViewEstrazioneSpie.Items.Add(item);
            }
            listViewEstrazioneSpie.EndUpdate();
            if (listViewEstrazioneSpie.Items.Count > 0)
            {
                listViewEstrazioneSpie.Items[0].Selected = true;
            }
            labelUsciteSpia.Text = _analisi.EstrazioniSpie.Count.ToString();
        }

        /// <summary>
        /// effettua l'analisi delle combinazioni
        /// </summary>
        private void CalcolaAnalisiConbinazioni()
        {
            listViewAnalisiCombinazioni.Items.Clear();
            listViewAnalisiCombinazioni.BeginUpdate();
            // The sorter is removed while rows are added, so it does not re-sort on each Add; it
            // is reattached and applied once at the end.
            listViewAnalisiCombinazioni.ListViewItemSorter = null;
            foreach (string combinazione in _analisi.AnalisiCombinazioni.Keys)
            {
                AnalisiCombinazione analisiCombinazione = null;
                _analisi.AnalisiCombinazioni.TryGetValue(combinazione, out analisiCombinazione);

                ListViewItem item = new ListViewItem();
                item.Text = combinazione;
                item.SubItems.Add(analisiCombinazione.datiCombinazione.Count.ToString());
                item.Tag = analisiCombinazione;
                listViewAnalisiCombinazioni.Items.Add(item);
            }
            if (listViewAnalisiCombinazioni.Items.Count > 0)
            {
                // Selecting a row raises SelectedIndexChanged, which fills the detail list. This
                // happens before Sort, so the selected row is the first key in dictionary order,
                // not necessarily the most frequent.
                listViewAnalisiCombinazioni.Items[0].Selected = true;
            }
            listViewAnalisiCombinazioni.EndUpdate();
            listViewAnalisiCombinazioni.ListViewItemSorter = _sorterFrequenze;
            _sorterFrequenze.SortColumn = 1;
            _sorterFrequenze.Order = SortOrder.Descending;
            listViewAnalisiCombinazioni.Sort();
        }

        private void listViewAnalisiCombinazioni_SelectedIndexChanged(object sender, EventArgs e)
        {
            listViewEsitiDettaglioEstratto.Items.Clear();
            listViewEsitiDettaglioEstratto.BeginUpdate();
            // The event also fires when a selection is removed, leaving zero selected items; the
            // detail list then stays empty.
            if (listViewAnalisiCombinazioni.SelectedItems.Count == 1)
            {
                AnalisiCombinazione analisiCombinazione = (AnalisiCombinazione)listViewAnalisiCombinazioni.SelectedItems[0].Tag;
                foreach (SortitaCombinazione sortitaCombinazione in analisiCombinazione.datiCombinazione)
                {
                    ListViewItem item = new ListViewItem();
                    item.Text = sortitaCombinazione.estrazioneSpia.DataEstrazione.ToShortDateString();
                    item.SubItems.Add(sortitaCombinazione.estrazioneCombinazione.DataEstrazione.ToShortDateString());
                    // Gap in draws between the spia and the hit, from 1 to _colpi.
                    item.SubItems.Add((sortitaCombinazione.estrazioneCombinazione.IndiceEstrazione - sortitaCombinazione.estrazioneSpia.IndiceEstrazione).ToString());
                    listViewEsitiDettaglioEstratto.Items.Add(item);                
                }
            }
            listViewEsitiDettaglioEstratto.EndUpdate();
        }

        /// <summary>
        /// Random-restart greedy cover search. Each pass shuffles the combination keys and takes
        /// them in that order, each one claiming the still uncovered spia draws it has a hit for,
        /// until the target count is reached. A pass that reaches the target using fewer distinct
        /// combinations than the best so far replaces it. Passes repeat until Stop clears
        /// _cercaCopertura.
        /// </summary>
        private void CalcolaCopertura()
        {
            Random rnd = new Random();
            int iterazione = 0;
            List<Estrazione> estrazioneSpie = new List<Estrazione>();
            List<string> elementiCopertura = new List<string>();
            // Integer division rounds down: 17 spia draws at 80 percent give 1360 / 100 = 13. With
            // no spia draws the target is 0, and the first pass records an empty cover.
            int numeriCopertura = (_analisi.EstrazioniSpie.Count * (int)numericUpDownPercCopertura.Value) / 100;
            int numeriCoperti = 0;
            listViewLog.Items.Clear();
            labelUsciteDaCoprire.Text = numeriCopertura.ToString() + " casi";

            // The five log rows are created once; the loop changes their Text in place rather than
            // adding rows.
            ListViewItem itemTitolo = new ListViewItem();
            itemTitolo.Text = "Iterazione: "+ iterazione.ToString();
            
            ListViewItem itemBestIter = new ListViewItem();
            itemBestIter.Text = "Migliore: "+ iterazione.ToString();

            ListViewItem itemCurrCoverCount = new ListViewItem();
            itemCurrCoverCount.Text = "Copertura: "+ numeriCoperti.ToString();

            ListViewItem itemCurrCoverSize = new ListViewItem();
            itemCurrCoverSize.Text = "Elementi copertura: 0";

            ListViewItem itemCurrComponenti = new ListViewItem();
            itemCurrComponenti.Text = "Elementi distinti della copertura : 0";
            
            listViewLog.Items.Add(itemTitolo);
            listViewLog.Items.Add(itemBestIter);
            listViewLog.Items.Add(itemCurrCoverCount);            
            listViewLog.Items.Add(itemCurrCoverSize);
            listViewLog.Items.Add(itemCurrComponenti);
            labelElementiCopertura.Text = "(" + listViewCoperturaMigliore.Items.Count.ToString() + " elementi)";

            // Starting at Int32.MaxValue makes the first complete cover always accepted; later
            // covers replace it only when strictly smaller, so ties keep the earlier one.
            int dimCopertura = Int32.MaxValue;
            _miglioreCopertura.Clear();
            while (_cercaCopertura)
            {
                // Lets the Stop click and repaints be processed; without it _cercaCopertura could
                // never be cleared and the window would freeze.
                Application.DoEvents();
                this.Refresh();

                // crea una nuova copia delle spie
                estrazioneSpie = new List<Estrazione>();
                // A fresh copy each pass, because covered draws are removed from it and
                // _analisi.EstrazioniSpie must stay whole.
                estrazioneSpie.AddRange(_analisi.EstrazioniSpie);

                iterazione++;
                itemTitolo.Text = "Iterazione: "+iterazione.ToString();
                toolStripStatusLabel1.Text = "Ricerca copertura in corso...";
                elementiCopertura.Clear();

                // randomizza le combinazioni
                List<string> combRandom = new List<string>();
                foreach (string combinazione in _analisi.AnalisiCombinazioni.Keys)
                {
                    combRandom.Add(combinazione);
                }
                // Fisher–Yates shuffle: walking n down from the end, each position swaps with a
                // random index from 0 to n, giving every order equal chance.
                int n = combRandom.Count;
                while (n > 1)
                {
                    n--;
                    int k = rnd.Next(n + 1);
                    string value = combRandom[k];
                    combRandom[k] = combRandom[n];
                    combRandom[n] = value;
                }                
                // fine randomizzazione
                
                numeriCoperti = 0;
                foreach (string combinazione in combRandom)
                {
                    List<Estrazione> estrazioniEliminareParziali = new List<Estrazione>();
                    AnalisiCombinazione comb = null;
                    _analisi.AnalisiCombinazioni.TryGetValue(combinazione, out comb);
                    // ciclo fieno ad esaurimento rimuovendo le estrazioni coperte
                    foreach (Estrazione estrazioneSpia in estrazioneSpie)                    
                    {
                        foreach (SortitaCombinazione sortitaCombinazione in comb.datiCombinazione)                       
                        {
                            if (sortitaCombinazione.estrazioneSpia == estrazioneSpia)
                            {
                                // Counts spia draws covered, not numbers. The break makes a spia
                                // count once per combination even when that combination hit it
                                // several times.
                                numeriCoperti++;
                                if (!elementiCopertura.Contains(combinazione))
                                {
                                    elementiCopertura.Add(combinazione);
                                }
                                estrazioniEliminareParziali.Add(estrazioneSpia);
                                break;
                            }
                        }
                    }
                    // elimina
                    foreach (Estrazione estrazione in estrazioniEliminareParziali)
                    {
                        // Removal waits until the scan ends, since removing inside the foreach
                        // over estrazioneSpie would break the enumeration; later combinations then
                        // cannot count these draws again.
                        estrazioneSpie.Remove(estrazione);
                    }                    
                    // Stopping here keeps elementiCopertura down to the combinations taken before
                    // the target was reached.
                    if (numeriCoperti >= numeriCopertura)
                    {
                        break;
                    }                    
                } // foreach

                // Passes that run out of combinations below the target are discarded. The
                // distinct-number count computed next is only shown in the log.
                if (numeriCoperti >= numeriCopertura)
                {
                    // calcola il numero di elementi distinti della copertura
                    List<int> listaEleDistinti = new List<int>();
                    foreach (string elemento in elementiCopertura)
                    {
                        Numeri numeri = new Numeri(elemento);
                        foreach (int num in numeri.Elementi)
                        {
                            if (!listaEleDistinti.Contains(num))
                            {
                                listaEleDistinti.Add(num);
                            }
                        }
                    }
                    // trovata la copertura, verifica se è migliore di quella precedente
                    if (elementiCopertura.Count < dimCopertura)
                    {
                        // Example: if the best so far used 9 combinations and this pass used 7,
                        // these 7 become _miglioreCopertura and the cover list is redrawn.
                        dimCopertura = elementiCopertura.Count;
                        
                        // aggiorna informazioni sull'iterazione migliore corrente
                        _miglioreCopertura.Clear();
                        _miglioreCopertura.AddRange(elementiCopertura);                        
                        itemBestIter.Text = "Migliore: " + iterazione.ToString();
                        itemCurrCoverCount.Text = "Copertura: " + numeriCoperti.ToString() + " casi";
                        itemCurrCoverSize.Text = "Elementi copertura: " + _miglioreCopertura.Count.ToString();
                        itemCurrComponenti.Text = "Elementi distinti della copertura : " + listaEleDistinti.Count;                        
                        listViewLog.Refresh();

                        listViewCoperturaMigliore.Items.Clear();
                        listViewCoperturaMigliore.BeginUpdate();
                        foreach (string c in _miglioreCopertura)
                        {
                            ListViewItem item = new ListViewItem(c);
                            listViewCoperturaMigliore.Items.Add(item);
                        }
                        listViewCoperturaMigliore.EndUpdate();

                        labelElementiCopertura.Text = "(" + listViewCoperturaMigliore.Items.Count.ToString() + " elementi)";
                    }
                }
            } // while
            // Refreshes the count from the cover list after the loop ends.
            labelElementiCopertura.Text = "(" + listViewCoperturaMigliore.Items.Count.ToString() + " elementi)";
        }

        /// <summary>
        /// Packs the combinations of _miglioreCopertura into tickets of
        /// Consts.MAX_NUMERI_ESTRAZIONE numbers. Each outer pass starts from the number shared by
        /// most remaining combinations, absorbs whole combinations that still fit, dumps remaining
        /// ones while enough slots stay free, then fills any gap from the archive's frequency list.
        /// A combination is consumed by clearing its numbers, and the work ends when all are empty.
        /// </summary>
        private void GeneraCinquine()
        {
            _cinquine.Clear();

            // procedura in parallelo:
            // 01 - ottiene la lista delle frequenze per numero
            MotoreCalcolo elaborazione = new MotoreCalcolo(_archivio);
            // Frequencies over the whole archive, from index 1 to the draw count; the list is read
            // in order to fill slots left empty.
            elaborazione.CalcolaRitardiFrequenze(1, _archivio.Estrazioni.Count);
            List<KeyValuePair<Numeri, int>> lstFrequenze = elaborazione.OttieniFrequentiDalPiuAlto();

            int numeriAggiunti = 0;
            int numeriMancanti;

            int idxFrequenza=0;
            int numeroEstratti = 0;
            
            switch (_tipoSortita)
            {
                case TipoSortita.Ambo: case TipoSortita.Terno: case TipoSortita.Quaterna: case TipoSortita.Cinquina:
                    // The loops below use the enum's integer value as the fewest free slots worth
                    // filling from cover combinations; an enum value outside these cases skips the
                    // work and leaves no tickets.
                    numeroEstratti = (int)_tipoSortita;                    
                   
                    // ciclo fino esaurimento delle combinazioni totali presenti nella copertura
                    // cioè quelle che non ho ancora combinato in cinquine                    
                    List<Numeri> elementiCoperturaRimasti = new List<Numeri>();

                    // converto gli elementi della copertura rimasti in liste di numeri
                    foreach (string str in _miglioreCopertura)
                    {
                        // New Numeri objects are built from the strings, so clearing them below
                        // leaves _miglioreCopertura unchanged.
                        elementiCoperturaRimasti.Add(new Numeri(str));
                    }

                    // don't do it while the list of combinations is not empty
                    while (true)
                    {
                        // check any non empty element
                        bool restanoElementi = false;
                        // restanoElementi becomes true when at least one element still holds
                        // numbers. The outer loop ends once every element has been cleared.
                        foreach (Numeri elem in elementiCoperturaRimasti)
                        {
                            if (elem.Elementi.Count > 0)
                            {
                                restanoElementi = true;
                                break;
                            }
                        }
                        if (!restanoElementi)
                        {
                            break;
                        }

                        // crea la combinazione con i numeri comuni
                        Numeri combNumeri = new Numeri();                                                    
                        // Counts how many remaining combinations hold each number; emptied
                        // combinations add nothing.
                        Dictionary<int, int> occurrences = new Dictionary<int, int>();
                        foreach (Numeri elemento in elementiCoperturaRimasti)
                        {
                            foreach (int k in elemento.Elementi)
                            {
                                if (!occurrences.ContainsKey(k))
                                    occurrences.Add(k, 0);
                                occurrences[k]++;
                            }
                        }
                        int max = Int32.MinValue;
                        int maxKey = 0;
                        foreach (int k in occurrences.Keys)
                        {
                            int val;
                            occurrences.TryGetValue(k, out val);
                            // The strict comparison makes a tie go to the first key reached in
                            // dictionary enumeration.
                            if (val > max)
                            {
                                max = val;
                                maxKey = k;
                            }                            
                        }
                        // qui ho il numero più ricorrente
                        combNumeri.Elementi.Add(maxKey); // inserisco il primo numero con le ricorrenze più alte

                        // aggiungo, valutando se supero il numero max di elementi 
                        // da aggiungere i numeri degli elementi comuni
                        foreach (Numeri elemento in elementiCoperturaRimasti)
                        {
                            Numeri cop = new Numeri(elemento);
                            // Tentative union of the ticket and this combination; it is accepted
                            // only if it does not exceed the size limit.
                            Numeri son = new Numeri(combNumeri);
                            // aggiungo gli elementi senza duplicare                            
                            foreach (int numero in elemento.Elementi)
                            {
                                if (!son.Contains(numero))
                                {
                                    son.Elementi.Add(numero);
                                }                               
                            }
                            // se non supero il numero massimo, allora confermo ed elimino la combinazione, altrimenti la tengo per il prossimo giro
                            if (son.Elementi.Count <= Consts.MAX_NUMERI_ESTRAZIONE)
                            {
                                // Example: ticket {7} and combination 7 12 give {7, 12}, and the
                                // combination is cleared as used. A combination that would push
                                // the union past the limit stays for a later ticket.
                                combNumeri = new Numeri(son);                             
                                elemento.Elementi.Clear();
                            }
                            // verifico se è uscito tutto                            
                            if (combNumeri.Elementi.Count == Consts.MAX_NUMERI_ESTRAZIONE)
                            {
                                // copertura totalmente generata                                
                                break;
                            }
                        } // foreach elemento

                        // verifico la combinazione, se manca un adeguato numero di elementi mettendo tutta la roba rimasta
                        // se non riesco allora devo passare a totalizzare
                        while ((Consts.MAX_NUMERI_ESTRAZIONE - combNumeri.Elementi.Count) >= numeroEstratti)
                        {
                            // ho da aggiungere, quindi!!
                            bool haAggiunto = false;
                            foreach (Numeri resto in elementiCoperturaRimasti)
                            {
                                if (resto.Elementi.Count > 0)
                                {
                                    // Appends the whole combination as is and clears it,
                                    // rechecking the free slots after each one; the outer while
                                    // ends when a full scan adds nothing.
                                    combNumeri.Elementi.AddRange(resto.Elementi);                                   
                                    resto.Elementi.Clear();
                                    haAggiunto = true;
                                }
                                // check
                                if ((Consts.MAX_NUMERI_ESTRAZIONE - combNumeri.Elementi.Count) < numeroEstratti)
                                {
                                    break;
                                }
                            } 
                            // se non ho più niente da inserire
                            if (!haAggiunto)
                            {
                                // interrompo, forzando l'uscita dal while
                                break;
                            }
                        }

                        
                        // Example of the fill: two slots missing, ticket already holding 12,
                        // frequency list starting 7, 12, 33 gives 7 added, 12 skipped, 33 added.
                        numeriMancanti = (Consts.MAX_NUMERI_ESTRAZIONE - combNumeri.Elementi.Count);
                        if (numeriMancanti > 0)
                        {
                            // a questo punto se ho ancora numeri da inserire lo faccio prendendo dalla
                            // lista storica della frequenza generale
                            // controllo se ho ancora casella, in positivo inserisco
                            numeriAggiunti = 0;
                            idxFrequenza = 0;
                            while (true)
                            {
                                KeyValuePair<Numeri, int> numeroFreq = lstFrequenze[idxFrequenza];
                                // The number is taken by parsing the first two characters of the
                                // Numeri key.
                                string s = numeroFreq.Key.Key.Substring(0, 2);
                                int numero = System.Convert.ToInt16(s);
                                if (!combNumeri.Contains(numero))
                                {
                                    // The count stops at numeriMancanti, and numbers already in
                                    // the ticket are skipped.
                                    numeriAggiunti++;                                                                          
                                    combNumeri.Elementi.Add(numero);
                                    if (numeriAggiunti == numeriMancanti)
                                    {
                                        break;
                                    }
                                }
                                idxFrequenza++;
                            }
                        }

                        // Each outer pass adds exactly one ticket.
                        _cinquine.Add(combNumeri);
                    } // while                    
                    
                    break;
            } // switch
            labelCinquineDaGiocare.Text = "(" + _cinquine.Count + " elementi)";
        }

        private void toolStripButtonStop_Click(object sender, EventArgs e)
        {
            // The loop in CalcolaCopertura finishes its current pass before it sees the flag.
            _cercaCopertura = false;
        }

        private void VisualizzaCinquine()
        {
            // Rebuilds _cinquine from the current best cover before listing it.
            GeneraCinquine();
            listViewCinquine.Items.Clear();
            listViewCinquine.BeginUpdate();
            foreach (Numeri cinquina in _cinquine)
            {
                ListViewItem item = new ListViewItem();
                item.Text = cinquina.ToString();
                listViewCinquine.Items.Add(item);
            }
            listViewCinquine.EndUpdate();
        }

        private void buttonAnalizza_Click(object sender, EventArgs e)
        {
            // Opens a modal window with the current fields; before any Calcola run these are an
            // empty ticket list and the default _tipoSortita.
            FormAnalizzaCinquine frm = new FormAnalizzaCinquine(_cinquine, _analisi.EstrazioniSpie, _colpi, _tipoSortita);
            frm.ShowDialog();
        }

        private void comboBoxArchivio_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the 20:30 archive and 1 the 13:00 one, matching the item order added in
            // PrepareForm.
            switch (comboBoxArchivio.SelectedIndex) 
            {
                case 0: _archivio = Statiche.archivio2030; break;
                case 1: _archivio = Statiche.archivio1300; break;
            }
            UpdateDataByArchive();
        }
    }
}
