/*
 * A 55-number picking grid. Clicking a number label toggles that number in a Numeri selection,
 * capped at the count given to Startup, and paints the label red or back to the saved colour.
 * Startup and the two buttons keep the list and the label colours in step. Each click or button
 * press then raises OnModified, so a host can read SelectedNumbers or SelectedNumbersList.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MillionDayDL;

namespace MillionDayUC
{
    public partial class UCSelettoreNumeri : UserControl
    {
        /// <summary>
        /// Holds the default Color until the first label is selected. After that it holds the
        /// colour that label had just before turning red, which is reused to unpaint labels.
        /// </summary>
        private Color _bckColor;
        private Numeri _selected = new Numeri();
        private int _maxToSelect;
        

        public UCSelettoreNumeri()
        {
            InitializeComponent();
            _selected = new Numeri();
        }
        public Numeri SelectedNumbersList
        {
            get { return _selected; }
            set { _selected = value; }
        }
        /// <summary>
        /// Joins the numbers in list order with " - " and cuts the trailing separator. For {3, 17}
        /// it builds "3 - 17 - " and returns "3 - 17"; an empty selection returns "".
        /// </summary>
        public string SelectedNumbers
        {
            get
            {
                string retVal = "";
                foreach (int iNum in _selected.Elementi)
                    retVal += iNum.ToString() + " - ";
                if (retVal.Length > 3)
                    retVal = retVal.Substring(0, retVal.Length - 3);
                return retVal;
            }
        }

        public delegate void Modified();
        public event Modified OnModified;
        
        
        public void Startup(int maxToSelect, Numeri startupSelection, bool buttonAzzera, bool buttonTutti)
        {
            buttonAll.Visible = buttonTutti;
            buttonReset.Visible = buttonAzzera;
            _maxToSelect = maxToSelect;
            // A new Numeri is filled from startupSelection, so later clicks edit this object and
            // not the one the caller passed.
            _selected = new Numeri();
            _selected.Elementi.AddRange(startupSelection.Elementi);
            UpdateGrid();
        }

        private void UpdateGrid()
        {
            for (int i = 1; i <= Consts.MAX_NUMERI; i++)
            {
                // The key "Label_" finds the designer names "label_N" because the Controls string
                // indexer ignores case. An unmatched key yields null and is skipped.
                Label lblX = (Label)groupBox1.Controls["Label_" + i.ToString()];
                if (lblX != null)
                {
                    if(_selected.Contains(i))
                        lblX.BackColor = Color.Red;
                    else
                        lblX.BackColor = _bckColor;
                }
            }
        }
        private void label_1_Click(object sender, EventArgs e)
        {
            Label me = sender as Label;
            int iSel = Convert.ToInt16(me.Text);
            if (!_selected.Contains(iSel))
            {
                // Once the cap is reached, a click on an unselected number changes nothing, but
                // OnModified is still raised.
                if (_selected.Elementi.Count < _maxToSelect)
                {
                    _selected.Elementi.Add(iSel);
                    _bckColor = me.BackColor;
                    me.BackColor = Color.Red;
                }
            }
            else
            {
                _selected.Elementi.Remove(iSel);
                me.BackColor = _bckColor;
            }
            UpdateForm();
        }
        private void UpdateForm()
        {
            if (OnModified != null)
                OnModified();
        }
        private void buttonReset_Click(object sender, EventArgs e)
        {
            _selected.Elementi.Clear();
            foreach (Control ctrl in groupBox1.Controls)
            {
                if (ctrl is Label)
                    ctrl.BackColor = _bckColor;
            }
            UpdateForm();
        }

        private void buttonAll_Click(object sender, EventArgs e)
        {
            _selected.Elementi.Clear();
            foreach (Control ctrl in groupBox1.Controls)
            {
                // Every child of groupBox1 is a number label, so the parse holds;
                // _maxToSelect is not checked here.
                int iNum = Convert.ToInt16(ctrl.Text);
                ctrl.BackColor = Color.Red;
                // Numbers are added in groupBox1's control order, 55 down to 1, so SelectedNumbers
                // then reads "55 - 54 - ... - 1".
                _selected.Elementi.Add(iNum);                
            }
            UpdateForm();
        }
    }
}
