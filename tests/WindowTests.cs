/*
 * Covers window-level behaviour: the port dialog, the language menu, which screen panel is shown,
 * scaling to a small screen, closing, the error monitor and reset. System.cfg in Ui.Folder has
 * three lines (port, baud rate and language code, 1 for English and 2 for French), and both the
 * port dialog and the language menu rewrite it. Dialogs are driven through Ui.Answering, either
 * with a plain reply or with a handler that finds controls by name on the dialog and works them.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GarreTo.Tests
{
    public class WindowTests
    {
        [Fact]
        public void Port_setting_lists_the_ports_opens_the_chosen_one_and_saves_it()
        {
            Ui.WithMain(form =>
            {
                bool listed = false;
                // The handler records whether the test port is listed, selects it and presses the
                // dialog's own OK button.
                Ui.Answering(() => form.tsComSetting.PerformClick(), f =>
                {
                    ComboBox ports = Ui.Find<ComboBox>(f, "cbComPort");
                    listed = ports.Items.Contains(Ui.Port);
                    ports.SelectedItem = Ui.Port;
                    Ui.Find<Button>(f, "btnOK").PerformClick();
                    return DialogResult.None;
                });
                Assert.True(listed);
                Assert.True(form.serialPort1.IsOpen);
                Assert.Equal(Ui.Port + "   19200 : Open", form.tssLabel1.Text);
                // Saving writes the port, the baud rate and language code 1 as the three lines of
                // System.cfg.
                Assert.Equal(new[] { Ui.Port, "19200", "1" }, File.ReadAllLines(Path.Combine(Ui.Folder, "System.cfg")));

                // Cancelling after selecting another port leaves the open port and Comm.COM_PortNo
                // unchanged.
                Ui.Answering(() => form.tsComSetting.PerformClick(), f =>
                {
                    Ui.Find<ComboBox>(f, "cbComPort").SelectedIndex = 0;
                    return DialogResult.Cancel;
                });
                Assert.True(form.serialPort1.IsOpen);
                Assert.Equal(Ui.Port, form.serialPort1.PortName);
                Assert.Equal(Ui.Port, Comm.COM_PortNo);
            });
        }

        [Fact]
        public void The_language_menu_relabels_the_window_and_saves_the_choice()
        {
            Ui.WithMain(form =>
            {
                form.tsFrench.PerformClick();
                Ui.WaitFor(() => form.tsStatus.Text == "Statut", "French");
                // The third line of System.cfg holds the language code, 2 after choosing French
                // and 1 again after English.
                Assert.Equal("2", File.ReadAllLines(Path.Combine(Ui.Folder, "System.cfg"))[2]);
                form.tsKorean.PerformClick();
                Ui.WaitFor(() => form.tsStatus.Text == "상태", "Korean");
                form.tsEnglish.PerformClick();
                Ui.WaitFor(() => form.tsStatus.Text == "Status", "English");
                Assert.Equal("1", File.ReadAllLines(Path.Combine(Ui.Folder, "System.cfg"))[2]);
            });
        }

        [Fact]
        public void Each_screen_is_shown_alone_right_under_the_tool_bar()
        {
            Ui.WithMain(form =>
            {
                Panel[] screens = { form.pnlMain, form.pnlSetting, form.pnlFastenMonitor, form.pnlCurrentMonitor, form.pnlScrewCountMonitor, form.pnlHelp };
                // All six screens start right at the bottom of the tool bar, and exactly one is
                // visible at a time.
                Assert.All(screens, p => Assert.Equal(form.toolStrip1.Bottom, p.Top));
                Assert.Equal(new[] { form.pnlMain }, screens.Where(p => p.Visible));
                Assert.Equal(new Size(955, 740), form.Size);

                form.tsSetting.PerformClick();
                Assert.Equal(new[] { form.pnlSetting }, screens.Where(p => p.Visible));
                form.tsHelp.PerformClick();
                Assert.Equal(new[] { form.pnlHelp }, screens.Where(p => p.Visible));
                form.tsRTMonitor.PerformClick();
                Assert.Equal(new[] { form.pnlFastenMonitor }, screens.Where(p => p.Visible));
                form.tsStatus.PerformClick();
                Assert.Equal(new[] { form.pnlMain }, screens.Where(p => p.Visible));
            });
        }

        [Fact]
        public void On_a_screen_smaller_than_the_window_the_window_is_scaled_to_fit()
        {
            // This test builds the form itself instead of using WithMain, so its size can be set
            // beyond the working area before it is shown.
            Ui.Run(() =>
            {
                Directory.SetCurrentDirectory(Ui.Folder);
                File.Delete(Path.Combine(Ui.Folder, "System.cfg"));
                main form = new main();
                try
                {
                    Rectangle screen = Screen.PrimaryScreen.WorkingArea;
                    // The window is made 300 pixels wider and taller than the working area; once
                    // shown, it must shrink to fit, and the main panel with it.
                    form.Size = new Size(screen.Width + 300, screen.Height + 300);
                    int panelWidth = form.pnlMain.Width;
                    string[] shown = Ui.Answering(() => { form.Show(); Ui.Pump(300); }, Ui.Reply(DialogResult.OK));
                    Assert.Equal(new[] { "Be optimized for resolution 1024 * 768 is the program. One moment, please." }, shown);
                    Assert.True(form.Width <= screen.Width && form.Height <= screen.Height);
                    Assert.True(form.pnlMain.Width < panelWidth);
                    // Switching screens after scaling keeps the window within the screen width.
                    form.tsSetting.PerformClick();
                    Assert.True(form.Width <= screen.Width);
                }
                finally
                {
                    Ui.Close(form);
                }
            });
        }

        [Fact]
        public void Close_asks_first_and_closes_the_port()
        {
            Ui.WithMain(form =>
            {
                // Answering No leaves the window shown and the port open; Yes hides it and closes
                // the port.
                string[] shown = Ui.Answering(() => form.tsClose.PerformClick(), Ui.Reply(DialogResult.No));
                Assert.Equal(new[] { "Exit DALTEDOR program ?" }, shown);
                Assert.True(form.Visible);
                Assert.True(form.serialPort1.IsOpen);

                Ui.Answering(() => form.tsClose.PerformClick(), Ui.Reply(DialogResult.Yes));
                Assert.False(form.Visible);
                Assert.False(form.serialPort1.IsOpen);
            }, Ui.OpenPort);
        }

        /// <summary>
        /// Opens the error monitor and returns its list entries as strings, dismissing the dialog
        /// with OK.
        /// </summary>
        static string[] ErrorList(main form)
        {
            string[] errors = null;
            Ui.Answering(() => form.tsErrorMonitor.PerformClick(), f =>
            {
                errors = Ui.Find<ListBox>(f, "lstError").Items.Cast<string>().ToArray();
                return DialogResult.OK;
            });
            return errors;
        }

        [Fact]
        public void The_error_monitor_shows_the_controller_error_history()
        {
            Ui.WithMain(form =>
            {
                // Before any read, the list has eight entries "1.   0" to "8.   0"; after Read All
                // the first three hold the controller's errors 12, 31 and 7.
                Assert.Equal(Enumerable.Range(1, 8).Select(i => i + ".   0"), ErrorList(form));
                Ui.ReadAll(form);
                Assert.Equal(new[] { "1.   12", "2.   31", "3.   7", "4.   0" }, ErrorList(form).Take(4));
            }, Ui.OpenPort);
        }

        [Fact]
        public void Reset_is_sent_and_acknowledged()
        {
            Ui.WithMain(form =>
            {
                form.tsReset.PerformClick();
                // Right after the click the send is either flagged or already running in the
                // background worker, so either is accepted.
                Assert.True(Comm.Flag_ComSend || form.bgwSendData.IsBusy);
                Ui.WaitIdle(form);
                Assert.Equal("R", Comm.SendCommand);
                // Once the reset is acknowledged, the status label shows no error and Write All is
                // enabled.
                Assert.DoesNotContain("Error", form.tssLabel2.Text);
                Assert.True(form.tsWriteAll.Enabled);
            }, Ui.OpenPort);
        }
    }
}
