/*
 * Keeps an archive of five-number draws in a dictionary keyed by position, read from and written
 * to a text file with one draw per line: day/month/year, then five numbers, all separated by ';'.
 * Load reads the lines in file order, then OrdinaEstrazioni re-sorts them by date so that keys and
 * each draw's IndiceEstrazione run 1..Count. LeggiEstrazione, FindNearestIdx and range loops over
 * the archive depend on that numbering. The optional Loader callback reports progress every 100
 * draws.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MillionDayDL
{
    public class ArchivioEstrazioni
    {
        public ArchivioEstrazioni(string archivioFilename)
        {
            _archivioFilename = archivioFilename;
        }

        /// <summary>
        /// definisce le callback per la notifica di caricamento dell'archivio
        /// </summary>
        /// <param name="message"></param>
        public delegate void Loader(string message);


        private string _archivioFilename;

        /// <summary>
        /// Each line needs at least six fields. A bad date or number throws out of the loop,
        /// leaving only the draws read so far, unsorted. The finally block still closes the reader.
        /// </summary>
        public  void Load(Loader loader)
        {
            _estrazioni.Clear();

            System.IO.StreamReader file = new System.IO.StreamReader(_archivioFilename);
            _estrazioni.Clear();

            string line = "";
            int idx = 0;
            try
            {
                while ((line = file.ReadLine()) != null)
                {
                    Numeri numeri = new Numeri();

                    String[] values = line.Split(';');
                    // Parsed as Italian dates, day first, as SalvaArchivio writes them, whatever
                    // the machine's culture.
                    DateTime dataEstrazione = Convert.ToDateTime(values[0], System.Globalization.CultureInfo.GetCultureInfo("it-IT"));

                    numeri.Elementi.Add(Convert.ToInt16(values[1]));
                    numeri.Elementi.Add(Convert.ToInt16(values[2]));
                    numeri.Elementi.Add(Convert.ToInt16(values[3]));
                    numeri.Elementi.Add(Convert.ToInt16(values[4]));
                    numeri.Elementi.Add(Convert.ToInt16(values[5]));

                    // Keys start at 1 in file order. OrdinaEstrazioni later replaces them with
                    // date order.
                    idx++;
                    Estrazione estrazione = new Estrazione(dataEstrazione, 0, numeri);
                    _estrazioni.Add(idx, estrazione);
                    int res;
                    // res is idx modulo 100, so the callback fires at the 100th, 200th and later
                    // draws: a 250-line file gives two messages.
                    Math.DivRem(idx, 100, out res);
                    if ((res == 0) && (loader != null))
                        loader("Caricata estrazione del " + dataEstrazione.ToShortDateString());
                }
            }
            finally
            {
                file.Close();
            }

            OrdinaEstrazioni();

        }

        /// <summary>
        /// Rebuilds the dictionary in ascending date order and sets both key and IndiceEstrazione
        /// to 1..Count. List.Sort is not stable, so draws sharing a date may change places.
        /// </summary>
        public void OrdinaEstrazioni()
        {
            
            List<KeyValuePair<int, Estrazione>> myList = _estrazioni.ToList();

            _estrazioni.Clear();


            myList.Sort((pair1, pair2) => pair1.Value.DataEstrazione.CompareTo(pair2.Value.DataEstrazione));

            for (int idx=0; idx < myList.Count; idx++)
            {
                myList[idx].Value.IndiceEstrazione = idx + 1;
                _estrazioni.Add(idx + 1, myList[idx].Value);
            }
        }

        /// <summary>
        /// Scans in dictionary order and returns the first draw dated on or after the given date,
        /// which after OrdinaEstrazioni is the earliest such draw. If all draws are earlier, it
        /// returns the one keyed by Count, the latest.
        /// </summary>
        public int FindNearestIdx(DateTime dataEstrazione)
        {
            foreach (Estrazione est in _estrazioni.Values)
            {
                if (est.DataEstrazione >= dataEstrazione)
                    return est.IndiceEstrazione;
            }

            return _estrazioni[_estrazioni.Count].IndiceEstrazione;

        }

        /// <summary>
        /// Overwrites the file in dictionary order. The date comes from zero-padded day, month and
        /// year, so the text does not depend on the machine's culture. Each draw needs at least
        /// MAX_NUMERI_ESTRAZIONE numbers.
        /// </summary>
        public void SalvaArchivio(Loader loader)
        {

            System.IO.StreamWriter file = new System.IO.StreamWriter(_archivioFilename, false);

            int idx = 0;
            foreach(Estrazione est in _estrazioni.Values)
            {
                idx++;
                string line = est.DataEstrazione.Day.ToString("00") + "/" + est.DataEstrazione.Month.ToString("00") + "/" + est.DataEstrazione.Year.ToString("0000") + ";";

                for (int i = 1; i <= Consts.MAX_NUMERI_ESTRAZIONE; i++)
                    line = line + est.Estratti.Elementi[i-1].ToString() + ";";

                // Drops the ';' after the last number, so the line has exactly the six fields Load
                // splits.
                line = line.Substring(0,line.Length-1);
                file.WriteLine(line);

                if (loader != null)
                {
                    int res;
                    Math.DivRem(idx, 100, out res);
                    if (res == 0)
                        loader("Salvata estrazione del " + est.DataEstrazione.ToShortDateString());
                }
            }

            file.Close();
        }

        /// <summary>
        /// Keyed 1..Count after Load or OrdinaEstrazioni; a dictionary assigned through the setter
        /// is used as it is.
        /// </summary>
        Dictionary<int, Estrazione> _estrazioni = new Dictionary<int, Estrazione>();
        public Dictionary<int, Estrazione> Estrazioni
        {
            get { return _estrazioni; }
            set { _estrazioni = value; }
        }

        /// <summary>
        /// Returns null outside 1..Count. Inside that range it assumes keys run contiguously from
        /// 1.
        /// </summary>
        public Estrazione LeggiEstrazione(int indiceEstrazione)
        {
            if (indiceEstrazione < 1 || indiceEstrazione > _estrazioni.Count)
                return null;
            return _estrazioni[indiceEstrazione];
        }

        /// <summary>
        /// Matches only an exact DateTime, time of day included, and returns -1 when no draw does.
        /// Dates read by Load are at midnight.
        /// </summary>
        public int OttieniIndiceEstrazioneVicino(DateTime dataEstrazione)
        {
            foreach (Estrazione est in _estrazioni.Values)
            {
                if (est.DataEstrazione == dataEstrazione)
                    return est.IndiceEstrazione;
            }
            return -1;
        }

    }
}
