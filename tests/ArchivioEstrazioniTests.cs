/*
 * Checks ArchivioEstrazioni against small archive files that each test writes to the temp folder
 * through Supporto. Load should sort the lines by date and number the draws from 1. SalvaArchivio
 * should write the same day/month/year text that Load reads back under another culture. Lookups by
 * index and by date should handle the edges, and malformed lines should make Load throw. Every
 * test builds its own file, so no two tests share an archive.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using MillionDayDL;
using Xunit;

namespace MillionDay.Tests
{
    public class ArchivioEstrazioniTests
    {
        static readonly DateTime Giorno1 = new DateTime(2026, 1, 1);
        static readonly DateTime Giorno3 = new DateTime(2026, 1, 3);
        static readonly DateTime Giorno5 = new DateTime(2026, 1, 5);

        [Fact]
        public void LoadSortsByDateAndSalvaArchivioWritesWhatLoadReadsBackInAnyCulture()
        {
            // The lines are written out of date order so the asserts can see Load sort them.
            string file = Supporto.ScriviArchivio(
                Supporto.Riga(Giorno5, 1, 2, 3, 4, 5),
                Supporto.Riga(Giorno1, 10, 20, 30, 40, 50),
                Supporto.Riga(Giorno3, 11, 22, 33, 44, 55));
            ArchivioEstrazioni archivio = new ArchivioEstrazioni(file);
            List<string> messaggi = new List<string>();

            // The callback collects Load's messages, and the empty list asserted below means a
            // well-formed file produces none.
            archivio.Load(messaggio => messaggi.Add(messaggio));

            Assert.Equal(3, archivio.Estrazioni.Count);
            Assert.Equal(Giorno1, archivio.LeggiEstrazione(1).DataEstrazione);
            Assert.Equal(Giorno3, archivio.LeggiEstrazione(2).DataEstrazione);
            // Indices follow the sorted order. The draw dated Giorno3 is written third but sorts
            // second, so its index is 2.
            Assert.Equal(2, archivio.LeggiEstrazione(2).IndiceEstrazione);
            Assert.Equal("11;22;33;44;55;", archivio.LeggiEstrazione(2).Estratti.ToString());
            Assert.Empty(messaggi);

            // The expected file has the lines in date order, the numbers unpadded and no semicolon
            // at the end of a line.
            archivio.SalvaArchivio(null);
            Assert.Equal(new[] { "01/01/2026;10;20;30;40;50", "03/01/2026;11;22;33;44;55", "05/01/2026;1;2;3;4;5" }, File.ReadAllLines(file));
            ArchivioEstrazioni riletto = new ArchivioEstrazioni(file);
            CultureInfo cultura = CultureInfo.CurrentCulture;
            // en-US reads a short date month first. A culture-dependent parse would swap day and
            // month here, so finding Giorno5 afterwards shows Load reads the fixed day/month/year
            // format.
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            try
            {
                riletto.Load(null);
            }
            finally
            {
                // The culture is restored in finally, so the tests that follow run in the original
                // culture even if Load throws.
                CultureInfo.CurrentCulture = cultura;
            }
            Assert.Equal(Giorno5, riletto.LeggiEstrazione(3).DataEstrazione);
            // Numbers saved unpadded come back padded to two digits and each ends with a
            // semicolon.
            Assert.Equal("01;02;03;04;05;", riletto.LeggiEstrazione(3).Estratti.ToString());
        }

        [Fact]
        public void LookupsFindDrawsByIndexAndDate()
        {
            ArchivioEstrazioni archivio = Supporto.CaricaArchivio(
                Supporto.Riga(Giorno1, 1, 2, 3, 4, 5),
                Supporto.Riga(Giorno3, 6, 7, 8, 9, 10),
                Supporto.Riga(Giorno5, 11, 12, 13, 14, 15));

            // Indices start at 1, so both 0 and one past the three draws give null.
            Assert.Null(archivio.LeggiEstrazione(0));
            Assert.Null(archivio.LeggiEstrazione(4));
            Assert.Equal(1, archivio.FindNearestIdx(Giorno1));
            // A date between two draws gives the next later draw: the day after Giorno1 maps to
            // draw 2. A date past the last draw gives the last index, 3.
            Assert.Equal(2, archivio.FindNearestIdx(Giorno1.AddDays(1)));
            Assert.Equal(3, archivio.FindNearestIdx(Giorno5.AddDays(30)));
            // This lookup needs an exact date match. Giorno3 gives 2, and the day after it gives
            // -1.
            Assert.Equal(2, archivio.OttieniIndiceEstrazioneVicino(Giorno3));
            Assert.Equal(-1, archivio.OttieniIndiceEstrazioneVicino(Giorno3.AddDays(1)));
        }

        [Fact]
        public void LoadRejectsMalformedLines()
        {
            ArchivioEstrazioni campoMancante = new ArchivioEstrazioni(Supporto.ScriviArchivio("01/01/2026;1;2;3"));
            ArchivioEstrazioni campoNonNumerico = new ArchivioEstrazioni(Supporto.ScriviArchivio("01/01/2026;1;x;3;4;5"));
            ArchivioEstrazioni dataErrata = new ArchivioEstrazioni(Supporto.ScriviArchivio("31/02/2026;1;2;3;4;5"));

            // A line with only three numbers throws IndexOutOfRangeException. A non-numeric field
            // and an impossible day of the month both throw FormatException.
            Assert.Throws<IndexOutOfRangeException>(() => campoMancante.Load(null));
            Assert.Throws<FormatException>(() => campoNonNumerico.Load(null));
            Assert.Throws<FormatException>(() => dataErrata.Load(null));
        }
    }
}
