using System;
using System.Windows.Forms;

namespace Alt.Fuel_GUI
{
    static class program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The instance is discarded; only its constructor's side effects matter here.
            new EDMSTables();
            Application.Run(new Form1());
        }
    }
}
