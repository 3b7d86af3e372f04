using System;
using System.Collections.Generic;
using System.Linq;

namespace MillionDayDL
{
    /// <summary>
    /// A set of lottery numbers kept in insertion order. Key gives an order-independent identity.
    /// </summary>
    public class Numeri
    {
        List<int> _elementi;
        public List<int> Elementi
        {
            get { return _elementi; }
            set { _elementi = value; }
        }

        public Numeri()
        {
            _elementi = new List<int>();
        }

        public Numeri(List<int> numeri)
        {
            _elementi = new List<int>();
            _elementi.AddRange(numeri);
        }

        public Numeri(Numeri numeri)
        {
            _elementi = new List<int>();
            _elementi.AddRange(numeri.Elementi);
            
        }

        /// <summary>
        /// Crea una combinazione di Numeri partendo da una chiave
        /// </summary>
        public Numeri(string key)
        {
            string str = key.Substring(0, key.Length - 1); // toglie l'ultimo ;

            _elementi = new List<int>();
            String[] values = str.Split(';');

            foreach(string s in values)
                _elementi.Add(Convert.ToInt16(s));

        }

        /// <summary>
        /// Restituisce la chiave della combinazione dei numeri. Per semplicità si ottiene 
        /// ordinando prima tutti i valori e poi componendo una stringa ottenuta formattando ciascun numero
        /// e inserendo un speparatore ';' tra un numero ed il successivo.
        /// </summary>
        /// <returns></returns>
        public string Key
        {
            get
            {
                return Utilities.GetKeyNumeri(_elementi);
            }
        }

        /// <summary>
        /// Keeps insertion order, unlike Key, so two equal sets can print differently.
        /// </summary>
        public override string ToString()
        {
            string strVal = "";

            foreach (int val in _elementi)
                strVal = strVal + val.ToString("00") + ";";

            return strVal;
        }

        /// <summary>
        /// True when every element of the argument is present. An empty argument gives true.
        /// </summary>
        public bool Contains(Numeri numeri)
        {
            foreach (int val in numeri.Elementi)
            {
                if (!_elementi.Contains(val))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Duplicates in the argument are each counted again.
        /// </summary>
        public int ContaOccorrenze(Numeri numeri)
        {
            int cnt = 0;

            foreach (int val in numeri.Elementi)
            {
                if (_elementi.Contains(val))
                    cnt++;
            }

            return cnt;
        }

        public bool Contains(int numero)
        {
            if (!_elementi.Contains(numero))
                return false;

            return true;

        }
    }
}
