/*
 * Declares data containers with public fields and, apart from a few boolean checks and a reset, no
 * behaviour. Analisi holds string-keyed AnalisiCombinazione records, each pairing a Numeri with a
 * list of two-Estrazione SortitaCombinazione entries, plus a list of pivot Estrazione values and
 * one VinciteMetodo tally. VinciteMetodo maps each Estrazione to a VinciteEstrazionePivot, which
 * holds a list of VinciteEstrazioneColpo, each with its own counters and per-Numeri
 * VincitaCinquina entries. No code here increments the counters.
 */
using System;
using System.Collections.Generic;
using MillionDayDL;
using System.Data.SqlTypes;

namespace MillionDayWinner
{
    public class SortitaCombinazione
    {
        public Estrazione estrazioneSpia;
        public Estrazione estrazioneCombinazione;
    }

    public class AnalisiCombinazione
    {
        public Numeri combinazione;
        public List<SortitaCombinazione> datiCombinazione = new List<SortitaCombinazione>();
    }

    public class Analisi
    {
        /// <summary>
        /// The null initializer is replaced by the constructor, so a new Analisi never exposes null
        /// here. Keys are strings, so adding a second entry with the same key throws.
        /// </summary>
        public Dictionary<string, AnalisiCombinazione> AnalisiCombinazioni = null;
        public List<Estrazione> EstrazioniPivot = null;
        public VinciteMetodo Vincite = new VinciteMetodo();
        public Analisi()
        {
            AnalisiCombinazioni = new Dictionary<string, AnalisiCombinazione>();
            EstrazioniPivot = new List<Estrazione>();
        }
    }

    public class VincitaCinquina
    {
        public Numeri Cinquina;
        public Numeri Estratti;

        public VincitaCinquina()
        {
            Cinquina = new Numeri();
            Estratti = new Numeri();
        }
    }

    public class VinciteEstrazioneColpo
    {
        public Estrazione estrazioneColpo;
        public int ambi = 0;
        public int terni = 0;
        public int quaterne = 0;
        public int cinquine = 0;
        public int colpi = 0;
        /// <summary>
        /// Keyed by Numeri objects, so lookups follow Numeri's equality; under default reference
        /// equality, two instances with equal content count as distinct keys.
        /// </summary>
        public Dictionary<Numeri, VincitaCinquina> vinciteCinquine = new Dictionary<Numeri, VincitaCinquina>();

        /// <summary>
        /// Sums the four win counters and ignores colpi; for example, ambi=1 with the others at 0
        /// gives true, while colpi=5 alone gives false.
        /// </summary>
        public Boolean Vince()
        {
            if ((ambi + terni + quaterne + cinquine) > 0)
                return true;
            else
                return false;
        }
    }

    public class VinciteEstrazionePivot
    {
        public Estrazione estrPivot;
        public int ambi = 0;
        public int terni = 0;
        public int quaterne = 0;
        public int cinquine = 0;
        public List<VinciteEstrazioneColpo> vinciteColpi = new List<VinciteEstrazioneColpo>();
        public List<Numeri> cinquineDaGiocare = new List<Numeri>();
        
        /// <summary>
        /// Each counter is tested on its own, so cinquine=1 with ambi=0 still makes AlmenoAmbo,
        /// AlmenoTerno and AlmenoQuaterna true.
        /// </summary>
        public Boolean AlmenoAmbo()
        {
            if ((ambi > 0 || terni > 0 || quaterne > 0) || cinquine > 0)
                return true;
            else 
                return false;
        }
        public Boolean AlmenoTerno()
        {
            if ((terni > 0 || quaterne > 0) || cinquine > 0)
                return true;
            else
                return false;
        }
        public Boolean AlmenoQuaterna()
        {
            if ((quaterne > 0) || cinquine > 0)
                return true;
            else
                return false;
        }
        public Boolean AlmenoCinquina()
        {
            if (cinquine > 0)
                return true;
            else
                return false;
        }
    }

    public class VinciteMetodo
    {
        /// <summary>
        /// Empties the map and zeroes every counter here. Any VinciteEstrazionePivot still
        /// referenced elsewhere keeps its own counters.
        /// </summary>
        public void Reset() { 
            vincitePivot.Clear();
            ambi = 0;
            terni = 0;
            quaterne = 0;
            cinquine = 0;
            casiGiocati = 0;
            casiVincenti = 0;
        }
        public int ambi = 0;
        public int terni = 0;
        public int quaterne = 0;
        public int cinquine = 0;
        public int casiGiocati = 0;
        public int casiVincenti = 0;
        public Dictionary<Estrazione, VinciteEstrazionePivot> vincitePivot = new Dictionary<Estrazione, VinciteEstrazionePivot>();
    }
}
