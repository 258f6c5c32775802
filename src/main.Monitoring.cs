/*
 * Drives the monitoring, counting and drive-setting parts of the main form by writing a command
 * letter, a parameter number and a data string into the shared Comm send fields and then starting
 * bgwSendData. Timers repeat these requests: timerStatus and timerCount poll with "V", and
 * timerMonitor restarts the worker every fourth tick. On each tick timerMonitor also turns the
 * frame left in Comm.MonitoringReadData or Comm.GraphMonitoringReadData into list rows and a plot.
 * A flag beside each frame is checked first and cleared after parsing, on success or failure, so a
 * frame is added once unless it is flagged again. Start and stop handlers disable and re-enable
 * the same eight toolbar items.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.IO;
using System.Globalization;

namespace GarreTo
{
    public partial class main : Form
    {

        /// <summary>
        /// Re-enables the count buttons and the eight toolbar items, then stops timerCount so no
        /// further "V" polls with data "2" are issued.
        /// </summary>
        private void btnCountStop_Click(object sender, EventArgs e)
        {

            this.btnCountStart.Enabled = true;
            btnCountStop.Enabled = false;
            btnCountSelect.Enabled = true;


            this.tsStatus.Enabled = true;
            this.tsSetting.Enabled = true;
            this.tsMonitoring.Enabled = true;
            this.tsComSetting.Enabled = true;
            this.tsHelp.Enabled = true;
            this.tsReadAll.Enabled = true;
            this.tsWriteAll.Enabled = true;
            this.tsReset.Enabled = true;

            // With the timer off, a worker run already started still finishes; only new polls
            // stop.
            this.timerCount.Enabled = false;
            tssLabel2.Text = delegateStatusLan.Invoke("Happy day!!!", StatusType.Second);
        }

        /// <summary>
        /// Polls with command "V" and data "2". If the worker is still busy, the send fields are
        /// overwritten anyway but no new run is started for this tick.
        /// </summary>
        private void timerCount_Tick(object sender, EventArgs e)
        {

            Comm.SendCommand = "V";
            Comm.SendParaNumber = 1;
            Comm.SendComData = "2";
            if (!bgwSendData.IsBusy)  //Communication thread running?
                bgwSendData.RunWorkerAsync();

        }

        /// <summary>
        /// Sends "R" with data "0". If a transfer is running, the fields are still overwritten but
        /// no new run starts, so the click has no further effect here.
        /// </summary>
        private void tsReset_Click(object sender, EventArgs e)
        {
            Comm.SendCommand = "R";
            Comm.SendParaNumber = 1;
            Comm.SendComData = "0";
            if (!bgwSendData.IsBusy)  //Communication thread running?
                bgwSendData.RunWorkerAsync();
        }

        /// <summary>
        /// Starts status monitoring. The eight toolbar items are disabled here and re-enabled only
        /// by btnMonitorStop_Click.
        /// </summary>
        private void btnMonitorStart_Click(object sender, EventArgs e)
        {
            this.tsStatus.Enabled = false;
            this.tsSetting.Enabled = false;
            this.tsMonitoring.Enabled = false;
            this.tsComSetting.Enabled = false;
            this.tsHelp.Enabled = false;
            this.tsReadAll.Enabled = false;
            this.tsWriteAll.Enabled = false;
            this.tsReset.Enabled = false;

            btnMonitorStart.Enabled = false;
            btnMonitorStop.Enabled = true;

            // Resets the tick counter that timerMonitor_Tick uses to pace its resends, so the
            // first resend comes on the fourth tick after start.
            Cnt_MonitoringTime = 0;

            progressBar_monitor.Visible = true;
            progressBar_monitor.Value = 0;
            timer_monitor.Enabled = true;
            Cnt_monitor = 0;

            // Clearing the last frame and its flag before "M" goes out keeps a frame from an
            // earlier session from being added as the first row.
            Comm.MonitoringReadData = "";
            Comm.FlagMonitoringData = false;
            Comm.SendCommand = "M";
            Comm.SendParaNumber = 1;
            Comm.SendComData = "1";   // Start monitoring   
            // timerMonitor is enabled before the worker starts, so frames are picked up from the
            // very first tick.
            timerMonitor.Enabled = true;
            if (!bgwSendData.IsBusy)  //Communication thread running?
                bgwSendData.RunWorkerAsync();
            tssLabel2.Text = delegateStatusLan.Invoke(" Status monitoring... ", StatusType.Second);

        }


        /// <summary>
        /// Stops monitoring with "M" and data "2", then restores the toolbar and buttons that
        /// btnMonitorStart_Click disabled.
        /// </summary>
        private void btnMonitorStop_Click(object sender, EventArgs e)
        {
            this.tsStatus.Enabled = true;
            this.tsSetting.Enabled = true;
            this.tsMonitoring.Enabled = true;
            this.tsComSetting.Enabled = true;
            this.tsHelp.Enabled = true;
            this.tsReadAll.Enabled = true;
            this.tsWriteAll.Enabled = true;
            this.tsReset.Enabled = true;

            btnMonitorStart.Enabled = true;
            btnMonitorStop.Enabled = false;


            // timer_monitor drives the progress bar and is a different timer from timerMonitor, so
            // both are stopped separately.
            progressBar_monitor.Visible = false;
            timer_monitor.Enabled = false;

            Comm.SendCommand = "M";
            Comm.SendParaNumber = 1;
            Comm.SendComData = "2";   // Stop monitoring   
            // The poll timer is stopped together with the stop request, so no more frames are
            // parsed. A resend still running is waited for, so that the stop request follows it.
            timerMonitor.Enabled = false;
            while (bgwSendData.IsBusy)
                Application.DoEvents();
            // The worker is known to be idle here because of the wait loop above, so
            // RunWorkerAsync can be called without the IsBusy check used elsewhere.
            bgwSendData.RunWorkerAsync();
            tssLabel2.Text = delegateStatusLan.Invoke("Happy day!!!", StatusType.Second);

        }

        /// <summary>
        /// Writes the status monitor rows to a CSV file chosen by the user. An empty list is
        /// refused with a message before any dialog opens.
        /// </summary>
        private void btnMonitorSave_Click(object sender, EventArgs e)
        {

            if (lstStatusMonitor.Items.Count == 0)
            {
                MessageBoxVelleren.seMessageBox(" Nothing data.", null, CaptionType.Empty, MsgType.OnlyMsg);
                return;
            }

            try
            {
                /* 저장 폴더 대화상자 */
                string str;

                SaveFileDialog saveFileDialog1 = new SaveFileDialog();

                saveFileDialog1.Filter = "csv File(*.csv) | *.csv | All File(*.*)|*.*";
                saveFileDialog1.FilterIndex = 1;
                saveFileDialog1.RestoreDirectory = true;

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // File.CreateText replaces any existing file of that name.
                    StreamWriter Writer = File.CreateText(saveFileDialog1.FileName);
                    // The header is French when the French language is selected, English
                    // otherwise; both carry the same 13 column names in the same order.
                    if (Comm.LanguageSelect == Comm.FRA)
                    {
                        str = "Numéro,Durée,Temps de vissage,program me de vissage,T/C,ConvertedTorque,Vitesse,A1,A2,Angle,Erreur,Comptage,F/L,";

                    }
                    else
                    {
                        str = "NO,Time,FastenTime,FastenNO,TargetTorque,ConvertedTorque,Speed,A1,A2,Angle,Error,Count,F/L,";

                    }
                    Writer.WriteLine(str);
                    // Each row's sub-items are joined in list order with a comma after every
                    // value, so each line ends with a trailing comma, the same as the header.
                    for (int i = 0; i < lstStatusMonitor.Items.Count; i++)
                    {
                        str = "";
                        for (int j = 0; j < lstStatusMonitor.Items[i].SubItems.Count; j++)
                        {

                            str += lstStatusMonitor.Items[i].SubItems[j].Text + ",";
                        }
                        Writer.WriteLine(str);
                    }

                    Writer.Close();
                    MessageBoxVelleren.seMessageBox(" Saved complete !!", null, CaptionType.Save, MsgType.OnlyMsg);
                }
                saveFileDialog1.Dispose();
            }
            catch (Exception er)
            {
                // Any failure in the dialog, while creating the file or while writing is reported
                // in an error box; the file may then be left partly written.
                MessageBoxVelleren.seMessageBox(er, "Save File!!", CaptionType.Error, MsgType.ExceptionAndMsg);
            }
        }



        /// <summary>
        /// Runs on the UI thread. While the last command is "M" it parses one status frame into a
        /// row of lstStatusMonitor; for any other command it treats the graph frame as new data for
        /// lstGMonitor and the plot. It also restarts the worker every fourth tick.
        /// </summary>
        private void timerMonitor_Tick(object sender, EventArgs e)
        {
           

            if (Comm.SendCommand == "M")
            {
                if (Comm.FlagMonitoringData)
                {
                    if (Comm.MonitoringReadData != null)
                    {
                        try
                        {

                            // The frame is a comma-separated list of integers. Too few fields, a
                            // non-number or a value outside the Int16 range throws, and the catch
                            // below drops the frame.
                            string[] data = Comm.MonitoringReadData.Split(',');

                            int i;
                            double f;
                            // Post-increment: the row shows the current count and the counter
                            // moves on, so after btnMonitorClear_Click sets it to 1 the next row
                            // is numbered 1.
                            ListViewItem lsItem = new ListViewItem(Comm.CntlstRow++.ToString());

                            lsItem.SubItems.Add(DateTime.Now.ToString());

                            i = Convert.ToInt16(data[0]);
                            lsItem.SubItems.Add(Convert.ToString(i));   //Fasten time
                            lsItem.SubItems.Add(data[1]);//Tor No

                            // Torque scaling depends on the stored model and unit. For MODEL 1 or
                            // 2 with UNIT 4 or 5 a raw 1234 becomes 123.4; with any other unit it
                            // becomes 12.34. For any other MODEL value both torque columns are
                            // left out of the row.
                            if (Comm.SETValue[MODEL] == 1 || Comm.SETValue[MODEL] == 2)
                            {
                                if (Comm.SETValue[UNIT] == 4 || Comm.SETValue[UNIT] == 5)
                                {
                                    f = Convert.ToInt16(data[2]) / 10.0;
                                    lsItem.SubItems.Add(Convert.ToString(f));
                                    f = Convert.ToInt16(data[3]) / 10.0;
                                    lsItem.SubItems.Add(Convert.ToString(f));   //Fasten Torque

                                }
                                else
                                {
                                    f = Convert.ToInt16(data[2]) / 100.0;
                                    lsItem.SubItems.Add(Convert.ToString(f));
                                    f = Convert.ToInt16(data[3]) / 100.0;
                                    lsItem.SubItems.Add(Convert.ToString(f));   //Fasten Torque

                                }

                            }


                            i = Convert.ToInt16(data[4]);
                            lsItem.SubItems.Add(Convert.ToString(i));
                            // These three fields are always scaled by 1/100, so a raw 250 is shown
                            // as 2.5.
                            f = Convert.ToInt16(data[5]) / 100.0;
                            lsItem.SubItems.Add(Convert.ToString(f));
                            f = Convert.ToInt16(data[6]) / 100.0;
                            lsItem.SubItems.Add(Convert.ToString(f));
                            f = Convert.ToInt16(data[7]) / 100.0;
                            lsItem.SubItems.Add(Convert.ToString(f));

                            i = Convert.ToInt16(data[8]);
                            lsItem.SubItems.Add(Convert.ToString(i));
                            i = Convert.ToInt16(data[9]);
                            lsItem.SubItems.Add(Convert.ToString(i));
                            // This field is read at the index given by the constant UNIT: 1 shows
                            // "F", any other value "L".
                            i = Convert.ToInt16(data[UNIT]);
                            if (i == 1)
                                lsItem.SubItems.Add("F");

                            else
                                lsItem.SubItems.Add("L");

                            // Read at the index given by FASTEN_SPEED1: 1 shows "OK", anything
                            // else "-".
                            i = Convert.ToInt16(data[FASTEN_SPEED1]);
                            if (i == 1)
                                lsItem.SubItems.Add("OK");
                            else
                                lsItem.SubItems.Add("-");

                            lstStatusMonitor.Items.Add(lsItem);

                            // Scrolls so that the newest row stays in view as rows accumulate.
                            lstStatusMonitor.Items[lstStatusMonitor.Items.Count - 1].EnsureVisible();



                            // The flag is cleared only after the row is added, so the same frame
                            // is not added again on the next tick.
                            Comm.FlagMonitoringData = false;
                        }

                        catch (Exception er)
                        {
                            tssLabel2.Text = delegateStatusLan.Invoke(er.Message, StatusType.Second);
                            // Clearing the flag on failure too keeps one bad frame from raising
                            // the same error on every tick.
                            Comm.FlagMonitoringData = false;
                        }
                    }
                }

            }
            else //G-Monitoring
            {
                if (Comm.Flag_GraphMonitoringData)
                {
                    if (Comm.GraphMonitoringReadData != null)
                    {
                        // gData_AddListBox clears the graph flag itself, but the plot is drawn
                        // from the same frame string in this tick, so both views show the same
                        // frame.
                        gData_AddListBox();
                        gData_AddPlotBox(Comm.GraphMonitoringReadData);
                    }
                }
            }

            // The counter reaches 4 on every fourth tick, which restarts the worker and resets it
            // to 0, giving one resend per four ticks if the worker is idle.
            Cnt_MonitoringTime++;
            if (Cnt_MonitoringTime > 3)  //500ms
            {
                if (!bgwSendData.IsBusy)  //Communication thread running?
                    bgwSendData.RunWorkerAsync();

                Cnt_MonitoringTime = 0;
            }
        }


        /// <summary>
        /// Redraws the plot from one graph frame: field 0 is a model letter, field 1 a pitch code,
        /// and samples start at field 8. Each sample is plotted at an X position that grows by a
        /// fixed step.
        /// </summary>
        private void gData_AddPlotBox(string gData)
        {
            // m_Counter is the running X coordinate; resetting it before the try means every
            // frame's trace starts at X = 0, even after a failed frame.
            m_Counter = 0;   //초기화
            try
            {
                plot1.ClearAllData();
                plot1.YAxes[0].Min = 0;
                plot1.XAxes[0].Min = 0;

                string[] data = gData.Split(',');

                double span;
                double y_Max;

                var tempDisplay = new LanguageMgmt(this);
                string Model = data[0];
                int data_Pitch = Convert.ToInt16(data[1]);
                tempDisplay.delegateGraphLan.Invoke(Model);

                // Every branch fits 200 steps into the X axis: model "B" pitch 1 uses 1000 / 5,
                // pitch 2 uses 1800 / 9, others 3600 / 18; other models use 1 / 0.005, 2 / 0.01
                // and 3 / 0.015. Any pitch other than 1 or 2 takes the last branch.
                if (Model == "B")
                {
                    if (data_Pitch == 1)
                    {
                        span = 5;
                        plot1.XAxes[0].Span = 1000;
                    }
                    else if (data_Pitch == 2)
                    {
                        span = 9;
                        plot1.XAxes[0].Span = 1800;
                    }
                    else
                    {
                        span = 18;
                        plot1.XAxes[0].Span = 3600;
                    }
                }
                else
                {
                    if (data_Pitch == 1)
                    {
                        span = 0.005;
                        plot1.XAxes[0].Span = 1;
                    }
                    else if (data_Pitch == 2)
                    {
                        span = 0.01;
                        plot1.XAxes[0].Span = 2;
                    }
                    else
                    {
                        span = 0.015;
                        plot1.XAxes[0].Span = 3;
                    }
                }

                y_Max = 0;

                NumberFormatInfo numInfo;
                // A fixed Korean culture is used for number parsing instead of the PC's regional
                // settings, so a value written as 12.5 parses the same on every machine.
                numInfo = new System.Globalization.CultureInfo("ko-KR", false).NumberFormat;

                // Reads ERROR1 samples starting at field 8; a frame with fewer fields throws and
                // only the status message is shown.
                for (int i = 0; i < ERROR1; i++)
                {
                    double dData = Convert.ToDouble(data[i + 8], numInfo);
                    if (y_Max < dData)
                        y_Max = dData;

                    plot1.Channels.Trace["Channel 1"].AddXY(m_Counter, dData);
                    m_Counter = m_Counter + span;
                }
                // The Y axis spans 10% above the largest sample, e.g. a peak of 50 gives a span of
                // 55. If no sample is above 0, y_Max stays 0 and so does the span.
                plot1.YAxes[0].Span = y_Max * 1.1;
            }
            catch (Exception er)
            {
                tssLabel2.Text = delegateStatusLan.Invoke(er.Message + "Plot data error!!", StatusType.Second);
            }

        }

        /// <summary>
        /// Adds one row for the current graph frame to lstGMonitor, reading the frame from
        /// Comm.GraphMonitoringReadData rather than from a parameter, and clears the graph flag
        /// afterwards.
        /// </summary>
        private void gData_AddListBox()
        {
            try
            {

                string[] data = Comm.GraphMonitoringReadData.Split(',');

                int i;
                double f;

                ListViewItem lsItem = new ListViewItem(Comm.CntGlstRow++.ToString());

                lsItem.SubItems.Add(DateTime.Now.ToString());

                // Field 2 is divided by 1000, so a raw 1500 is shown as 1.5.
                f = Convert.ToInt16(data[2]) / 1000.0;
                lsItem.SubItems.Add(Convert.ToString(f));   //Fasten time

                // For MODEL 1 or 2 the scaling matches the status monitor. For other models, UNIT
                // 2 divides by 100 and pads to "000.00" (1234 shows as 012.34), and any other unit
                // divides by 10 and pads to "00.0" (75 shows as 07.5).
                if (Comm.SETValue[MODEL] == 1 || Comm.SETValue[MODEL] == 2)
                {
                    if (Comm.SETValue[UNIT] == 4 || Comm.SETValue[UNIT] == 5)
                    {
                        f = Convert.ToInt16(data[3]) / 10.0;
                        lsItem.SubItems.Add(Convert.ToString(f));
                        f = Convert.ToInt16(data[4]) / 10.0;
                        lsItem.SubItems.Add(Convert.ToString(f));   //Fasten Torque

                    }
                    else
                    {
                        f = Convert.ToInt16(data[3]) / 100.0;
                        lsItem.SubItems.Add(Convert.ToString(f));
                        f = Convert.ToInt16(data[4]) / 100.0;
                        lsItem.SubItems.Add(Convert.ToString(f));   //Fasten Torque
                    }

                }
                else if (Comm.SETValue[UNIT] == 2)
                {
                    f = Convert.ToInt16(data[3]) / 100.0;
                    lsItem.SubItems.Add(String.Format("{0:000.00}", f));
                    f = Convert.ToInt16(data[4]) / 100.0;
                    lsItem.SubItems.Add(String.Format("{0:000.00}", f));   //Fasten Torque
                }
                else
                {
                    f = Convert.ToInt16(data[3]) / 10.0;
                    lsItem.SubItems.Add(String.Format("{0:00.0}", f));
                    f = Convert.ToInt16(data[4]) / 10.0;
                    lsItem.SubItems.Add(String.Format("{0:00.0}", f));   //Fasten Torque

                }


                i = Convert.ToInt16(data[5]);
                lsItem.SubItems.Add(Convert.ToString(i));
                f = Convert.ToInt16(data[6]) / 100.0;
                lsItem.SubItems.Add(Convert.ToString(f));
                f = Convert.ToInt16(data[7]) / 100.0;
                lsItem.SubItems.Add(Convert.ToString(f));

                // The judgement label is updated only when the option is selected; field 8 is
                // shown as received, without parsing.
                if (Comm.Select_JudgmentOption)
                    lbResult_Judgement.Text = data[8];

                // The whole raw frame is kept as the row's last column, next to the parsed values.
                lsItem.SubItems.Add(Comm.GraphMonitoringReadData);
                lstGMonitor.Items.Add(lsItem);

                lstGMonitor.Items[lstGMonitor.Items.Count - 1].EnsureVisible();

                Comm.Flag_GraphMonitoringData = false;
            }

            catch (Exception er)
            {
                tssLabel2.Text = delegateStatusLan.Invoke(er.Message, StatusType.Second);
                Comm.Flag_GraphMonitoringData = false;
            }
        }
        /// <summary>
        /// Empties the status list and restarts its numbering at 1; the pending frame is dropped so
        /// it is not added to the empty list. The graph list and its counter are left as they are.
        /// </summary>
        private void btnMonitorClear_Click(object sender, EventArgs e)
        {
            this.lstStatusMonitor.Items.Clear();
            Comm.CntlstRow = 1;
            Comm.FlagMonitoringData = false;
        }
        /// <summary>
        /// Changes the torque unit, only after a management password log-in and a Yes answer; the
        /// confirm box defaults to No. The chosen radio button maps 1 to 5 onto SETValue[UNIT] and
        /// is sent with "S" under parameter number UNIT.
        /// </summary>
        private void btnTqUnitChange_Click(object sender, EventArgs e)
        {
            if (!Comm.Flag_ManagementPSW)
            {
                MessageBoxVelleren.seMessageBox("Please Log-in password", null, CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }
            if (MessageBoxVelleren.seMessageBox("Change OK?", "YES", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // If no radio button is checked, the stored unit is left unchanged and that old
                // value is sent again.
                if (rbTorqueUint1.Checked)
                    Comm.SETValue[UNIT] = 1;
                else if (rbTorqueUint2.Checked)
                    Comm.SETValue[UNIT] = 2;
                else if (rbTorqueUint3.Checked)
                    Comm.SETValue[UNIT] = 3;
                else if (rbTorqueUint4.Checked)
                    Comm.SETValue[UNIT] = 4;
                else if (rbTorqueUint5.Checked)
                    Comm.SETValue[UNIT] = 5;
                Comm.SendCommand = "S";
                Comm.SendParaNumber = UNIT;
                Comm.SendComData = Convert.ToString(Comm.SETValue[UNIT]);
                bgwSendData.RunWorkerAsync();
                MessageBoxVelleren.seMessageBox("Please power off and on...", null, CaptionType.Warning, MsgType.OnlyMsg);
            }
        }




        /// <summary>
        /// Polls with the same "V" command as timerCount_Tick but with data "1"; skipped for this
        /// tick when the worker is busy.
        /// </summary>
        private void timerStatus_Tick(object sender, EventArgs e)
        {

            Comm.SendCommand = "V";
            Comm.SendParaNumber = 1;
            Comm.SendComData = "1";
            if (!bgwSendData.IsBusy)  //Communication thread running?
                bgwSendData.RunWorkerAsync();

        }

        /// <summary>
        /// Selects count slot 1: highlights its button, dims the other eight and stores the slot's
        /// count and model name for btnCountSelect_Click. Slots 2 to 9 below do the same with their
        /// own controls.
        /// </summary>
        private void btnCountNo1_Click(object sender, EventArgs e)
        {
            btnCountNo1.BackColor = Color.LightSalmon;
            btnCountNo2.BackColor = Color.WhiteSmoke;
            btnCountNo3.BackColor = Color.WhiteSmoke;
            btnCountNo4.BackColor = Color.WhiteSmoke;
            btnCountNo5.BackColor = Color.WhiteSmoke;
            btnCountNo6.BackColor = Color.WhiteSmoke;
            btnCountNo7.BackColor = Color.WhiteSmoke;
            btnCountNo8.BackColor = Color.WhiteSmoke;
            btnCountNo9.BackColor = Color.WhiteSmoke;
            CountValue = (int)txtCountNumber1.Value;
            sModelName = txtCountModelName1.Text;
        }

        private void btnCountNo2_Click(object sender, EventArgs e)
        {
            btnCountNo1.BackColor = Color.WhiteSmoke;
            btnCountNo2.BackColor = Color.LightSalmon;
            btnCountNo3.BackColor = Color.WhiteSmoke;
            btnCountNo4.BackColor = Color.WhiteSmoke;
            btnCountNo5.BackColor = Color.WhiteSmoke;
            btnCountNo6.BackColor = Color.WhiteSmoke;
            btnCountNo7.BackColor = Color.WhiteSmoke;
            btnCountNo8.BackColor = Color.WhiteSmoke;
            btnCountNo9.BackColor = Color.WhiteSmoke;
            CountValue = (int)txtCountNumber2.Value;
            sModelName = txtCountModelName2.Text;
        }

        private void btnCountNo3_Click(object sender, EventArgs e)
        {
            btnCountNo1.BackColor = Color.WhiteSmoke;
            btnCountNo2.BackColor = Color.WhiteSmoke;
            btnCountNo3.BackColor = Color.LightSalmon;
            btnCountNo4.BackColor = Color.WhiteSmoke;
            btnCountNo5.BackColor = Color.WhiteSmoke;
            btnCountNo6.BackColor = Color.WhiteSmoke;
            btnCountNo7.BackColor = Color.WhiteSmoke;
            btnCountNo8.BackColor = Color.WhiteSmoke;
            btnCountNo9.BackColor = Color.WhiteSmoke;
            CountValue = (int)txtCountNumber3.Value;
            sModelName = txtCountModelName3.Text;
        }

        private void btnCountNo4_Click(object sender, EventArgs e)
        {
            btnCountNo1.BackColor = Color.WhiteSmoke;
            btnCountNo2.BackColor = Color.WhiteSmoke;
            btnCountNo3.BackColor = Color.WhiteSmoke;
            btnCountNo4.BackColor = Color.LightSalmon;
            btnCountNo5.BackColor = Color.WhiteSmoke;
            btnCountNo6.BackColor = Color.WhiteSmoke;
            btnCountNo7.BackColor = Color.WhiteSmoke;
            btnCountNo8.BackColor = Color.WhiteSmoke;
            btnCountNo9.BackColor = Color.WhiteSmoke;
            CountValue = (int)txtCountNumber4.Value;
            sModelName = txtCountModelName4.Text;
        }

        private void btnCountNo5_Click(object sender, EventArgs e)
        {
            btnCountNo1.BackColor = Color.WhiteSmoke;
            btnCountNo2.BackColor = Color.WhiteSmoke;
            btnCountNo3.BackColor = Color.WhiteSmoke;
            btnCountNo4.BackColor = Color.WhiteSmoke;
            btnCountNo5.BackColor = Color.LightSalmon;
            btnCountNo6.BackColor = Color.WhiteSmoke;
            btnCountNo7.BackColor = Color.WhiteSmoke;
            btnCountNo8.BackColor = Color.WhiteSmoke;
            btnCountNo9.BackColor = Color.WhiteSmoke;
            CountValue = (int)txtCountNumber5.Value;
            sModelName = txtCountModelName5.Text;
        }

        private void btnCountNo6_Click(object sender, EventArgs e)
        {
            btnCountNo1.BackColor = Color.WhiteSmoke;
            btnCountNo2.BackColor = Color.WhiteSmoke;
            btnCountNo3.BackColor = Color.WhiteSmoke;
            btnCountNo4.BackColor = Color.WhiteSmoke;
            btnCountNo5.BackColor = Color.WhiteSmoke;
            btnCountNo6.BackColor = Color.LightSalmon;
            btnCountNo7.BackColor = Color.WhiteSmoke;
            btnCountNo8.BackColor = Color.WhiteSmoke;
            btnCountNo9.BackColor = Color.WhiteSmoke;
            CountValue = (int)txtCountNumber6.Value;
            sModelName = txtCountModelName6.Text;
        }

        private void btnCountNo7_Click(object sender, EventArgs e)
        {
            btnCountNo1.BackColor = Color.WhiteSmoke;
            btnCountNo2.BackColor = Color.WhiteSmoke;
            btnCountNo3.BackColor = Color.WhiteSmoke;
            btnCountNo4.BackColor = Color.WhiteSmoke;
            btnCountNo5.BackColor = Color.WhiteSmoke;
            btnCountNo6.BackColor = Color.WhiteSmoke;
            btnCountNo7.BackColor = Color.LightSalmon;
            btnCountNo8.BackColor = Color.WhiteSmoke;
            btnCountNo9.BackColor = Color.WhiteSmoke;
            CountValue = (int)txtCountNumber7.Value;
            sModelName = txtCountModelName7.Text;
        }

        private void btnCountNo8_Click(object sender, EventArgs e)
        {
            btnCountNo1.BackColor = Color.WhiteSmoke;
            btnCountNo2.BackColor = Color.WhiteSmoke;
            btnCountNo3.BackColor = Color.WhiteSmoke;
            btnCountNo4.BackColor = Color.WhiteSmoke;
            btnCountNo5.BackColor = Color.WhiteSmoke;
            btnCountNo6.BackColor = Color.WhiteSmoke;
            btnCountNo7.BackColor = Color.WhiteSmoke;
            btnCountNo8.BackColor = Color.LightSalmon;
            btnCountNo9.BackColor = Color.WhiteSmoke;
            CountValue = (int)txtCountNumber8.Value;
            sModelName = txtCountModelName8.Text;
        }

        private void btnCountNo9_Click(object sender, EventArgs e)
        {
            btnCountNo1.BackColor = Color.WhiteSmoke;
            btnCountNo2.BackColor = Color.WhiteSmoke;
            btnCountNo3.BackColor = Color.WhiteSmoke;
            btnCountNo4.BackColor = Color.WhiteSmoke;
            btnCountNo5.BackColor = Color.WhiteSmoke;
            btnCountNo6.BackColor = Color.WhiteSmoke;
            btnCountNo7.BackColor = Color.WhiteSmoke;
            btnCountNo8.BackColor = Color.WhiteSmoke;
            btnCountNo9.BackColor = Color.LightSalmon;
            CountValue = (int)txtCountNumber9.Value;
            sModelName = txtCountModelName9.Text;
        }

        /// <summary>
        /// Saves the nine count slots to CountModel.cfg in the current working directory as 18
        /// lines: a model name line followed by its count line, for slots 1 through 9 in order. An
        /// existing file is replaced.
        /// </summary>
        private void btnCountSave_Click(object sender, EventArgs e)
        {

            try
            {
                StreamWriter Writer = File.CreateText("CountModel.cfg");
                Writer.WriteLine(txtCountModelName1.Text);
                Writer.WriteLine(Convert.ToString(txtCountNumber1.Value));
                Writer.WriteLine(txtCountModelName2.Text);
                Writer.WriteLine(Convert.ToString(txtCountNumber2.Value));
                Writer.WriteLine(txtCountModelName3.Text);
                Writer.WriteLine(Convert.ToString(txtCountNumber3.Value));
                Writer.WriteLine(txtCountModelName4.Text);
                Writer.WriteLine(Convert.ToString(txtCountNumber4.Value));
                Writer.WriteLine(txtCountModelName5.Text);
                Writer.WriteLine(Convert.ToString(txtCountNumber5.Value));
                Writer.WriteLine(txtCountModelName6.Text);
                Writer.WriteLine(Convert.ToString(txtCountNumber6.Value));
                Writer.WriteLine(txtCountModelName7.Text);
                Writer.WriteLine(Convert.ToString(txtCountNumber7.Value));
                Writer.WriteLine(txtCountModelName8.Text);
                Writer.WriteLine(Convert.ToString(txtCountNumber8.Value));
                Writer.WriteLine(txtCountModelName9.Text);
                Writer.WriteLine(Convert.ToString(txtCountNumber9.Value));
                Writer.Close();
                MessageBoxVelleren.seMessageBox(" Saved complete !!", null, CaptionType.Save, MsgType.OnlyMsg);
            }
            catch (Exception er)
            {
                MessageBoxVelleren.seMessageBox(er, "Save File!!", CaptionType.Error, MsgType.ExceptionAndMsg);
            }
        }

        /// <summary>
        /// Sends the count chosen through a slot button as parameter CNT_MODEL1 with "S", and shows
        /// that slot's model name.
        /// </summary>
        private void btnCountSelect_Click(object sender, EventArgs e)
        {

            // The command and parameter number are written before the range check, so a rejected
            // value still leaves them changed in Comm.
            Comm.SendCommand = "S";
            Comm.SendParaNumber = CNT_MODEL1;

            // Accepts only 0 up to FREE_REVERSE_ROTATION_ENABLE inclusive; a value outside that
            // range is refused and nothing is stored or sent.
            if (CountValue > FREE_REVERSE_ROTATION_ENABLE || CountValue < 0)
            {
                MessageBoxVelleren.seMessageBox("Range over Count value.", null, CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }
            Comm.SETValue[CNT_MODEL1] = CountValue;
            tbCountModelName.Text = sModelName;
            Comm.SendComData = Convert.ToString(CountValue);
            bgwSendData.RunWorkerAsync();
        }

        /// <summary>
        /// Writes the drive parameters after the password box matches a fixed string, sends them
        /// with "A", waits for that transfer, then sends "I" with data "2".
        /// </summary>
        private void btnDriveSave_Click(object sender, EventArgs e)
        {


            if (txtPassword.Text == "FACTORY_PASSWORD_PLACEHOLDER")
            {
                MessageBoxVelleren.seMessageBox("Saving parameter.", null, CaptionType.Save, MsgType.OnlyMsg);
                Comm.dSETValue[3] = Convert.ToInt16(txtGearEfficiency.Text);
                Comm.dSETValue[4] = cbDriveModel.SelectedIndex + 1;
                // The serial is cast to int before splitting, so only its low 32 bits are sent, as
                // four bytes with the lowest first: 0x12345678 gives 0x78, 0x56, 0x34, 0x12 in
                // entries 9 to 12.
                Int64 sn = Convert.ToInt64(txtDriverSerial.Text);
                Comm.dSETValue[9] = (int)sn & 0x00ff;
                Comm.dSETValue[10] = ((int)sn >> 8) & 0xff;
                Comm.dSETValue[11] = ((int)sn >> 16) & 0xff;
                Comm.dSETValue[12] = ((int)sn >> 24) & 0xff;
                Comm.dSETValue[13] = 255;
                Comm.dSETValue[5] = (int)nud_year.Value;
                Comm.dSETValue[6] = (int)nud_month.Value;
                Comm.dSETValue[7] = (int)nud_date.Value;
                Comm.SendCommand = "A";
                Comm.SendParaNumber = 2;
                Comm.SendComData = "0";
                // The progress bar is reset and shown before the transfer starts.
                barProgress.Value = 0;
                barProgress.Visible = true;
                bgwSendData.RunWorkerAsync();
                tssLabel2.Text = delegateStatusLan.Invoke("Saving parameter.. ", StatusType.Second);
                MessageBoxVelleren.seMessageBox("Finished send parameter", null, CaptionType.Save, MsgType.OnlyMsg);

                // RunWorkerAsync throws while the worker is still busy, so the "A" transfer is
                // waited for before "I" is sent.
                while (bgwSendData.IsBusy)
                    Application.DoEvents();
                Comm.SendCommand = "I";
                Comm.SendParaNumber = 1;
                Comm.SendComData = "2";
                bgwSendData.RunWorkerAsync();
                MessageBoxVelleren.seMessageBox("Finished save parameter.", null, CaptionType.Save, MsgType.OnlyMsg);
                tssLabel2.Text = delegateStatusLan.Invoke("Happy day!!!", StatusType.Second);
            }
            else
            {
                MessageBoxVelleren.seMessageBox("Please Insert password", null, CaptionType.Warning, MsgType.OnlyMsg);
            }

        }

        /// <summary>
        /// Swaps the three tab pictures for the French or the non-French set, and refreshes the
        /// multi-sequence controls when tab 3 is selected.
        /// </summary>
        private void tcSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Comm.LanguageSelect == Comm.FRA) //French
            {
                pictureBox5.Image = GarreTo.Properties.Resources.tqgr1_f;
                pictureBox6.Image = GarreTo.Properties.Resources.tqspgr1_f;
                pictureBox2.Image = GarreTo.Properties.Resources.tqcomp1;
            }
            else // Korean, English
            {
                pictureBox5.Image = GarreTo.Properties.Resources.tqgr_e;
                pictureBox6.Image = GarreTo.Properties.Resources.tqspgr_e;
                pictureBox2.Image = GarreTo.Properties.Resources.tqcomp;

            }
            if (tcSetting.SelectedIndex == 3)       // 멀티 시퀀스
            {
                Multi_sequenceUpdate();
            }
        }

        /// <summary>
        /// Each stored multi-sequence value packs a program and a nut number as program * 1000 +
        /// nut; 3012 gives program 3 and nut 12. The first loop fills the A controls from MS_PG1
        /// onward and the second the B controls from MS_PG11 onward, UNIT entries each.
        /// </summary>
        public void Multi_sequenceUpdate()
        {
            try
            {
                int int_PG;
                int int_Nut;

                for (int i = 0; i < UNIT; i++)
                {
                    int_PG = Comm.SETValue[MS_PG1 + i] / 1000;
                    int_Nut = Comm.SETValue[MS_PG1 + i] % 1000;
                    Multi_sequence_cbChangeA(int_PG, int_Nut, i);
                }
                for (int i = 0; i < UNIT; i++)
                {
                    int_PG = Comm.SETValue[MS_PG11 + i] / 1000;
                    int_Nut = Comm.SETValue[MS_PG11 + i] % 1000;
                    Multi_sequence_cbChangeB(int_PG, int_Nut, i);
                }
            }
            catch (Exception er)
            {
                MessageBoxVelleren.seMessageBox(er, "Wrong Parameter value.", CaptionType.Error, MsgType.ExceptionAndMsg);

            }
        }
    }
}
