/*
 * Drives the main form's bulk transfers: Read All fills the status, settings and multi-sequence
 * controls from the controller; Write All needs the management log-in flag and a Yes to its
 * confirmation, and can be cancelled by pressing its button again; parameter save and read go
 * through a text file. Each test runs inside Ui.WithMain, and the ones that talk to the controller
 * also pass Ui.OpenPort. Values changed on the controller are written back at the end of a test.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GarreTo.Tests
{
    public class ReadWriteTests
    {
        [Fact]
        public void Read_All_fills_the_status_and_settings_screens_and_the_multi_sequence()
        {
            Ui.WithMain(form =>
            {
                // While the read runs, the same button is relabelled "Cancel" and acts as the
                // cancel button, so the label is checked before WaitIdle and again after it, when
                // it is back to "Read All".
                form.tsReadAll.PerformClick();
                Assert.Equal("Cancel", form.tsReadAll.Text);
                Ui.WaitIdle(form);

                Assert.Equal("Read All", form.tsReadAll.Text);
                Assert.Equal("DALTEDOR-24", form.tbStatusControllerModel.Text);
                Assert.Equal("120W", form.tbStatusPowerCapacity.Text);
                Assert.Equal("V1.05", form.tbStatusVersion.Text);
                Assert.Equal("SD-120 (1.5Kgf.cm/1000rpm max)", form.txtCompatibleDrive0.Text);
                Assert.Equal("SDA-120Z", form.txtDriveModel.Text);
                Assert.Equal("12345", form.txtDriveSerialNo.Text);
                // The calibration date "24.5.7" also drives the month and day spinners, which read
                // 5 and 7 below.
                Assert.Equal("24.5.7", form.txt_CalibrationDate.Text);
                Assert.Equal(5m, form.nud_month.Value);
                Assert.Equal(7m, form.nud_date.Value);
                Assert.Equal(1.00m, form.tbTorque1.Value);
                Assert.Equal(700m, form.tbSpeed2.Value);
                Assert.True(form.rbTorqueUint1.Checked);
                Assert.True(form.rbBaudRate2.Checked);

                // Multi sequence: MS_PG1 3005 is command 3 with parameter 5, MS_PG11 3010 likewise
                Assert.Equal(3, form.cb_CommandA[0].SelectedIndex);
                Assert.Equal(5m, form.nud_ParaA[0].Value);
                Assert.Equal(4, form.cb_CommandA[1].SelectedIndex);
                Assert.Equal(3, form.cb_CommandB[0].SelectedIndex);
                Assert.Equal(10m, form.nud_ParaB[0].Value);
                // Index 0 of nud_AutoSeq is skipped, so positions 1 to 4 hold 1, 2, 3, 4; Skip(29)
                // yields exactly the four values 8, 7, 6, 5, so the array has 33 entries.
                Assert.Equal(new decimal[] { 1, 2, 3, 4 }, form.nud_AutoSeq.Skip(1).Take(4).Select(n => n.Value));
                Assert.Equal(new decimal[] { 8, 7, 6, 5 }, form.nud_AutoSeq.Skip(29).Select(n => n.Value));
            }, Ui.OpenPort);
        }

        [Fact]
        public void Write_All_after_log_in_writes_every_parameter_and_the_button_cancels_it()
        {
            Ui.WithMain(form =>
            {
                Ui.ReadAll(form);
                // The log-in is granted by setting the flag directly rather than through the
                // password dialog.
                Comm.Flag_ManagementPSW = true;
                // 777 differs from the 700 just read, so finding it again after a later read
                // proves it reached the controller.
                form.tbSpeed3.Value = 777;

                string[] shown = Ui.Answering(() => form.tsWriteAll.PerformClick(), Ui.Reply(DialogResult.Yes));
                Assert.Equal(new[] { "Change OK?" }, shown);
                Assert.Equal("Cancel", form.tsWriteAll.Text);
                // The second press, made while the write runs, cancels it, and the label returns
                // to "Write All" at once.
                form.tsWriteAll.PerformClick();
                Assert.Equal("Write All", form.tsWriteAll.Text);
                Ui.WaitIdle(form);
                // A full write ends with SendParaNumber at 219, the same count as the lines in the
                // parameter file, so any lower number shows the write stopped early.
                Assert.True(Comm.SendParaNumber < 219, "the write was cancelled");

                Ui.Answering(() => form.tsWriteAll.PerformClick(), Ui.Reply(DialogResult.Yes));
                Ui.WaitIdle(form);
                Assert.Equal(219, Comm.SendParaNumber);
                Assert.Equal("Write All", form.tsWriteAll.Text);

                form.tbSpeed3.Value = 750;
                // Clearing SETValue and setting the control to 750 locally means the 777 seen
                // after ReadAll can only have come from the controller.
                Array.Clear(Comm.SETValue, 0, Comm.SETValue.Length);
                Ui.ReadAll(form);
                Assert.Equal(777m, form.tbSpeed3.Value);

                Ui.Answering(() => form.tsWriteAll.PerformClick(), Ui.Reply(DialogResult.Yes));
                // This write restores the speed; the control is set back to 750 while the send is
                // still running, and the test only waits for it to finish.
                form.tbSpeed3.Value = 750;
                Ui.WaitIdle(form);
            }, Ui.OpenPort);
        }

        [Fact]
        public void Write_All_needs_the_log_in_and_an_open_port()
        {
            Ui.WithMain(form =>
            {
                // Without the log-in flag only the log-in prompt appears and nothing is sent.
                Assert.Equal(new[] { "Please Log-in password" },
                    Ui.Answering(() => form.tsWriteAll.PerformClick(), Ui.Reply(DialogResult.OK)));
                Comm.Flag_ManagementPSW = true;
                // With the log-in but no Ui.OpenPort, the confirmation is still asked, then the
                // closed port is reported and no background send starts.
                Assert.Equal(new[] { "Change OK?", " Com port Not open !!" },
                    Ui.Answering(() => form.tsWriteAll.PerformClick(), Ui.Reply(DialogResult.Yes), Ui.Reply(DialogResult.OK)));
                Assert.False(form.bgwSendData.IsBusy);
            });
        }

        [Fact]
        public void The_parameter_file_keeps_219_lines_and_reading_it_fills_the_screens()
        {
            string file = Path.Combine(Ui.Folder, "parameters.txt");
            Ui.WithMain(form =>
            {
                Ui.ReadAll(form);
                Comm.Flag_ManagementPSW = true;
                // Deleting the file first makes the save create it, so the 219 lines counted below
                // are all new.
                File.Delete(file);
                Ui.Answering(() => form.tsParameterSave.PerformClick(), Ui.FileName(file), Ui.Reply(DialogResult.OK));
                string[] lines = File.ReadAllLines(file);
                Assert.Equal(219, lines.Length);
                // Each line is "number,value," with a one-based parameter number, so index 11
                // holds parameter 12 with the 700 that Read All put in tbSpeed2; the last line,
                // index 218, is parameter 219.
                Assert.Equal("12,700,", lines[11]);
                Assert.Equal("219,105,", lines[218]);

                lines[11] = "12,950,";
                File.WriteAllLines(file, lines);
                string[] shown = Ui.Answering(() => form.tsParameterRead.PerformClick(), Ui.FileName(file), Ui.Reply(DialogResult.OK));
                Assert.Equal(new[] { " Read complete !!" }, shown);
                Assert.Equal(950m, form.tbSpeed2.Value);
            }, Ui.OpenPort);
        }
    }
}
