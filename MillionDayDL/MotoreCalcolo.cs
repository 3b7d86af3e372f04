/*
 * Computes per-number statistics over an inclusive range of archive draws. CalcolaRitardiFrequenze
 * walks the draws in index order. For each number 1..MAX_NUMERI it tracks how many draws in a row
 * the number was absent (its delay) and how often it came out, keeping one Statistica per number
 * in a shared dictionary. OttieniFrequentiDalPiuAlto reads that dictionary, so it reflects only
 * the latest calculation. Both range methods fetch draws through LeggiEstrazione, which returns
 * null outside 1..Count, so indices must stay in that range.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MillionDayDL
{
    /// <summary>
    /// ritardoMassimo and ritardi change only when the number comes out, so a run still open at the
    /// end of the range shows only in ritardoAttuale.
    /// </summary>
    public class StatisticaRitardo
    {
        public int ritardoMassimo;
        public int ritardoAttuale;
        public int ritardoPrecedente;
        public double ritardoMedio;
        public List<int> ritardi;

        public StatisticaRitardo()
        {
            ritardoAttuale = 0;
            ritardoMassimo = 0;
            ritardi = new List<int>();
            ritardoMedio = 0;

        } 
    }

    public class StatisticaFrequenza
    {
        public int frequenza;
        /// <summary>
        /// Integer division, truncated: 10 draws with 3 hits give 3.
        /// </summary>
        public int frequenzaMedia;
    }

    public class Statistica
    {
        public Numeri numero;
        public StatisticaRitardo statisticaRitardo;
        public StatisticaFrequenza statisticaFrequenza;

        public Statistica(Numeri numeri)
        {
            numero = new Numeri(numeri);
            statisticaFrequenza = new StatisticaFrequenza();
            statisticaRitardo = new StatisticaRitardo();
        }

    }

    public class MotoreCalcolo
    {
        ArchivioEstrazioni _archivio = null;

        Dictionary<int, Statistica> _statistica = new Dictionary<int,Statistica>();

        public MotoreCalcolo(ArchivioEstrazioni archivio)
        {
            _archivio = archivio;
        }

        public Dictionary<int, Statistica> Statistica
        {
            get { return _statistica; }
        }

        /// <summary>
        /// Trace over draws 1..10 for a number drawn at 3 and 7: the delay grows to 2, is recorded,
        /// and ritardoMassimo becomes 2. It grows to 3 and is recorded, and the maximum becomes 3.
        /// It ends at ritardoAttuale 3, with ritardi [2, 3], ritardoMedio 2.5, frequenza 2 and
        /// frequenzaMedia 5.
        /// </summary>
        public void CalcolaRitardiFrequenze(int primaEstrazione, int ultimaEstrazione)
        {
            _statistica.Clear();
            for (int idxEstrazione = primaEstrazione; idxEstrazione <= ultimaEstrazione; idxEstrazione++)
            {
                Estrazione est = _archivio.LeggiEstrazione(idxEstrazione);

                for (int val = 1; val <= MillionDayDL.Consts.MAX_NUMERI; val++)
                {
                    Statistica statistica = null;


                    // Entries are created the first time each number is seen, so a non-empty range
                    // yields MAX_NUMERI entries, and an empty one (prima greater than ultima)
                    // leaves the dictionary empty.
                    _statistica.TryGetValue(val, out statistica);

                    if (statistica == null)
                    {
                        // creazione solo se necessario
                        statistica = new Statistica(new Numeri(new List<int>(new int[] { val })));
                        _statistica.Add(val, statistica);
                    }

                    if (est.Estratti.Contains(val))
                    {
                        // numero estratto
                        if (statistica.statisticaRitardo.ritardoAttuale >= statistica.statisticaRitardo.ritardoMassimo)
                        {
                            statistica.statisticaRitardo.ritardoMassimo = statistica.statisticaRitardo.ritardoAttuale;
                        }

                        // A delay of zero, from consecutive draws, is not recorded, so it does not
                        // lower the average.
                        if (statistica.statisticaRitardo.ritardoAttuale > 0)
                        {
                            statistica.statisticaRitardo.ritardoPrecedente = statistica.statisticaRitardo.ritardoAttuale;
                            statistica.statisticaRitardo.ritardi.Add(statistica.statisticaRitardo.ritardoAttuale);
                        }

                        statistica.statisticaRitardo.ritardoAttuale =0;

                        statistica.statisticaFrequenza.frequenza++;
                    }
                    else
                    {
                        // numero non estratto
                        statistica.statisticaRitardo.ritardoAttuale++;
                    }
                }
            }


            // calcolo del ritardo medio e della frequenza media di ciascun numero
            int tot = ultimaEstrazione - primaEstrazione + 1;
            // tot counts the draws in the range, both ends included. Numbers never drawn keep
            // ritardoMedio and frequenzaMedia at 0.
            foreach(Statistica statistica in _statistica.Values)
            {
                int ritardo = 0;
                foreach(int totRit in statistica.statisticaRitardo.ritardi)
                    ritardo += totRit;
                if (statistica.statisticaRitardo.ritardi.Count > 0)
                    statistica.statisticaRitardo.ritardoMedio = (double)ritardo / statistica.statisticaRitardo.ritardi.Count;

                if (statistica.statisticaFrequenza.frequenza > 0)
                    statistica.statisticaFrequenza.frequenzaMedia = tot / statistica.statisticaFrequenza.frequenza;
            } 

        }


        /// <summary>
        /// Keeps the draws in index order that contain every searched number.
        /// </summary>
        public List<Estrazione> OttieniEstrazioni(int primaEstrazione, int ultimaEstrazione, Numeri numeriDaCercare )
        {
            List<Estrazione> estrazioni = new List<Estrazione>();
            
            for (int idxEstrazione = primaEstrazione; idxEstrazione <= ultimaEstrazione; idxEstrazione++ )
            {
                Estrazione est = _archivio.LeggiEstrazione(idxEstrazione);

                if (est.ContieneNumeri(numeriDaCercare))
                {
                    estrazioni.Add(est);
                }
            }

            return estrazioni;
        }

        /// <summary>
        /// Sorts by descending frequency through a negated comparison. List.Sort is not stable, so
        /// numbers with equal frequency come out in no fixed order. Keys are each Statistica's own
        /// Numeri object.
        /// </summary>
        public List<KeyValuePair<Numeri, int>> OttieniFrequentiDalPiuAlto()
        {
            Dictionary<Numeri, int> stats = new Dictionary<Numeri, int>();

            foreach (Statistica stat in _statistica.Values)
                stats.Add(stat.numero, stat.statisticaFrequenza.frequenza);

            List<KeyValuePair<Numeri, int>> myList = stats.ToList();

            myList.Sort((pair1, pair2) => -pair1.Value.CompareTo(pair2.Value)); 

            return myList;

        }


        
    }
}
