/*
 * Checks UCSelettoreEstrazione, which shows the date and padded numbers of one draw. Inizializza
 * gives it the archive and a starting index. Picking a date moves it to the first draw on or after
 * that date, or to the last draw when the date is past the end. With an archive that has no draws,
 * it shows nothing.
 */
using System;
using System.Windows.Forms;
using MillionDayDL;
using MillionDayUC;
using Xunit;

namespace MillionDay.Tests
{
    public class UCSelettoreEstrazioneTests
    {
        [Fact]
        public void ShowsTheDrawAndMovesToTheDrawOnOrAfterThePickedDate()
        {
            ArchivioEstrazioni archivio = Supporto.CaricaArchivio(
                Supporto.Riga(new DateTime(2026, 1, 1), 1, 2, 3, 4, 5),
                Supporto.Riga(new DateTime(2026, 1, 3), 6, 7, 8, 9, 10),
                Supporto.Riga(new DateTime(2026, 1, 5), 11, 12, 13, 14, 15));
            using (Form form = new Form())
            {
                UCSelettoreEstrazione selettore = new UCSelettoreEstrazione();
                form.Controls.Add(selettore);
                form.Show();
                DateTimePicker data = Supporto.Campo<DateTimePicker>(selettore, "dateTimePickerData");
                Label numeri = Supporto.Campo<Label>(selettore, "labelNumeri");

                selettore.Inizializza(archivio, 1);
                Assert.Equal(1, selettore.IndiceEstrazione);
                Assert.Equal(new DateTime(2026, 1, 1), data.Value.Date);
                Assert.Equal("01;02;03;04;05;", numeri.Text);

                // No draw falls on the second day, so the selector moves to draw 2 on the third
                // day and resets the picker to that date.
                data.Value = new DateTime(2026, 1, 2);
                Assert.Equal(2, selettore.IndiceEstrazione);
                Assert.Equal(new DateTime(2026, 1, 3), data.Value.Date);
                Assert.Equal("06;07;08;09;10;", numeri.Text);

                // A date past the last draw selects draw 3 and sets the picker back to the last
                // draw's date.
                data.Value = new DateTime(2026, 2, 1);
                Assert.Equal(3, selettore.IndiceEstrazione);
                Assert.Equal(new DateTime(2026, 1, 5), data.Value.Date);
            }
        }

        [Fact]
        public void WithNoArchiveOrAnEmptyOneShowsNothing()
        {
            // This selector is never added to a form or shown.
            UCSelettoreEstrazione selettore = new UCSelettoreEstrazione();
            selettore.IndiceEstrazione = 1;
            selettore.Inizializza(new ArchivioEstrazioni("nessun_file.txt"), 0);
            Supporto.Campo<DateTimePicker>(selettore, "dateTimePickerData").Value = new DateTime(2026, 1, 2);

            // Inizializza overwrote the index set earlier with 0. Changing the date finds no draw
            // to select, and the numbers label stays empty.
            Assert.Equal(0, selettore.IndiceEstrazione);
            Assert.Equal("", Supporto.Campo<Label>(selettore, "labelNumeri").Text);
        }
    }
}
