using System;
using System.Windows.Forms;

namespace GarreTo
{
    static class Program
    {
        /// <summary>
        /// The program's entry point: the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new main());
        }
    }
}
