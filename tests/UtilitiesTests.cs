/*
 * Unit tests for the combination, grading and modulo-55 helpers in Utilities and for the Numeri
 * value type. Each expected value is worked from small hand-picked sets, with N building a Numeri
 * from inline integers.
 */
using System.Collections.Generic;
using MillionDayDL;
using Xunit;

namespace MillionDay.Tests
{
    public class UtilitiesTests
    {
        /// <summary>
        /// The params array is copied into a fresh list, so each call yields its own Numeri.
        /// </summary>
        static Numeri N(params int[] numeri)
        {
            return new Numeri(new List<int>(numeri));
        }

        [Fact]
        public void GetCombinazioniIntGivesEachSubsetOnceAsCalcolaNumeroCombinazioniCounts()
        {
            Numeri cinquina = N(3, 9, 20, 41, 50);

            List<Numeri> ambi = Utilities.GetCombinazioniInt(cinquina, 2);

            // C(5,2) = 5·4/2 = 10 pairs, matched against the generated count.
            Assert.Equal(Utilities.CalcolaNumeroCombinazioni(5, 2), ambi.Count);
            // Counting distinct keys in a HashSet shows that no pair is produced twice.
            Assert.Equal(10, new HashSet<string>(ambi.ConvertAll(a => a.Key)).Count);
            Assert.All(ambi, a => Assert.True(cinquina.Contains(a) && a.Elementi.Count == 2));
            Assert.Equal(5, Utilities.GetCombinazioniInt(cinquina, 1).Count);
            Assert.Equal(10, Utilities.GetCombinazioniInt(cinquina, 3).Count);
            Assert.Equal(5, Utilities.GetCombinazioniInt(cinquina, 4).Count);
            Assert.Equal("03;09;20;41;50;", Assert.Single(Utilities.GetCombinazioniInt(cinquina, 5)).Key);
            // Asking for more elements than the set holds gives an empty list rather than an
            // error.
            Assert.Empty(Utilities.GetCombinazioniInt(cinquina, 6));
            // 55·54·53·52·51 / 120 = 3478761 possible five-number draws from 55.
            Assert.Equal(3478761, Utilities.CalcolaNumeroCombinazioni(55, 5));
        }

        [Fact]
        public void OttieniTipoSortitaGradesATicketAgainstADraw()
        {
            Numeri numeri;
            Numeri posizioni;

            // Two numbers match, giving Ambo; 9 and 50 come back with 2 and 5, their 1-based
            // places in the second argument.
            Assert.Equal(TipoSortita.Ambo, Utilities.OttieniTipoSortita(N(1, 9, 2, 50, 4), N(3, 9, 20, 41, 50), out numeri, out posizioni));
            Assert.Equal(new List<int> { 9, 50 }, numeri.Elementi);
            Assert.Equal(new List<int> { 2, 5 }, posizioni.Elementi);
            // Same five numbers in reverse order still give Cinquina, so order is ignored.
            Assert.Equal(TipoSortita.Cinquina, Utilities.OttieniTipoSortita(N(50, 41, 20, 9, 3), N(3, 9, 20, 41, 50), out numeri, out posizioni));
            Assert.Equal(TipoSortita.Nessuna, Utilities.OttieniTipoSortita(N(1, 2, 4, 5, 6), N(3, 9, 20, 41, 50), out numeri, out posizioni));
            // With no match the out set is empty, not null.
            Assert.Empty(numeri.Elementi);
        }

        [Fact]
        public void ModuloSumsWrapWithinOneToFiftyFive()
        {
            // 50+10 = 60 wraps to 5, while 55+0 stays 55 instead of 0, keeping results in 1..55.
            Assert.Equal(5, Utilities.SommaModulo55(50, 10));
            Assert.Equal(55, Utilities.SommaModulo55(55, 0));
            // 3−10 = −7 wraps to 48, and equal operands give 55 rather than 0.
            Assert.Equal(48, Utilities.DifferenzaModulo55(3, 10));
            Assert.Equal(55, Utilities.DifferenzaModulo55(10, 10));
        }

        [Fact]
        public void NumeriKeyIgnoresOrderAndContainsCountsMatches()
        {
            Numeri numeri = N(7, 3, 12);

            // Key sorts and zero-pads each number with a trailing semicolon, while ToString keeps
            // insertion order.
            Assert.Equal("03;07;12;", numeri.Key);
            Assert.Equal("07;03;12;", numeri.ToString());
            // Building from a Key parses it back into the sorted numbers.
            Assert.Equal(new List<int> { 3, 7, 12 }, new Numeri(numeri.Key).Elementi);
            Assert.True(numeri.Contains(N(12, 3)));
            Assert.False(numeri.Contains(N(12, 4)));
            Assert.True(numeri.Contains(new Numeri()));
            // Only 3 and 12 are shared, so the count is 2.
            Assert.Equal(2, numeri.ContaOccorrenze(N(3, 4, 12)));
        }
    }
}
