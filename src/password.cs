/*
 * Turns on Comm.Flag_ManagementPSW when the typed text equals a fixed string. Pressing Enter in
 * the text box and clicking OK run the same check, report the result through MessageBoxVelleren
 * and close the form either way. Cancel closes the form without touching the flag.
 */
using System;
using System.Windows.Forms;

namespace GarreTo
{
    public partial class password : Form
    {
        public password()
        {
            InitializeComponent();
        }

        private void tb_management_psw_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key char 13 is Enter, so pressing Enter acts like clicking OK; other keys are left
            // to the text box.
            if (e.KeyChar == 13)
            {
                // A wrong entry only shows a warning; nothing in this form clears the flag once it
                // is set.
                if (tb_management_psw.Text == "<MANAGEMENT_PASSWORD>")
                {
                    Comm.Flag_ManagementPSW = true;
                    MessageBoxVelleren.seMessageBox("Enable management password", null, CaptionType.Empty, MsgType.OnlyMsg);
                }
                else
                {
                    MessageBoxVelleren.seMessageBox("Please check your password", null, CaptionType.Warning, MsgType.OnlyMsg);
                }
                this.Close();
            }
        }

        private void btn_Mpsw_ok_Click(object sender, EventArgs e)
        {
            if (tb_management_psw.Text == "<MANAGEMENT_PASSWORD>")
            {
                Comm.Flag_ManagementPSW = true;
                MessageBoxVelleren.seMessageBox("Enable management password", null, CaptionType.Empty, MsgType.OnlyMsg);
            }
            else
            {
                MessageBoxVelleren.seMessageBox("Please check your password", null, CaptionType.Warning, MsgType.OnlyMsg);
            }
            this.Close();
        }

        private void btn_Mpsw_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
