// Stand-in for the MSUtilities list-view sorter library, which can't be had here. It holds only what
// FormSpia calls: a comparer for ListView.ListViewItemSorter, one type for each column.
using System;
using System.Collections;
using System.Windows.Forms;

namespace MSUtilities
{
    public class ListViewSorter : IComparer
    {
        private Type[] _tipiColonne;

        public int SortColumn { get; set; }
        public SortOrder Order { get; set; }

        public ListViewSorter(params Type[] tipiColonne)
        {
            _tipiColonne = tipiColonne;
        }

        /// <summary>
        /// A typeof(int) column compares as numbers, so 10 sorts above 9; any other column compares
        /// as text.
        /// </summary>
        public int Compare(object x, object y)
        {
            string testoX = ((ListViewItem)x).SubItems[SortColumn].Text;
            string testoY = ((ListViewItem)y).SubItems[SortColumn].Text;
            int risultato;

            if (_tipiColonne[SortColumn] == typeof(int))
                risultato = Convert.ToInt32(testoX).CompareTo(Convert.ToInt32(testoY));
            else
                risultato = string.Compare(testoX, testoY);

            switch (Order)
            {
                case SortOrder.Ascending: return risultato;
                case SortOrder.Descending: return -risultato;
                default: return 0;
            }
        }
    }
}
