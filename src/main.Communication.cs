/*
 * Runs the serial conversation with the controller and the menu, screen and setting handlers of
 * the main form. A transfer starts when a handler sets Comm.SendCommand and Comm.SendParaNumber
 * and starts bgwSendData; the worker sends one request at a time through Make_PacketData, which
 * sets Comm.Flag_ComSend. serialPort1_DataReceived clears that flag on an ACK or on a reply whose
 * checksum matches, after ReceivePacket_analyze has stored the value in the Comm arrays at
 * SendParaNumber - 1. The worker waits on the flag before each send, so at most one request is
 * outstanding, and bgwSendData_RunWorkerCompleted clears the flag and refreshes the form when the
 * transfer ends.
 */
using Iocomp.Instrumentation.Plotting;
using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using Iocomp.Instrumentation;

namespace GarreTo
{
    public partial class main : Form
    {
        #region .  BackEnd Working..

        /// <summary>
        /// Sends the requests for the command in Comm.SendCommand on the worker thread, one request
        /// per reply. Each send is preceded by a wait on Comm.Flag_ComSend, and each loop also
        /// stops on CancellationPending. A command letter not listed here sends nothing, and the
        /// worker ends at once.
        /// </summary>
        private void bgwSendData_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Comm.SendCommand, Comm.SendParaNumber and Comm.SendComData are set by the caller
                // before RunWorkerAsync and read here without locking.
                switch (Comm.SendCommand)
                {                   
                    #region 지령
                    case "R":
                        // Waits for the previous exchange to finish, polling every UNIT
                        // milliseconds, so a new request never overlaps an unanswered one.
                        while (Comm.Flag_ComSend)
                        { 
                            #region  [Event]:백그라운드 캔슬...
                            Thread.Sleep(UNIT);
                            if (bgwSendData.CancellationPending) break;
                            #endregion
                        }
                        // A single request whose data part is Comm.SendComData.
                        Make_PacketData();
                       
                        break;
                    #endregion

                    #region 지령
                    // These letters share the single-request path; in Make_PacketData "G" takes
                    // its data from the selected channel and sampling rate, the others from
                    // Comm.SendComData.
                    case "V":
                    case "I":
                    case "L":
                    case "M":
                    case "K":
                    case "G":
                    case "B":
                        while (Comm.Flag_ComSend)
                        { 
                            #region  [Event]:백그라운드 캔슬...
                            Thread.Sleep(UNIT);
                            if (bgwSendData.CancellationPending) break;
                            #endregion
                        }
                        Make_PacketData();
                       
                        break;
                    #endregion

                    #region 1 ~ 13번 파라메타 읽기
                    case "D":      
                        // Reads parameters one by one until SendParaNumber reaches D_MAX_SAVE_NO. The
                        // caller sets the start value.
                        while (Comm.SendParaNumber < D_MAX_SAVE_NO)
                        { 
                            #region  [Event]:백그라운드 캔슬...
                            // This cancel check ends the outer loop, so no further parameter
                            // numbers are requested once a cancel is seen here.
                            Thread.Sleep(2);
                            if (bgwSendData.CancellationPending) break;
                            #endregion

                            // The break here leaves only this wait loop; the outer cancel check
                            // runs on the next pass.
                            while (Comm.Flag_ComSend)
                            {
                                Thread.Sleep(5);
                                if (bgwSendData.CancellationPending) break;
                            }
                            Make_PacketData();

                            // The counter is moved on right after the send, so while the reply is
                            // pending it is one past the requested number; ReceivePacket_analyze
                            // therefore stores the reply at SendParaNumber - 1.
                            Comm.SendParaNumber++;
                            // The progress value travels as UserState with a percent of 0; for
                            // example 13 * 3.2 = 41.6, passed as 41.
                            bgwSendData.ReportProgress(0, (int)(Comm.SendParaNumber * 3.2));
                        }
                        // The reply to the last request is waited for as well, so that it is not taken
                        // for the reply to the next transfer's first request.
                        while (Comm.Flag_ComSend)
                        {
                            Thread.Sleep(5);
                            if (bgwSendData.CancellationPending) break;
                        }
                      
                        break;
                    #endregion

                    #region 200 ~ 219번 읽기
                    // Requests numbers from the caller's start value up to 219; progress is 0.45
                    // per number, so 200 gives 90 and the last request, leaving the counter at
                    // 220, gives 99.
                    case "P":
                        while (Comm.SendParaNumber < 220)
                        { 
                            #region  [Event]:백그라운드 캔슬...
                            Thread.Sleep(2);
                            if (bgwSendData.CancellationPending) break;
                            #endregion

                            while (Comm.Flag_ComSend)
                            {
                                Thread.Sleep(5);
                                if (bgwSendData.CancellationPending) break;
                            }
                            Make_PacketData();

                            Comm.SendParaNumber++;
                            bgwSendData.ReportProgress(0, (int)(Comm.SendParaNumber * 0.45));
                        }
                        // As in "D", the last reply is waited for before the worker ends.
                        while (Comm.Flag_ComSend)
                        {
                            Thread.Sleep(5);
                            if (bgwSendData.CancellationPending) break;
                        }
                       
                        break;
                    #endregion

                    #region Model read
                    // Only a number above 1 sends a request; with 1 or less nothing is sent and
                    // the worker ends at once.
                    case "C":
                        if (Comm.SendParaNumber > 1)
                        {
                            while (Comm.Flag_ComSend)
                            {
                                #region [Event]: 백그라운드 취소...
                                Thread.Sleep(UNIT);
                                if (bgwSendData.CancellationPending) break;
                                #endregion
                            }
                            Make_PacketData();

                            // The power-cycle prompt is shown once the request has been written.
                            tssLabel2.Text = delegateStatusLan("Please Controller power off and on.", StatusType.Second);
                        }
                        break;
                    #endregion

                    #region Model Save
                    // With a number above 1 a single stored value is written; otherwise every
                    // stored value from the start number up to VERSION is written in turn.
                    case "S":
                        if (Comm.SendParaNumber > 1)
                        {
                            while (Comm.Flag_ComSend)
                            {
                                #region [Event]: 백그라운드 취소...
                                Thread.Sleep(UNIT);
                                if (bgwSendData.CancellationPending) break;
                                #endregion
                            }
                            Make_PacketData();
                            tssLabel2.Text = delegateStatusLan("Please Controller power off and on.", StatusType.Second);
                        }
                        else
                        {
                            // tsWriteAll_Click starts this loop with SendParaNumber = 1.
                            while (Comm.SendParaNumber < VERSION)
                            {
                                #region [Event]: 백그라운드 취소...
                                Thread.Sleep(2);
                                if (bgwSendData.CancellationPending) break;
                                #endregion

                                // UNIT is stepped over without a send, then the next number still
                                // goes through the skip test below.
                                if (Comm.SendParaNumber == UNIT)
                                    Comm.SendParaNumber++;
                                // The listed numbers are passed over with no send and no progress
                                // report; continue returns to the cancel check, so if the counter
                                // equals ERROR1 it moves to ERROR1 + 1 and that number is tested
                                // again on the next pass.
                                if (Comm.SendParaNumber == ERROR1
                                    || Comm.SendParaNumber == ERROR2
                                    || Comm.SendParaNumber == ERROR3
                                    || Comm.SendParaNumber == ERROR4
                                    || Comm.SendParaNumber == ERROR5
                                    || Comm.SendParaNumber == ERROR6
                                    || Comm.SendParaNumber == ERROR7
                                    || Comm.SendParaNumber == ERROR8
                                    || Comm.SendParaNumber == MODEL
                                    || Comm.SendParaNumber == DUMMY1
                                    || Comm.SendParaNumber == DUMMY2)
                                {
                                    Comm.SendParaNumber++;
                                    continue;
                                }

                                while (Comm.Flag_ComSend)
                                {
                                    Thread.Sleep(3);
                                    if (bgwSendData.CancellationPending) break;
                                }
                                Make_PacketData();

                                Comm.SendParaNumber++;
                                // Same scale as "P": at 100 the bar value is 45.
                                bgwSendData.ReportProgress(0, (int)(Comm.SendParaNumber * 0.45));
                            }
                        }
                        break;
                    #endregion

                    #region  LOT read
                    case "A":
                        // Sends D_MAX_SAVE_NO minus the start value requests. Progress at 14 is
                        // 14 * 1.1 = 15.
                        while (Comm.SendParaNumber < D_MAX_SAVE_NO)
                        {
                            #region [Event]: 백그라운드 취소...
                            Thread.Sleep(5);
                            if (bgwSendData.CancellationPending) break;
                            #endregion

                            // Unlike "D" and "P", the loop ends without waiting for the last
                            // reply; bgwSendData_RunWorkerCompleted clears Comm.Flag_ComSend
                            // afterwards.
                            while (Comm.Flag_ComSend)
                            {
                                Thread.Sleep(5);
                                if (bgwSendData.CancellationPending) break;
                            }
                            Make_PacketData();

                            Comm.SendParaNumber++;
                            bgwSendData.ReportProgress(0, (int)(Comm.SendParaNumber * 1.1));
                        }
                        break;
                    #endregion

                }
            }
            catch (Exception)
            {
            }

        } 
        #endregion

        #region . Serial communication : TX

        /// <summary>
        /// Sends one request: STX, the command letter, the parameter number in three digits, the
        /// data, the checksum and ETX. "S" sends the stored value of that parameter, "A" and "C"
        /// the driver table's, "G" the channel and the sampling rate of the current monitor.
        /// Flag_ComSend stays set until the reply or ACK comes back.
        /// </summary>
        private void Make_PacketData()
        {
            string data;
            switch (Comm.SendCommand)
            {
                // "S" sends the PC's stored value and "A"/"C" the value from Comm.dSETValue, both
                // indexed by the parameter number, which must lie within those arrays.
                case "S": data = Convert.ToString(Comm.SETValue[Comm.SendParaNumber]); break;
                case "A":
                case "C": data = Convert.ToString(Comm.dSETValue[Comm.SendParaNumber]); break;
                // The two values are joined as text, so channel 1 and rate 2 give "12".
                case "G": data = Convert.ToString(Comm.Select_TorqueCurrent) + Convert.ToString(Comm.Select_SampleRate); break;
                default: data = Comm.SendComData; break;
            }
            // For example command "R", number 5 and data "0" give STX, "R005", "0";
            // ToString("000") pads to three digits and a number of 1000 or more would take four.
            string sPacket = STX + Comm.SendCommand + Comm.SendParaNumber.ToString("000") + data;
            // The checksum is one character from GetCRC, started at index 1 so that STX is left
            // out; the receive side passes the same start on its own buffer.
            sPacket += Convert.ToString(Comm.GetCRC(sPacket, 1, sPacket.Length - 1)) + ETX;

            // The flag is set before Write so that a reply arriving during or right after the
            // write clears it instead of being overwritten by a later set.
            Comm.Flag_ComSend = true;
            serialPort1.Write(sPacket);
        }

        #endregion

        #region . Serial communication : RX

        /// <summary>
        /// Handles bytes from the port on the port's event thread. A packet may be split over
        /// several events, so the packet in progress is kept in sReadData and bStart_packet between
        /// calls.
        /// </summary>
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            #region [초기화]
            try
            {
                // ReadExisting returns whatever has arrived so far, which may be part of a packet
                // or several packets.
                String sRxData = serialPort1.ReadExisting();

                #region [RX Data]
                for (int i = 0; i < sRxData.Length; i++)
                {
                    // An ACK alone ends the exchange: the worker's wait loop may send again and
                    // the timeout count restarts.
                    if (sRxData[i] == ACK)
                    {
                        Comm.Flag_ComSend = false;
                        Cnt_ComTimeOut = 0;
                    }
                    // US drops the packet being collected; Comm.Flag_ComSend is not cleared here.
                    if (sRxData[i] == US)
                    {
                        tssLabel2.Text = delegateStatusLan("Com US Error...", StatusType.Second);
                        bStart_packet = false;
                        Cnt_ComTimeOut = 0;
                    }
                    #region [Event]: 지령 ERROR..
                    // The ACK and US tests stand alone, while this NAK test opens the chain below,
                    // so an ACK byte met inside a packet is also appended to sReadData.
                    if (sRxData[i] == NAK)
                    {
                        Cnt_ComTimeOut = 0;
                        tssLabel2.Text = delegateStatusLan("Com NAK Error...", StatusType.Second);
                        bStart_packet = false;
                    }


                    #region [Event]: STX
                    else if (sRxData[i] == STX && bStart_packet == false)
                    {
                        // A new packet starts only when none is being collected; an STX met inside
                        // a packet is appended as data.
                        sReadData = Convert.ToString(sRxData[i]);
                        bStart_packet = true;
                    }
                    #endregion

                    #region[Event]: ETX
                    else if (sRxData[i] == ETX && bStart_packet == true)
                    {
                        // sReadData holds STX, the body and the checksum character but not yet
                        // ETX, so the length passed is two short: one for STX at the start and one
                        // for the checksum at the end.
                        char CheckSum_char = Comm.GetCRC(sReadData, 1, sReadData.Length - 2);
                        string ReadCheckSum = Convert.ToString(sReadData[sReadData.Length - 1]);
                        string CheckSum_string = Convert.ToString(CheckSum_char);

                        Cnt_ComTimeOut = 0;
                        // On a mismatch the packet is dropped and Comm.Flag_ComSend is left as it
                        // is, so the worker keeps waiting.
                        if (ReadCheckSum != CheckSum_string)
                        {
                            tssLabel2.Text = delegateStatusLan("Com CheckSum Error...", StatusType.Second);
                            bStart_packet = false;
                        }
                        else
                        {
                            sReadData += sRxData[i].ToString();

                            // The reply is stored before the flag is cleared; once it is cleared
                            // the worker may send the next request and move SendParaNumber on,
                            // which would shift the SendParaNumber - 1 index used in
                            // ReceivePacket_analyze.
                            ReceivePacket_analyze();
                            Comm.Flag_ComSend = false;
                            bStart_packet = false;
                        }
                    }
                    #endregion

                    #region [Event]:  Normal Receive

                    else if (bStart_packet)
                    {
                        // Body bytes are collected only between an accepted STX and ETX; bytes
                        // outside a packet are ignored.
                        sReadData = sReadData + sRxData[i].ToString();
                    }
                    #endregion
                    #endregion
                } 
                #endregion
            }
            catch (Exception ex)
            {
                // A failure while parsing, such as non-numeric digits in Convert.ToInt32, lands
                // here; the packet state is left as it was.
                MessageBoxVelleren.seMessageBox("Communication error !!_ data received  ", ex, CaptionType.Error, MsgType.MsgAndException);
            }
            #endregion
        }
        #endregion
        #region [Communication setting] 통신 포트 설정
        /// <summary>
        /// Shows the port dialog; on OK the port is closed if open and reopened with the settings
        /// now in Comm, and on any result the dialog is disposed and the status texts are reset.
        /// </summary>
        private void tsComSetting_Click(object sender, EventArgs e)
        {
            ComSetting f1 = new ComSetting(this);

            if (f1.ShowDialog() == DialogResult.OK)
            {
                tssLabel1.Text = delegateStatusLan(Comm.COM_PortNo, StatusType.First);

                // SerialPort does not allow PortName to be changed while open, so the port is
                // closed before ComPort_Open sets it.
                if (serialPort1.IsOpen)
                {
                    serialPort1.Close();
                    tssLabel1.Text = delegateStatusLan(Comm.COM_PortNo + "   " + Comm.COM_BaudRate + " : Close", StatusType.First);
                }
                ComPort_Open();
            }
            f1.Dispose();
            tssLabel2.Text = delegateStatusLan("Happy day!!!", StatusType.Second);
            tssLabel3.Text = delegateStatusLan("", StatusType.Third);
        }

        /// <summary>
        /// Opens serialPort1 on Comm.COM_PortNo at Comm.COM_BaudRate and shows the result in the
        /// status bar.
        /// </summary>
        private void ComPort_Open()
        {
            try
            {
                // Name and rate are set before Open; if Open fails the status shows the port as
                // closed.
                serialPort1.PortName = Comm.COM_PortNo;
                serialPort1.BaudRate = Comm.COM_BaudRate;
                serialPort1.Open();
                tssLabel1.Text = delegateStatusLan(Comm.COM_PortNo + "   " + Comm.COM_BaudRate + " : Open", StatusType.First);
            }
            catch (Exception ex)
            {
                MessageBoxVelleren.seMessageBox(ex, ": Please check your computer..", CaptionType.Error, MsgType.ExceptionAndMsg);
                tssLabel1.Text = delegateStatusLan(Comm.COM_PortNo + "   " + Comm.COM_BaudRate + " : Close", StatusType.First);
            }
        }

        #endregion
        #region . [Receive Packet Analysis]
        /// <summary>
        /// The reply is laid out as STX, reply letter at index 1, data from index 2, checksum, then
        /// ETX. Letters not listed here are ignored.
        /// </summary>
        private void ReceivePacket_analyze()
        {
            #region [Common code]
            switch (sReadData[1])
            {
               

                #region dxxxx 

                case 'd':
                    // For a "d" reply "1234" after the letter, 1234 is stored at the number
                    // requested, which is SendParaNumber - 1 while the reply is pending.
                    Comm.dSETValue[Comm.SendParaNumber-1] = Convert.ToInt32(sReadData.Substring(2, 4));
                    break;
                #endregion

                #region pxxx
                case 'p':
                Comm.SETValue[Comm.SendParaNumber-1] = Convert.ToInt32(sReadData.Substring(2, 4));
                break;
                #endregion

                #region vxxxxxxx, vxxxxxxxxxxxx 
                case 'v':
                    // The length taken depends on which request was sent: 7 characters after "1",
                    // FASTEN_SPEED2 characters after "2"; other values store nothing.
                    if (Comm.SendComData == "1")
                        Comm.StatusReadData = sReadData.Substring(2, 7);
                    else if (Comm.SendComData == "2")
                    {
                        Comm.CountReadData = sReadData.Substring(2, FASTEN_SPEED2);

                    }
                    break;
                #endregion
                #region 실시간 모니터링
                case 'm':                    
                    // Takes everything between the letter and the checksum: a 10-character packet
                    // gives 6 data characters, leaving the checksum at index 8 and ETX at 9.
                    Comm.MonitoringReadData = sReadData.Substring(2, sReadData.Length - 4);
                    Comm.FlagMonitoringData = true;
                    break;
                
                #endregion        

                #region 그래프 모니터링
                case 'g':
                      // The trimmed string keeps the same layout, and the flag tells the graph
                      // code that new data is waiting.
                      sReadData = sReadData.Trim();
                      Comm.GraphMonitoringReadData = sReadData.Substring(2, sReadData.Length - 4);
                      Comm.Flag_GraphMonitoringData = true;
                      break;
                #endregion

            } 
            #endregion
        } 
        #endregion

        #region 실시간 모니터링
        /// <summary>
        /// Shows the current monitor with channel 1 and the second sampling rate selected; Stop
        /// stays disabled until monitoring starts, and the sample counter restarts at 0.
        /// </summary>
        private void tsGraphMonitor_Click(object sender, EventArgs e)
        {
            pnlMain.Visible = false;
            pnlSetting.Visible = false;
            pnlFastenMonitor.Visible = false;
            pnlHelp.Visible = false;
            pnlScrewCountMonitor.Visible = false;
            pnlCurrentMonitor.Visible = true;

            rbGCTSelect1.Checked = true;
            cbSampleRate.SelectedIndex = 1;
            btnGMonitorStop.Enabled = false;
            MaximizeBox = true;

            m_Counter = 0.0;
            plot1.Channels.Trace["Channel 1"].Trace.Thickness = 1.0;

            // The form is resized only while Flag_Screen_Size is false.
            if (Flag_Screen_Size == false)
            {
                Width = 955;
                Height = 740;
                FormBorderStyle = FormBorderStyle.Sizable;
            }
        }
        #endregion

        #region Fasten monitoring

        private void tsRTMonitor_Click(object sender, EventArgs e)
        {
            pnlMain.Visible = false;
            pnlSetting.Visible = false;
            pnlFastenMonitor.Visible = true;
            pnlHelp.Visible = false;
            pnlScrewCountMonitor.Visible = false;
            pnlCurrentMonitor.Visible = false;

            MaximizeBox = true;

            #region  [Screen size]
            if (Flag_Screen_Size == false)
            {
                Width = 955;
                Height = 740;
                FormBorderStyle = FormBorderStyle.Sizable;
            }
            #endregion
        }

        #endregion

        #region SCM monitoring
        /// <summary>
        /// Shows the screw-count monitor at normal size without maximize, then fills the nine model
        /// names and counts from CountModel.cfg.
        /// </summary>
        private void tsSCMonitor_Click(object sender, EventArgs e)
        {
            pnlMain.Visible = false;
            pnlSetting.Visible = false;
            pnlFastenMonitor.Visible = false;
            pnlHelp.Visible = false;
            pnlScrewCountMonitor.Visible = true;
            pnlCurrentMonitor.Visible = false;

            WindowState = FormWindowState.Normal;
            btnCountStop.Enabled = false;

            FormBorderStyle = FormBorderStyle.Sizable;
            MaximizeBox = false;
            try
            {
                // The file is read from the working directory as 18 lines, a name and a count for
                // each of the nine rows in order.
                using (StreamReader file = File.OpenText("CountModel.cfg"))
                {
                    txtCountModelName1.Text = file.ReadLine();
                    // A line missing at the end of the file reads as null, which Convert.ToInt16
                    // turns into 0; a non-numeric line throws and leaves the later rows as they
                    // were.
                    txtCountNumber1.Value = Convert.ToInt16(file.ReadLine());
                    txtCountModelName2.Text = file.ReadLine();
                    txtCountNumber2.Value = Convert.ToInt16(file.ReadLine());
                    txtCountModelName3.Text = file.ReadLine();
                    txtCountNumber3.Value = Convert.ToInt16(file.ReadLine());
                    txtCountModelName4.Text = file.ReadLine();
                    txtCountNumber4.Value = Convert.ToInt16(file.ReadLine());
                    txtCountModelName5.Text = file.ReadLine();
                    txtCountNumber5.Value = Convert.ToInt16(file.ReadLine());
                    txtCountModelName6.Text = file.ReadLine();
                    txtCountNumber6.Value = Convert.ToInt16(file.ReadLine());
                    txtCountModelName7.Text = file.ReadLine();
                    txtCountNumber7.Value = Convert.ToInt16(file.ReadLine());
                    txtCountModelName8.Text = file.ReadLine();
                    txtCountNumber8.Value = Convert.ToInt16(file.ReadLine());
                    txtCountModelName9.Text = file.ReadLine();
                    txtCountNumber9.Value = Convert.ToInt16(file.ReadLine());
                }
            }
            catch (Exception ex)
            {
                // A missing file also lands here, after which the boxes keep their earlier values.
                MessageBoxVelleren.seMessageBox(ex, " Noting saved files. Please push the SAVE button", CaptionType.Error, MsgType.ExceptionAndMsg);
            }
        }
        #endregion

        #region Status, setting, help, close

        private void tsStatus_Click(object sender, EventArgs e)
        {
            ScreenShow(pnlMain);
        }

        private void tsSetting_Click(object sender, EventArgs e)
        {
            ScreenShow(pnlSetting);
        }

        private void tsHelp_Click(object sender, EventArgs e)
        {
            ScreenShow(pnlHelp);
        }

        /// <summary>
        /// Shows one screen and hides the others, the way the monitor menus do.
        /// </summary>
        private void ScreenShow(Panel screen)
        {
            // Panels are compared by reference, so exactly the panel passed is shown if it is in
            // screens and every other listed panel is hidden.
            foreach (Panel pnl in screens)
                pnl.Visible = (pnl == screen);

            MaximizeBox = true;

            // Same fixed size as the monitor screens, applied only while Flag_Screen_Size is
            // false.
            if (Flag_Screen_Size == false)
            {
                Width = 955;
                Height = 740;
                FormBorderStyle = FormBorderStyle.Sizable;
            }
        }

        private void tsClose_Click(object sender, EventArgs e)
        {
            // main_FormClosing asks for confirmation first.
            this.Close();
        }

        #endregion

        #region SETTING - Basic

        /// <summary>
        /// Checks a typed value against min and max and, if it passes, stores it in
        /// Comm.SETValue[ParaNo] and returns true. With min 0, max 100 and "150" the max message is
        /// shown and false is returned.
        /// </summary>
        public bool AllIntNumber_EditCheck(int ParaNo, int min, int max, string data)
        {
            if (string.IsNullOrEmpty(data))
            {
                MessageBoxVelleren.seMessageBox("Please insert Parameter value", null, CaptionType.Warning, MsgType.OnlyMsg);
                return false;
            }
            // A non-numeric string makes Convert.ToInt32 throw, and that is not caught here.
            int iData = Convert.ToInt32(data);
            #region .. Limit check
            // The max test comes first, so a value above max is reported as over max even when min
            // is greater than max.
            if (iData > max)
            {
                MessageBoxVelleren.seMessageBox("Parameter range over...: Max Value", Convert.ToString(max), CaptionType.Warning, MsgType.OnlyMsg);
                return false;
            }
            if (iData < min)
            {
                MessageBoxVelleren.seMessageBox("Parameter range over...: Min Value ", Convert.ToString(min), CaptionType.Warning, MsgType.OnlyMsg);
                return false;
            }
            #endregion

            #region [Variable renew]
            // Only the PC copy changes here; the controller gets it when the values are written.
            Comm.SETValue[ParaNo] = iData;
            tssLabel2.Text = (delegateStatusLan(("Parameter Saved..: Value " + Convert.ToString(Comm.SETValue[ParaNo])), StatusType.Second));
            #endregion
            return true;

        }

        private void tsErrorMonitor_Click(object sender, EventArgs e)
        {
            Error f1 = new Error();
            f1.ShowDialog();
            f1.Dispose();
        }

        /// <summary>
        /// Stores which of the two buttons is checked; if neither is, the stored value is left
        /// unchanged.
        /// </summary>
        private void rbSpeedConSet0_CheckedChanged(object sender, EventArgs e)
        {
            if (rbSpeedConSet0.Checked)
            {
                Comm.SETValue[FASTEN_MAX_TURNS_SELECT_FUNCTION] = 0;
            }
            else if (rbSpeedConSet1.Checked)
            {
                Comm.SETValue[FASTEN_MAX_TURNS_SELECT_FUNCTION] = 1;
            }

        }

        /// <summary>
        /// Maps the checked button to 0 to 5; if none is checked the value is left unchanged.
        /// </summary>
        private void rbExtIOSelect0_CheckedChanged(object sender, EventArgs e)
        {
            if (rbExtIOSelect0.Checked)
            {
                Comm.SETValue[IO_SELECT] = 0;
            }
            else if (rbExtIOSelect1.Checked)
            {
                Comm.SETValue[IO_SELECT] = 1;
            }
            else if (rbExtIOSelect2.Checked)
            {
                Comm.SETValue[IO_SELECT] = 2;
            }
            else if (rbExtIOSelect3.Checked)
            {
                Comm.SETValue[IO_SELECT] = 3;
            }
            else if (rbExtIOSelect4.Checked)
            {
                Comm.SETValue[IO_SELECT] = 4;
            }
            else if (rbExtIOSelect5.Checked)
            {
                Comm.SETValue[IO_SELECT] = 5;
            }

        }

        private void rbFNDDisplay1_CheckedChanged(object sender, EventArgs e)
        {
            if (rbFNDDisplay1.Checked)
            {
                Comm.SETValue[DISPLAY_SELECT] = 1;
            }
            else if (rbFNDDisplay2.Checked)
            {
                Comm.SETValue[DISPLAY_SELECT] = 2;
            }
            else if (rbFNDDisplay3.Checked)
            {
                Comm.SETValue[DISPLAY_SELECT] = 3;
            }
            else if (rbFNDDisplay4.Checked)
            {
                Comm.SETValue[DISPLAY_SELECT] = 4;
            }
            else if (rbFNDDisplay5.Checked)
            {
                Comm.SETValue[DISPLAY_SELECT] = 5;
            }
        }

        private void rbCountMode0_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Maps the checked button to 0 to 3 in Comm.SETValue[COUNT_OUTPUT_SIGNAL_TYPE].
        /// </summary>
        private void rbCountCompleteSignal0_CheckedChanged(object sender, EventArgs e)
        {
            if (rbCountCompleteSignal0.Checked)
            {
                Comm.SETValue[COUNT_OUTPUT_SIGNAL_TYPE] = 0;
            }
            else if (rbCountCompleteSignal1.Checked)
            {
                Comm.SETValue[COUNT_OUTPUT_SIGNAL_TYPE] = 1;
            }
            else if (rbCountCompleteSignal2.Checked)
            {
                Comm.SETValue[COUNT_OUTPUT_SIGNAL_TYPE] = 2;
            }
            else if (rbCountCompleteSignal3.Checked)
            {
                Comm.SETValue[COUNT_OUTPUT_SIGNAL_TYPE] = 3;
            }
        }

        /// <summary>
        /// Maps the checked sensor-signal button to 0 to 3 in Comm.SETValue[COUNT_MODE].
        /// </summary>
        private void rbCountSensorSignal0_CheckedChanged(object sender, EventArgs e)
        {
            if (rbCountSensorSignal0.Checked)
            {
                Comm.SETValue[COUNT_MODE] = 0;
            }
            else if (rbCountSensorSignal1.Checked)
            {
                Comm.SETValue[COUNT_MODE] = 1;
            }
            else if (rbCountSensorSignal2.Checked)
            {
                Comm.SETValue[COUNT_MODE] = 2;
            }
            else if (rbCountSensorSignal3.Checked)
            {
                Comm.SETValue[COUNT_MODE] = 3;
            }
        }

        #endregion

        #region   [Single Command]  ALL WRITE
        private void tsWriteAll_Click(object sender, EventArgs e)
        {
            // Writing is refused until Comm.Flag_ManagementPSW is set.
            if (!Comm.Flag_ManagementPSW)
            {
                MessageBoxVelleren.seMessageBox("Please Log-in password", null, CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }

            // The same button cancels a running transfer and restores its label.
            if (bgwSendData.IsBusy)
            {
                timerReadAll.Enabled = false;
                tssLabel2.Text = delegateStatusLan(" Cancel complete. ", StatusType.Second);
                // CancelAsync only sets CancellationPending; the worker stops at its next check,
                // and bgwSendData_RunWorkerCompleted still runs.
                bgwSendData.CancelAsync();

                if (Comm.LanguageSelect == Comm.FRA)
                    tsWriteAll.Text = "PC>DALTEDOR";
                else
                    tsWriteAll.Text = "Write All";
            }
            else
            {
                DialogResult result = MessageBoxVelleren.seMessageBox("Change OK?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (result == DialogResult.Yes)
                {
                    // The port check comes after the confirmation, so a closed port is reported
                    // only once the user has said Yes.
                    if (!serialPort1.IsOpen)
                    {
                        MessageBoxVelleren.seMessageBox(" Com port Not open !!", null, CaptionType.Warning, MsgType.OnlyMsg);
                        return;
                    }

                    // Number 1 puts the "S" case into its loop, which writes every stored value up
                    // to VERSION.
                    Comm.SendCommand = "S";
                    Comm.SendParaNumber = 1;
                    Comm.SendComData = "0";

                    barProgress.Value = 0;
                    barProgress.Visible = true;
                    bgwSendData.RunWorkerAsync();

                    tssLabel2.Text = (delegateStatusLan("Saving parameter.. ", StatusType.Second));
                    if (Comm.LanguageSelect == Comm.FRA)
                        tsWriteAll.Text = "Annuler";
                    else
                        tsWriteAll.Text = "Cancel";
                }
            }
        }

        /// <summary>
        /// The same button starts a full read (controller parameters, then driver parameters,
        /// driven by Comm.Flag_readAll and timerReadAll) and, while it runs, cancels it.
        /// </summary>
        private void tsReadAll_Click(object sender, EventArgs e)
        {
            // Cancels if either the worker or the timer is active.
            if (bgwSendData.IsBusy || timerReadAll.Enabled)
            {
                timerReadAll.Enabled = false;
                tssLabel2.Text = delegateStatusLan(" Cancel complete. ", StatusType.Second);
                bgwSendData.CancelAsync();

                if (Comm.LanguageSelect == Comm.FRA)
                    tsReadAll.Text = "DALTEDOR>PC";
                else
                    tsReadAll.Text = "Read All";
            }
            else
            {
                if (!serialPort1.IsOpen)
                {
                    MessageBoxVelleren.seMessageBox(" Com port Not open !!", null, CaptionType.Warning, MsgType.OnlyMsg);
                    return;
                }

                // Comm.Flag_readAll = 1 selects the first stage, the controller parameters.
                Comm.Flag_readAll = 1;
                timerReadAll.Enabled = true;

                tssLabel2.Text = (delegateStatusLan(" Reading Controller parameter. ", StatusType.Second));
                if (Comm.LanguageSelect == Comm.FRA)
                    tsReadAll.Text = "Annuler";
                else
                    tsReadAll.Text = "Cancel";
            }
        }

        /// <summary>
        /// Runs after every transfer, finished, cancelled or ended by an exception swallowed in
        /// DoWork, and refreshes the form from the read values.
        /// </summary>
        private void bgwSendData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Clears the flag in case the last reply never came, so the next transfer does not
            // wait on it.
            Comm.Flag_ComSend = false;
            try
            {
                ReadParameter_ValueProcess();
                Multi_sequenceUpdate();
                tssLabel3.Text = (delegateStatusLan("", StatusType.Third));
            }
            catch (Exception ex)
            {
                MessageBoxVelleren.seMessageBox(ex, "Parameter data update error", CaptionType.Error, MsgType.ExceptionAndMsg);
            }
        }
        #endregion

    }
}
