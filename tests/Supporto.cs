using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using MillionDayDL;
using Xunit;

// The forms share Statiche and one display, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MillionDay.Tests
{
    /// <summary>
    /// Archives written by the tests, and access to the forms' private controls.
    /// </summary>
    static class Supporto
    {
        public static string Riga(DateTime data, params int[] numeri)
        {
            return data.ToString("dd/MM/yyyy") + ";" + string.Join(";", numeri);
        }

        public static string ScriviArchivio(params string[] righe)
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllLines(file, righe);
            return file;
        }

        public static ArchivioEstrazioni CaricaArchivio(params string[] righe)
        {
            ArchivioEstrazioni archivio = new ArchivioEstrazioni(ScriviArchivio(righe));
            archivio.Load(null);
            return archivio;
        }

        /// <summary>
        /// One draw a day from the first date, in the order given.
        /// </summary>
        public static ArchivioEstrazioni CaricaArchivio(DateTime primaData, params int[][] estrazioni)
        {
            string[] righe = new string[estrazioni.Length];
            for (int i = 0; i < estrazioni.Length; i++)
                righe[i] = Riga(primaData.AddDays(i), estrazioni[i]);
            return CaricaArchivio(righe);
        }

        public static T Campo<T>(object oggetto, string nome)
        {
            return (T)oggetto.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(oggetto);
        }

        /// <summary>
        /// Raises a control's Click as a mouse click does.
        /// </summary>
        public static void Clicca(Control controllo)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(controllo, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Runs the action while a timer calls tick at every interval, as the message loop of a
        /// dialog or of Application.DoEvents lets it.
        /// </summary>
        public static void EseguiConTimer(int intervallo, Action tick, Action azione)
        {
            using (Timer timer = new Timer())
            {
                timer.Interval = intervallo;
                timer.Tick += (s, e) => tick();
                timer.Start();
                azione();
            }
        }

        public static List<Form> FormAperte()
        {
            List<Form> forms = new List<Form>();
            foreach (Form form in Application.OpenForms)
                forms.Add(form);
            return forms;
        }

        /// <summary>
        /// Runs the action and closes each message box that it shows, returning their texts.
        /// </summary>
        public static List<string> ChiudiMessaggi(Action azione)
        {
            List<string> messaggi = new List<string>();
            EseguiConTimer(200, () =>
            {
                foreach (Form form in FormAperte())
                {
                    FieldInfo testo = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (testo != null)
                    {
                        messaggi.Add((string)testo.GetValue(form));
                        form.Close();
                    }
                }
            }, azione);
            return messaggi;
        }
    }
}
