/*
 * Holds one draw: its date, its 1-based position in the archive, and its numbers in a Numeri
 * instance, with a check that given numbers all appear among them.
 */
using System;

namespace MillionDayDL
{
    public class Estrazione
    {

        DateTime _dataEstrazione;
        public DateTime DataEstrazione
        {
            get
            {
                return _dataEstrazione;
            }
            set { _dataEstrazione = value; }
        }

        Numeri _estratti;
        public Numeri Estratti
        {
            get { return _estratti; }
            set { _estratti = value; }
        }

        int _indiceEstrazione;
        public int IndiceEstrazione
        {
            get { return _indiceEstrazione; }
            set { _indiceEstrazione = value; }
        }

        /// <summary>
        /// Copies the numbers into a new list, so later changes to the caller's Numeri do not reach
        /// this draw. IndiceEstrazione stays 0 until OrdinaEstrazioni sets it.
        /// </summary>
        public Estrazione(DateTime dataEstrazione, int indiceEstrazione, Numeri estratti)
        {
            _dataEstrazione = dataEstrazione;
            _estratti = new Numeri(estratti.Elementi);
        }


        public Estrazione()
        {
            _estratti = new Numeri();
        }


        /// <summary>
        /// An empty search set matches any draw, and repeated search values are simply checked
        /// again.
        /// </summary>
        public bool ContieneNumeri(Numeri numeriDaCercare)
        {
            foreach(int val in  numeriDaCercare.Elementi)
            {
                if (! _estratti.Contains(val))
                    return false;
            }

            return true;
        }

    }
}
