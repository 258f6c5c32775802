/*
 * Opens the management password dialog three times: with a wrong word, with the right one, and
 * again once logged in. Each time it checks the message shown, the static Comm.Flag_ManagementPSW
 * and the status label.
 */
using System.Windows.Forms;
using Xunit;

namespace GarreTo.Tests
{
    public class LoginTests
    {
        /// <summary>
        /// Fills the masked password box and presses OK, and hands the dialog back so a handler can
        /// call it inline.
        /// </summary>
        static Form Type(Form dialog, string word)
        {
            Ui.Find<MaskedTextBox>(dialog, "tb_management_psw").Text = word;
            Ui.Find<Button>(dialog, "btn_Mpsw_ok").PerformClick();
            return dialog;
        }

        [Fact]
        public void The_management_password_enables_the_guarded_jobs_and_a_wrong_one_warns()
        {
            Ui.WithMain(form =>
            {
                string[] shown = Ui.Answering(() => form.ts_MegPassword.PerformClick(),
                    f => { Type(f, "wrong"); return DialogResult.None; }, Ui.Reply(DialogResult.OK));
                Assert.Equal(new[] { "Please check your password" }, shown);
                Assert.False(Comm.Flag_ManagementPSW);
                Assert.Equal("Log-off", form.ts_pswLabel.Text);

                shown = Ui.Answering(() => form.ts_MegPassword.PerformClick(),
                    f => { Type(f, "<MANAGEMENT_PASSWORD>"); return DialogResult.None; }, Ui.Reply(DialogResult.OK));
                Assert.Equal(new[] { "Enable management password" }, shown);
                Assert.True(Comm.Flag_ManagementPSW);
                Assert.Equal("Log-in", form.ts_pswLabel.Text);

                // Once logged in, no password dialog opens and only the message box appears, so
                // one handler is enough.
                shown = Ui.Answering(() => form.ts_MegPassword.PerformClick(), Ui.Reply(DialogResult.OK));
                Assert.Equal(new[] { " Log-in already" }, shown);
            });
        }
    }
}
