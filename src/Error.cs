using System;
using System.Windows.Forms;

namespace GarreTo
{
    /// <summary>
    /// Error monitor: the controller's error history, parameters ERROR1 to ERROR8.
    /// </summary>
    public partial class Error : Form
    {
        const int ERROR1 = 200;     // main.ERROR1

        public Error()
        {
            InitializeComponent();
        }

        private void Error_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < 8; i++)
                lstError.Items.Add(Convert.ToString(i + 1) + ".   " + Convert.ToString(Comm.SETValue[ERROR1 + i]));
        }
    }
}
