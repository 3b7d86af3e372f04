/*
 * Checks MotoreCalcolo on a six-draw archive. It covers the delays and frequency of each number,
 * the ranking of numbers by frequency, and filtering draws by range and by the numbers they hold.
 */
using System;
using System.Collections.Generic;
using MillionDayDL;
using Xunit;

namespace MillionDay.Tests
{
    public class MotoreCalcoloTests
    {
        // 7 is drawn at draws 1, 4 and 5; 1 at draws 1 and 4; 55 never.
        static ArchivioEstrazioni Archivio()
        {
            return Supporto.CaricaArchivio(new DateTime(2026, 3, 1),
                new[] { 7, 1, 2, 3, 4 },
                new[] { 10, 11, 12, 13, 14 },
                new[] { 15, 16, 17, 18, 19 },
                new[] { 7, 1, 20, 21, 22 },
                new[] { 7, 23, 24, 25, 26 },
                new[] { 27, 28, 29, 30, 31 });
        }

        [Fact]
        public void CalcolaRitardiFrequenzeCountsDelaysAndFrequency()
        {
            MotoreCalcolo motore = new MotoreCalcolo(Archivio());

            motore.CalcolaRitardiFrequenze(1, 6);

            Statistica sette = motore.Statistica[7];
            // 7 comes out three times in six draws.
            Assert.Equal(3, sette.statisticaFrequenza.frequenza);
            Assert.Equal(2, sette.statisticaFrequenza.frequenzaMedia);
            // Two draws without 7 pass between draws 1 and 4. Draws 4 and 5 are adjacent and add
            // no entry, so the list holds only 2, and the maximum and mean are 2.
            Assert.Equal(new List<int> { 2 }, sette.statisticaRitardo.ritardi);
            Assert.Equal(2, sette.statisticaRitardo.ritardoMassimo);
            // One draw, the sixth, has passed since 7 last came out at draw 5.
            Assert.Equal(1, sette.statisticaRitardo.ritardoAttuale);
            Assert.Equal(2.0, sette.statisticaRitardo.ritardoMedio);
            Statistica maiEstratto = motore.Statistica[55];
            Assert.Equal(0, maiEstratto.statisticaFrequenza.frequenza);
            Assert.Equal(0, maiEstratto.statisticaFrequenza.frequenzaMedia);
            // A number never drawn has a current delay equal to all six draws and records no past
            // delay.
            Assert.Equal(6, maiEstratto.statisticaRitardo.ritardoAttuale);
            Assert.Equal(0, maiEstratto.statisticaRitardo.ritardoMassimo);
        }

        [Fact]
        public void OttieniFrequentiDalPiuAltoPutsTheMostDrawnFirst()
        {
            MotoreCalcolo motore = new MotoreCalcolo(Archivio());
            // Before CalcolaRitardiFrequenze runs there are no statistics, so the ranking is
            // empty.
            Assert.Empty(motore.OttieniFrequentiDalPiuAlto());

            motore.CalcolaRitardiFrequenze(1, 6);
            List<KeyValuePair<Numeri, int>> frequenti = motore.OttieniFrequentiDalPiuAlto();

            // One entry for each of the 55 numbers, drawn or not. 7 comes first with 3, then 1
            // with 2, and the last entry has 0.
            Assert.Equal(55, frequenti.Count);
            Assert.Equal("07;", frequenti[0].Key.Key);
            Assert.Equal(3, frequenti[0].Value);
            Assert.Equal("01;", frequenti[1].Key.Key);
            Assert.Equal(0, frequenti[54].Value);
        }

        [Fact]
        public void OttieniEstrazioniKeepsTheDrawsInRangeHoldingAllTheNumbers()
        {
            MotoreCalcolo motore = new MotoreCalcolo(Archivio());

            // The range bounds are inclusive: 2 through 4 still keeps draw 4. Asking for 7 and 1
            // keeps only the draws that hold both.
            List<Estrazione> conSette = motore.OttieniEstrazioni(1, 6, new Numeri(new List<int> { 7 }));
            List<Estrazione> conSetteEUno = motore.OttieniEstrazioni(1, 6, new Numeri(new List<int> { 7, 1 }));
            List<Estrazione> inParte = motore.OttieniEstrazioni(2, 4, new Numeri(new List<int> { 7 }));

            Assert.Equal(new[] { 1, 4, 5 }, conSette.ConvertAll(e => e.IndiceEstrazione));
            Assert.Equal(new[] { 1, 4 }, conSetteEUno.ConvertAll(e => e.IndiceEstrazione));
            Assert.Equal(new[] { 4 }, inParte.ConvertAll(e => e.IndiceEstrazione));
        }
    }
}
