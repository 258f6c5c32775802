/*
 * Drives the main form's three monitor pages against an open port. Each test starts a monitor,
 * waits for results to reach the UI, stops it and waits until the form is idle before checking
 * lists, files and the plot. The fastening and current monitors save their lists to files under
 * Ui.Folder, then clear them or read them back. The screw count monitor keeps its models in
 * CountModel.cfg in the working directory. Comm's static fields are read and set directly, so
 * their values carry from one step to the next.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace GarreTo.Tests
{
    public class MonitorTests
    {
        [Fact]
        public void The_fastening_monitor_lists_each_result_saves_the_list_and_clears_it()
        {
            string file = Path.Combine(Ui.Folder, "fastening.csv");
            Ui.WithMain(form =>
            {
                Ui.ReadAll(form);
                form.tsRTMonitor.PerformClick();
                form.btnMonitorStart.PerformClick();
                // Read All stays disabled while monitoring runs, and is enabled again only after
                // the stop has been handled.
                Assert.False(form.tsReadAll.Enabled);
                Ui.WaitFor(() => form.lstStatusMonitor.Items.Count >= 3, "three results");
                form.btnMonitorStop.PerformClick();
                // Stopping goes through background sending, so the list and buttons are checked
                // only once the form is idle.
                Ui.WaitIdle(form);
                Assert.True(form.tsReadAll.Enabled);

                // NO, Time, FastenTime, FastenNO, TargetTorque, ConvertedTorque, Speed, ..., F/L, OK
                ListViewItem first = form.lstStatusMonitor.Items[0];
                // SubItems[0] is the row's own text, so the indexes follow the column list above.
                // Index 3 is FastenNO, 6 is Speed, 12 is F/L and 13 is the OK column.
                Assert.Equal("1", first.Text);
                Assert.Equal("1", first.SubItems[3].Text);
                Assert.Equal("1", first.SubItems[4].Text);
                Assert.Equal("650", first.SubItems[6].Text);
                Assert.Equal("F", first.SubItems[12].Text);
                Assert.Equal("OK", first.SubItems[13].Text);
                // The fastening number counts up from row to row.
                Assert.Equal("2", form.lstStatusMonitor.Items[1].SubItems[3].Text);

                // Deleted first, so the lines read back can only come from this save.
                File.Delete(file);
                Ui.Answering(() => form.btnMonitorSave.PerformClick(), Ui.FileName(file), Ui.Reply(DialogResult.OK));
                string[] lines = File.ReadAllLines(file);
                // One header line, then one line per row.
                Assert.Equal(form.lstStatusMonitor.Items.Count + 1, lines.Length);
                Assert.StartsWith("NO,Time,FastenTime,", lines[0]);
                Assert.StartsWith("1,", lines[1]);

                form.btnMonitorClear.PerformClick();
                Assert.Empty(form.lstStatusMonitor.Items.Cast<ListViewItem>());
                // Clearing resets the row counter, so the next result is numbered 1 again.
                Assert.Equal(1, Comm.CntlstRow);

                // Stop while the start request is still being sent: the stop request follows it.
                string sent = null;
                // A second DoWork handler records command and data each time the sender runs, on
                // the worker's thread. The last value left is what was sent last.
                form.bgwSendData.DoWork += (s, e) => sent = Comm.SendCommand + Comm.SendComData;
                form.btnMonitorStart.PerformClick();
                // M1 is the start request and M2 the stop request; the start is awaited for up to
                // 5 seconds.
                Assert.True(SpinWait.SpinUntil(() => sent == "M1", 5000));
                form.btnMonitorStop.PerformClick();
                Ui.WaitIdle(form);
                Assert.Equal("M2", sent);
            }, Ui.OpenPort);
        }

        [Fact]
        public void The_current_monitor_lists_and_plots_each_curve_and_keeps_them_in_a_file()
        {
            // Unlike the fastening list's file, the curve file gets no header line, one line per
            // curve.
            string file = Path.Combine(Ui.Folder, "curves.cgd");
            Ui.WithMain(form =>
            {
                Ui.ReadAll(form);
                form.tsGraphMonitor.PerformClick();
                form.rbGCTSelect3.Checked = true;           // speed, sampled every 10 ms
                form.btnGMonitorStart.PerformClick();
                Ui.WaitFor(() => form.lstGMonitor.Items.Count >= 2, "two curves");
                form.btnGMonitorStop.PerformClick();
                Ui.WaitIdle(form);

                // Column 8 holds the curve's frame as received; the reload below must give it back
                // character for character.
                string frame = form.lstGMonitor.Items[0].SubItems[8].Text;
                Assert.StartsWith("S,2,", frame);
                Assert.Equal(2, form.plot1.XAxes[0].Span);
                Assert.Equal("Speed", form.plot1.YAxes[0].TitleText);
                Assert.True(form.plot1.YAxes[0].Span > 600);  // 10 % over the highest speed

                File.Delete(file);
                Ui.Answering(() => form.btnGSave.PerformClick(), Ui.FileName(file), Ui.Reply(DialogResult.OK));
                Assert.Equal(form.lstGMonitor.Items.Count, File.ReadAllLines(file).Length);
                int rows = form.lstGMonitor.Items.Count;

                form.btnGClear.PerformClick();
                Assert.Empty(form.lstGMonitor.Items.Cast<ListViewItem>());
                // The flag is static Comm state, set here directly instead of through the password
                // dialog, before the curve file is read back.
                Comm.Flag_ManagementPSW = true;
                Ui.Answering(() => form.btnGRead.PerformClick(), Ui.FileName(file), Ui.Reply(DialogResult.OK));
                Assert.Equal(rows, form.lstGMonitor.Items.Count);
                Assert.Equal(frame, form.lstGMonitor.Items[0].SubItems[8].Text);

                // The Y span is zeroed so that only a replot can raise it again.
                form.plot1.YAxes[0].Span = 0;
                form.lstGMonitor.Items[1].Focused = true;
                // OnDoubleClick is protected, so reflection raises the list's double click on the
                // focused row. That row is plotted again, which sets the span above 600 once more.
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form.lstGMonitor, new object[] { System.EventArgs.Empty });
                Assert.True(form.plot1.YAxes[0].Span > 600);
            }, Ui.OpenPort);
        }

        [Fact]
        public void The_screw_count_monitor_selects_a_model_count_and_shows_the_count()
        {
            Ui.WithMain(form =>
            {
                File.WriteAllLines("CountModel.cfg", Enumerable.Range(1, 9).SelectMany(i => new[] { "Model " + i, (i + 2).ToString() }));
                form.tsSCMonitor.PerformClick();
                Assert.Equal("Model 3", form.txtCountModelName3.Text);
                Assert.Equal(5m, form.txtCountNumber3.Value);
                // Letters, or a number past a short, typed in a count box are answered when the box is left.
                foreach (var typed in new[] { Tuple.Create("abc", "Please insert count value"), Tuple.Create("99999", "Parameter range over...: Max Value99") })
                {
                    form.ActiveControl = form.txtCountNumber1;
                    // The NumericUpDown's inner text box is set directly, so the typed text is
                    // only checked when focus leaves it.
                    form.txtCountNumber1.Controls.OfType<TextBox>().Single().Text = typed.Item1;
                    // Moving the active control away is what makes the count box check its text
                    // and show the message.
                    Assert.Equal(new[] { typed.Item2 }, Ui.Answering(() => form.ActiveControl = form.txtCountNumber2, Ui.Reply(DialogResult.OK)));
                }

                form.txtCountModelName9.Text = "Last";
                Assert.Equal(new[] { " Saved complete !!" }, Ui.Answering(() => form.btnCountSave.PerformClick(), Ui.Reply(DialogResult.OK)));
                Assert.Equal("Last", File.ReadAllLines("CountModel.cfg")[16]);

                form.btnCountNo3.PerformClick();
                form.btnCountSelect.PerformClick();
                Ui.WaitIdle(form);
                Assert.Equal("Model 3", form.tbCountModelName.Text);
                // Selecting model 3 puts its count 5 into SETValue[130].
                Assert.Equal(5, Comm.SETValue[130]);

                form.btnCountStart.PerformClick();
                // After one fastened screw, a count of 5 leaves 4 remaining.
                Ui.WaitFor(() => form.tbCountNumber.Text == "5" && form.tbCountRemainings.Text == "4", "a fastened screw");
                form.btnCountStop.PerformClick();
                Ui.WaitIdle(form);
                Assert.Equal("650", form.tbCountSpeed.Text);
                // The stop can land during or after the fastening, so either status is accepted.
                Assert.Contains(form.tbCountStatus.Text, new[] { "fastening", "complete" });

                form.txtCountNumber1.Value = 8;         // back to the starting count
                form.btnCountNo1.PerformClick();
                form.btnCountSelect.PerformClick();
                Ui.WaitIdle(form);
            }, Ui.OpenPort);
        }
    }
}
