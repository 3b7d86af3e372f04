using System;
using System.Windows.Forms;

namespace MillionDayWinner
{
    public static class Utilities
    {

        /// <summary>
        /// Pitturazione groupboxes senza bordi
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="p"></param>
        public static void PaintBorderlessGroupBox(Object sender, PaintEventArgs p)
        {
            // Throws InvalidCastException if attached to a control that is not a GroupBox.
            GroupBox box = (GroupBox)sender;
            // Clears what the group box painted, its border included.
            p.Graphics.Clear(box.BackColor);
            // Caption drawn black at the top-left corner, in the box's own font.
            p.Graphics.DrawString(box.Text, box.Font, System.Drawing.Brushes.Black, 0, 0);
        }
    }

 
}
