using System;
using System.Windows.Forms;
using MillionDayDL;

namespace MillionDayUC
{
    /// <summary>
    /// Shows one draw of an archive: its date, which the user can change, and its numbers.
    /// </summary>
    public partial class UCSelettoreEstrazione : UserControl
    {
        private ArchivioEstrazioni _archivio = null;
        private int _indiceEstrazione = 0;
        private bool _aggiornaData = false;

        public UCSelettoreEstrazione()
        {
            InitializeComponent();
        }

        public void Inizializza(ArchivioEstrazioni archivio, int indiceEstrazione)
        {
            _archivio = archivio;
            IndiceEstrazione = indiceEstrazione;
        }

        /// <summary>
        /// The archive index (1..Count) of the draw shown. An index with no draw, or no archive
        /// yet, shows nothing.
        /// </summary>
        public int IndiceEstrazione
        {
            get { return _indiceEstrazione; }
            set
            {
                _indiceEstrazione = value;
                Estrazione estrazione = null;
                if (_archivio != null)
                    estrazione = _archivio.LeggiEstrazione(value);

                labelNumeri.Text = "";
                if (estrazione != null)
                {
                    // The flag keeps this change of date from being taken as the user's choice.
                    _aggiornaData = true;
                    dateTimePickerData.Value = estrazione.DataEstrazione;
                    _aggiornaData = false;
                    labelNumeri.Text = estrazione.Estratti.ToString();
                }
            }
        }

        /// <summary>
        /// A date picked by the user moves to the draw on or after it, or to the last draw.
        /// </summary>
        private void dateTimePickerData_ValueChanged(object sender, EventArgs e)
        {
            if (_aggiornaData || _archivio == null || _archivio.Estrazioni.Count == 0)
                return;
            IndiceEstrazione = _archivio.FindNearestIdx(dateTimePickerData.Value.Date);
        }
    }
}
