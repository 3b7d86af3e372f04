using System;
using System.IO;
using System.Windows.Forms;
using MillionDayDL;

namespace MillionDayWinner
{
    /// <summary>
    /// The main window: it loads both archives when it opens and opens FormSpia.
    /// </summary>
    public partial class FormMain : Form
    {
        public FormMain()
        {
            InitializeComponent();
            toolStripStatusLabelLicenza.Text = Statiche.licenziato ? "Copia licenziata" : "Copia non licenziata";
        }

        private void FormMain_Shown(object sender, EventArgs e)
        {
            string esito2030 = CaricaArchivio(Statiche.archivio2030, Statiche.DBFileName2030, "20:30");
            string esito1300 = CaricaArchivio(Statiche.archivio1300, Statiche.DBFileName1300, "13:00");
            toolStripStatusLabel1.Text = esito2030 + " - " + esito1300;
        }

        /// <summary>
        /// A file that is missing or that Load rejects leaves its archive empty, and the returned
        /// text names it with the error.
        /// </summary>
        private string CaricaArchivio(ArchivioEstrazioni archivio, string fileName, string nomeArchivio)
        {
            try
            {
                archivio.Load(MostraCaricamento);
                return "Archivio " + nomeArchivio + ": " + archivio.Estrazioni.Count.ToString() + " estrazioni";
            }
            catch (Exception ex)
            {
                archivio.Estrazioni.Clear();
                string nomeFile = Path.GetFileName(fileName.Replace('\\', Path.DirectorySeparatorChar));
                return "Archivio " + nomeArchivio + ": " + nomeFile + " non caricato (" + ex.Message + ")";
            }
        }

        private void MostraCaricamento(string message)
        {
            toolStripStatusLabel1.Text = message;
            statusStrip1.Refresh();
        }

        private void buttonSpia_Click(object sender, EventArgs e)
        {
            FormSpia frm = new FormSpia();
            frm.ShowDialog();
        }
    }
}
