/*
 * Drives a UCSelettoreNumeri hosted in a shown Form through label clicks and its reset and
 * select-all buttons, checking the selected-number text, label colours and the count of OnModified
 * events after each step. Supporto reads the control's inner labels and buttons by field name and
 * simulates clicks on them.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MillionDayDL;
using MillionDayUC;
using Xunit;

namespace MillionDay.Tests
{
    public class UCSelettoreNumeriTests
    {
        [Fact]
        public void ClicksSelectUpToTheMaximumAndAzzeraTuttiResetAndFillTheGrid()
        {
            using (Form form = new Form())
            {
                UCSelettoreNumeri selettore = new UCSelettoreNumeri();
                form.Controls.Add(selettore);
                form.Show();
                int modifiche = 0;
                // Each raised OnModified increments this counter, so the asserts below count one
                // event per action.
                selettore.OnModified += () => modifiche++;
                // The selector starts with 5 already picked; the test name reads the 2 as the
                // maximum number of picks.
                selettore.Startup(2, new Numeri(new List<int> { 5 }), true, true);
                Label label12 = Supporto.Campo<Label>(selettore, "label_12");

                Supporto.Clicca(label12);
                Supporto.Clicca(Supporto.Campo<Label>(selettore, "label_20"));

                // With 5 and 12 picked, the click on 20 adds nothing, yet the counter stands at 2
                // after the two clicks.
                Assert.Equal("5 - 12", selettore.SelectedNumbers);
                Assert.Equal(Color.Red, label12.BackColor);
                Assert.Equal(2, modifiche);

                // Clicking a label that is already picked removes it, leaving only 12.
                Supporto.Clicca(Supporto.Campo<Label>(selettore, "label_5"));
                Assert.Equal("12", selettore.SelectedNumbers);
                Assert.Equal(3, modifiche);

                Supporto.Campo<Button>(selettore, "buttonReset").PerformClick();
                Assert.Equal("", selettore.SelectedNumbers);
                Assert.NotEqual(Color.Red, label12.BackColor);
                Assert.Equal(4, modifiche);

                Supporto.Campo<Button>(selettore, "buttonAll").PerformClick();
                // Select-all picks every one of the 55 numbers, beyond the maximum of 2 passed to
                // Startup.
                Assert.Equal(55, selettore.SelectedNumbersList.Elementi.Count);
                Assert.Equal(Color.Red, label12.BackColor);
                Assert.Equal(5, modifiche);
            }
        }
    }
}
