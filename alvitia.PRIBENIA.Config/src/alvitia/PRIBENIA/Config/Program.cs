using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace alvitia.PRIBENIA.Config
{
    static class Program
    {
        /// <summary>
        /// Opens FormMain with the settings of dkws.ini next to the executable; without that file
        /// the constructor's message is shown and the program ends.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            FormMain form;
            try
            {
                form = new FormMain();
            }
            catch (Exception exc)
            {
                XtraMessageBox.Show(exc.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Application.Run(form);
        }
    }
}
