/*
 * Starts the Windows Forms application: Startup fills the static fields of Statiche with the
 * executable folder, two archive file paths under the user's local application data, an
 * ArchivioEstrazioni for each path and the settings file path, then sets the licence flag. After
 * that the main form is shown. Statiche is the state these steps share, so Startup must run first.
 */
using System;
using System.Windows.Forms;

namespace MillionDayWinner
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Runs before FormMain is constructed, so the Statiche fields are already set when the
            // form is created.
            Startup();
            Application.Run(new FormMain());
        }

        /// <summary>
        /// Inizializzazione master
        /// </summary>
        static void Startup()
        {
            //percorso eseguibile
            Statiche.ExecutionPath = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\";

            //Archivio 2030
            Statiche.DBFileName2030 = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + "\\MillionDayWinner20\\archivio_million_day.txt";
            Statiche.archivio2030 = new MillionDayDL.ArchivioEstrazioni(Statiche.DBFileName2030);

            //Archivio 1300
            Statiche.DBFileName1300 = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + "\\MillionDayWinner20\\archivio_million_day1300.txt";
            Statiche.archivio1300 = new MillionDayDL.ArchivioEstrazioni(Statiche.DBFileName1300);

            //file cfg
            Statiche.configFileName = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + "\\MillionDayWinner20\\settings.xml";

            //gestione licenza
            try
            {
                // Relies on configFileName having been assigned just above; the software id passed
                // is 65.
                GestoreLicenzeBL.Activation act = new GestoreLicenzeBL.Activation(Statiche.configFileName, Statiche.uniqueSoftwareId);
                if (act.CheckAttivazione())
                {
                    //licenziato
                    Statiche.licenziato = true;
                }
            }
            catch
            {
                // Any exception during activation leaves the application unlicensed; a false
                // result from CheckAttivazione simply keeps the default false.
                Statiche.licenziato = false;
            }
        }
    }

    /// <summary>
    /// Fields hold empty strings or null until Startup assigns them.
    /// </summary>
    public class Statiche
    {
        public static string DBFileName2030 = "";
        public static string DBFileName1300 = "";
        public static MillionDayDL.ArchivioEstrazioni archivio2030 = null;
        public static MillionDayDL.ArchivioEstrazioni archivio1300 = null;
        public static bool licenziato = false;
        public static string ExecutionPath = "";
        public static string configFileName = "";

        //codice sw nella tabella db licenze
        public static int uniqueSoftwareId = 65;
        /// <summary>
        /// Integer tags matching the suffixes of the two archive fields.
        /// </summary>
        public static int ARCHIVIO2030 = 2030;
        public static int ARCHIVIO1300 = 1300;

    }



}
