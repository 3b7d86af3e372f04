/*
 * Stateless helpers for number sets. They build a sorted text key, list every subset of size 1 to
 * 5 with nested index loops, and count combinations n choose k. They also grade how many of a
 * draw's five numbers fall in a searched set, and add or subtract within 1..MAX_NUMERI with
 * wrap-around. Input lists are read, never changed.
 */
using System;
using System.Collections.Generic;

namespace MillionDayDL
{
    public static class Utilities
    {
        /// <summary>
        /// Sorts a copy, keeping the caller's order, and prints each value with two digits plus
        /// ';': {12, 3} gives "03;12;". The same members in any order give the same key.
        /// </summary>
        public static string GetKeyNumeri(List<int> numeri)
        {
            string strVal = "";
            List<int> lstSorted = new List<int>();

            lstSorted.AddRange(numeri);
            lstSorted.Sort();
            foreach (int val in lstSorted)
                strVal = strVal + val.ToString("00") + ";";

            return strVal;
        }

        /// <summary>
        /// Restituisce una lista di combinazioni su base n data la combinazione iniziale e la base richiesta. Vale n = 1..5
        /// </summary>
        /// <param name="numeri"></param>
        /// <param name="combinazioni"></param>
        /// <returns></returns>
        public static List<Numeri> GetCombinazioniInt(Numeri numeri, int combinazioni)
        {
            // A size outside 1..5 matches no case and returns this empty list.
            List<Numeri> lstNumeri= new List<Numeri>();

            switch(combinazioni)
            {
                case 1 : lstNumeri = GetCombinazioniInt_1(numeri); break;
                case 2: lstNumeri = GetCombinazioniInt_2(numeri); break;
                case 3: lstNumeri = GetCombinazioniInt_3(numeri); break;
                case 4: lstNumeri = GetCombinazioniInt_4(numeri); break;
                case 5: lstNumeri = GetCombinazioniInt_5(numeri); break;
            }

            return lstNumeri;

        }

        /// <summary>
        /// Wraps each number in its own one-element Numeri, keeping input order and repeats.
        /// </summary>
        private static List<Numeri> GetCombinazioniInt_1(Numeri numeri)
        {
            List<Numeri> lstCombinazioni = new List<Numeri>();

            foreach(int val1 in numeri.Elementi)
            {
                Numeri n = new Numeri();
                n.Elementi.Add(val1);
                lstCombinazioni.Add(n);
            }

            return lstCombinazioni;

        }

        /// <summary>
        /// Indices are 1-based and each inner one starts past the outer, so each unordered pair of
        /// positions appears once: {4, 9, 21} gives {4,9}, {4,21}, {9,21}. Repeated input values
        /// yield repeated pairs.
        /// </summary>
        private static List<Numeri> GetCombinazioniInt_2(Numeri numeri)
        {
            List<Numeri> lstCombinazioni = new List<Numeri>();

            for (int idx1 = 1; idx1 <= numeri.Elementi.Count; idx1++)
                for (int idx2 = idx1 + 1; idx2 <= numeri.Elementi.Count; idx2++)
            {
                        Numeri n = new Numeri();
                        n.Elementi.Add(numeri.Elementi[idx1-1]);
                        n.Elementi.Add(numeri.Elementi[idx2-1]);
                        lstCombinazioni.Add(n);
            }

            return lstCombinazioni;

        }

        /// <summary>
        /// Same scheme with three increasing indices: 5 inputs give 10 triples.
        /// </summary>
        private static List<Numeri> GetCombinazioniInt_3(Numeri numeri)
        {
            List<Numeri> lstCombinazioni = new List<Numeri>();

            for (int idx1 = 1; idx1 <= numeri.Elementi.Count; idx1++)
                for (int idx2 = idx1 + 1; idx2 <= numeri.Elementi.Count; idx2++)
                    for (int idx3 = idx2 + 1; idx3 <= numeri.Elementi.Count; idx3++)
                    {
                        Numeri n = new Numeri();
                        n.Elementi.Add(numeri.Elementi[idx1-1]);
                        n.Elementi.Add(numeri.Elementi[idx2-1]);
                        n.Elementi.Add(numeri.Elementi[idx3-1]);
                        lstCombinazioni.Add(n);
                    }

            return lstCombinazioni;

        }


        /// <summary>
        /// Four increasing indices: 6 inputs give 15 sets, and fewer than 4 inputs give none.
        /// </summary>
        private static List<Numeri> GetCombinazioniInt_4(Numeri numeri)
        {
            List<Numeri> lstCombinazioni = new List<Numeri>();

            for (int idx1 = 1; idx1 <= numeri.Elementi.Count; idx1++)
                for (int idx2 = idx1 + 1; idx2 <= numeri.Elementi.Count; idx2++)
                    for (int idx3 = idx2 + 1; idx3 <= numeri.Elementi.Count; idx3++)
                        for (int idx4 = idx3 + 1; idx4 <= numeri.Elementi.Count; idx4++)
                        {
                            Numeri n = new Numeri();
                            n.Elementi.Add(numeri.Elementi[idx1-1]);
                            n.Elementi.Add(numeri.Elementi[idx2-1]);
                            n.Elementi.Add(numeri.Elementi[idx3-1]);
                            n.Elementi.Add(numeri.Elementi[idx4-1]);
                            lstCombinazioni.Add(n);
                        }
            return lstCombinazioni;

        }

        /// <summary>
        /// Five increasing indices, so the count equals CalcolaNumeroCombinazioni(count, 5): 7
        /// inputs give 21.
        /// </summary>
        private static List<Numeri> GetCombinazioniInt_5(Numeri numeri)
        {
            List<Numeri> lstCombinazioni = new List<Numeri>();

            for (int idx1 = 1; idx1 <= numeri.Elementi.Count; idx1++)
                for (int idx2 = idx1 + 1; idx2 <= numeri.Elementi.Count; idx2++)
                    for (int idx3 = idx2 + 1; idx3 <= numeri.Elementi.Count; idx3++)
                        for (int idx4 = idx3 + 1; idx4 <= numeri.Elementi.Count; idx4++)
                            for (int idx5 = idx4 + 1; idx5 <= numeri.Elementi.Count; idx5++)
                            {
                                Numeri n = new Numeri();
                                n.Elementi.Add(numeri.Elementi[idx1-1]);
                                n.Elementi.Add(numeri.Elementi[idx2-1]);
                                n.Elementi.Add(numeri.Elementi[idx3-1]);
                                n.Elementi.Add(numeri.Elementi[idx4-1]);
                                n.Elementi.Add(numeri.Elementi[idx5-1]);
                                lstCombinazioni.Add(n);
                            }
            return lstCombinazioni;

        }



        /// <summary>
        /// Divides the falling product n(n-1)...(n-k+1) by k!, each built with k-1 multiplications.
        /// For 55 and 5 this is 417,451,320 / 120 = 3,478,761. For k = 1 both loops are skipped and
        /// the result is n.
        /// </summary>
        public static long CalcolaNumeroCombinazioni(int totaleNumeri, int dimensioneCombinazione)
        {
            long NP = totaleNumeri;
            long fatt = dimensioneCombinazione;
            long moltiplicatore = totaleNumeri - 1;

            // calcolo il numeratore
            while(fatt > 1)
            {
                NP = NP * moltiplicatore;
                fatt--;
                moltiplicatore--;
            }

            // calcolo il denominatore
            long DN = dimensioneCombinazione;
            moltiplicatore = dimensioneCombinazione - 1;
            fatt = dimensioneCombinazione;
            while(fatt > 1)
            {
                DN = DN * moltiplicatore;
                fatt--;
                moltiplicatore--;
            }
            
           return NP / DN;

        }

        /// <summary>
        /// Checks, in order, the first MAX_NUMERI_ESTRAZIONE numbers of combinazioneDaCercare
        /// against combinazioneCercata, so the second argument needs at least five elements. Each
        /// hit adds the number to numeriSortiti and its 1-based position to posVincenti. With {3,
        /// 7} as combinazioneCercata and {7, 12, 3, 40, 55} as combinazioneDaCercare, the result is
        /// numeriSortiti {7, 3}, posVincenti {1, 3} and Ambo.
        /// </summary>
        public static TipoSortita OttieniTipoSortita(Numeri combinazioneCercata, Numeri combinazioneDaCercare, out Numeri numeriSortiti, out Numeri posVincenti)
        {
            TipoSortita sortita = TipoSortita.Nessuna;
            int cnt = 0;
            numeriSortiti = new Numeri();
            numeriSortiti.Elementi.Clear();
            posVincenti = new Numeri();

            for (int val = 1; val <= Consts.MAX_NUMERI_ESTRAZIONE; val++)
                if (combinazioneCercata.Contains(combinazioneDaCercare.Elementi[val-1]))
                {
                    numeriSortiti.Elementi.Add(combinazioneDaCercare.Elementi[val-1]);
                    cnt++;
                    posVincenti.Elementi.Add(val);
                }

            switch (cnt)
            {
                case 0: sortita = TipoSortita.Nessuna; break;
                case 1: sortita = TipoSortita.Estratto; break;
                case 2: sortita = TipoSortita.Ambo; break;
                case 3: sortita = TipoSortita.Terno; break;
                case 4: sortita = TipoSortita.Quaterna; break;
                case 5: sortita = TipoSortita.Cinquina; break;
            }

            return sortita;

        }

        /// <summary>
        /// Subtracts MAX_NUMERI until the sum is back in range: 50 + 10 gives 5, while 30 + 25
        /// stays 55.
        /// </summary>
        public static int SommaModulo55(int a, int b)
        {
            int result = (a + b);

            while (result > Consts.MAX_NUMERI)
                result -= Consts.MAX_NUMERI;

            return result;
        }

        /// <summary>
        /// Adds MAX_NUMERI once when the difference is zero or below: 3 - 10 gives 48, and 10 - 10
        /// gives 55.
        /// </summary>
        public static int DifferenzaModulo55(int a, int b)
        {
            int result = (a - b);

            if (result <= 0)
                result += Consts.MAX_NUMERI;

            return result;

        }




    }
}
