/*
 * Keeps the form's parameter controls and the shared Comm.SETValue table in step, and handles the
 * dialogs and controller commands around them. Multi_sequenceCreate builds the A and B command
 * rows and the auto sequence digits at runtime and wires their events. A command change runs
 * through Multi_sequence_cbChangeA or B to reset the parameter range, then
 * Multi_sequence_ValueChanged packs command and parameter into SETValue. Trackbar and spinner
 * handlers write values, some scaled, straight into SETValue slots, and files save and load
 * entries 1 to 219. Controller commands are sent by filling Comm.SendCommand, SendParaNumber and
 * SendComData before starting bgwSendData.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Threading;


namespace GarreTo
{
    public partial class main : Form
    {
        /// <summary>
        /// Sets B row i to command and fits its spinner: 0 to 2 disable it at 0, 3 and 5 allow 0 to
        /// 999, 4 allows 1 to 8, 6 and 7 run from 0 up to the constants UNIT and DRIVER_MODEL, 8
        /// disables it with range 0, and other numbers fall back to case 0. Where para is assigned
        /// it must lie in the range set just before it, since NumericUpDown rejects an out-of-range
        /// Value with ArgumentOutOfRangeException.
        /// </summary>
        public void Multi_sequence_cbChangeB(int command, int para, int i)
        {
            // A changed SelectedIndex raises SelectedIndexChanged, so
            // Multi_sequence_CommandChanged runs this method again with para 1 before the rest of
            // the case runs; the later Value = para then replaces that 1. Each Value change also
            // fires ValueChanged, which stores the row in SETValue.
            switch (command)
            {
                case 0: // none
                    cb_CommandB[i].SelectedIndex = 0;//리버스 없는 경우
                    nud_ParaB[i].Minimum = 0;
                    nud_ParaB[i].Value = 0;
                    nud_ParaB[i].Enabled = false;
                    break;
                case 1: // 지연
                    cb_CommandB[i].SelectedIndex = 1; 
                    nud_ParaB[i].Minimum = 0;
                    nud_ParaB[i].Value = 0;
                    nud_ParaB[i].Enabled = false;
  
                    break;
                case 2: // 로우프
                    cb_CommandB[i].SelectedIndex = 2;
                    nud_ParaB[i].Minimum = 0;
                    nud_ParaB[i].Value = 0;
                    nud_ParaB[i].Enabled = false;
                    break;
                case 3: // 시간
                    cb_CommandB[i].SelectedIndex = 3;
                    nud_ParaB[i].Maximum = 999;
                    nud_ParaB[i].Minimum = 0;
                    nud_ParaB[i].Value = para;
                    nud_ParaB[i].Enabled = true;
                    break;
                case 4: // 회전수
                    cb_CommandB[i].SelectedIndex = 4;
                    // Maximum is lowered before Minimum is raised; a Value of 500 left from
                    // command 3 is clamped to 8 by the control, so the range stays valid at each
                    // step.
                    nud_ParaB[i].Maximum = 8;
                    nud_ParaB[i].Minimum = 1;
                    nud_ParaB[i].Value = para;
                    nud_ParaB[i].Enabled = true;
                    break;
                case 5: // index no
                    cb_CommandB[i].SelectedIndex = 5;
                    nud_ParaB[i].Maximum = 999;
                    nud_ParaB[i].Minimum = 0;
                    nud_ParaB[i].Value = para;
                    nud_ParaB[i].Enabled = true;
                    break;
                case 6: // Auto create skip 체결 skip
                    cb_CommandB[i].SelectedIndex = 6;
                    nud_ParaB[i].Maximum = UNIT;
                    nud_ParaB[i].Minimum = 0;
                    nud_ParaB[i].Value = para;
                    nud_ParaB[i].Enabled = true;
                    break;
                case 7: // create skip
                    cb_CommandB[i].SelectedIndex = 7;
                    nud_ParaB[i].Maximum = DRIVER_MODEL;
                    nud_ParaB[i].Minimum = 0;
                    nud_ParaB[i].Value = para;
                    nud_ParaB[i].Enabled = true;
                    break;
                // Value is not assigned here; setting Maximum to 0 makes the control lower Minimum
                // and clamp any higher Value to 0, and that change is stored through ValueChanged.
                case 8: // none
                    cb_CommandB[i].SelectedIndex = 8;
                    nud_ParaB[i].Maximum = 0;
                    nud_ParaB[i].Minimum = 0;
                    nud_ParaB[i].Enabled = false;
                    break;
                // Unknown command numbers show as the first None item and park the parameter at 0,
                // as in case 0.
                default:
                    cb_CommandB[i].SelectedIndex = 0;
                    nud_ParaB[i].Minimum = 0;
                    nud_ParaB[i].Value = 0;
                    nud_ParaB[i].Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Same mapping as Multi_sequence_cbChangeB for A row i, except that commands 6 and 7 start
        /// their range at 1 instead of 0, so para 0 is rejected for them here.
        /// </summary>
        public void Multi_sequence_cbChangeA(int command, int para, int i)
        {
            switch (command)
            {

                case 0: // none
                    cb_CommandA[i].SelectedIndex = 0;//리버스 없는 경우
                    nud_ParaA[i].Minimum = 0;
                    nud_ParaA[i].Value = 0;
                    nud_ParaA[i].Enabled = false;
                    break;
                case 1: // 지연
                    cb_CommandA[i].SelectedIndex = 1;
                    nud_ParaA[i].Minimum = 0;
                    nud_ParaA[i].Value = 0;
                    nud_ParaA[i].Enabled = false;
                    break;
                case 2: // 로우프
                    cb_CommandA[i].SelectedIndex = 2;
                    nud_ParaA[i].Minimum = 0;
                    nud_ParaA[i].Value = 0;
                    nud_ParaA[i].Enabled = false;
                    break;
                case 3: // 시간
                    cb_CommandA[i].SelectedIndex = 3;
                    nud_ParaA[i].Maximum = 999;
                    nud_ParaA[i].Minimum = 0;
                    nud_ParaA[i].Value = para;
                    nud_ParaA[i].Enabled = true;
                    break;
                case 4: // 회전수
                    cb_CommandA[i].SelectedIndex = 4;
                    nud_ParaA[i].Maximum = 8;
                    nud_ParaA[i].Minimum = 1;
                    nud_ParaA[i].Value = para;
                    nud_ParaA[i].Enabled = true;
                    break;
                case 5: // index no
                    cb_CommandA[i].SelectedIndex = 5;
                    nud_ParaA[i].Maximum = 999;
                    nud_ParaA[i].Minimum = 0;
                    nud_ParaA[i].Value = para;
                    nud_ParaA[i].Enabled = true;
                    break;
                case 6: // Auto create skip
                    cb_CommandA[i].SelectedIndex = 6;
                    nud_ParaA[i].Maximum = UNIT;
                    nud_ParaA[i].Minimum = 1;
                    nud_ParaA[i].Value = para;
                    nud_ParaA[i].Enabled = true;
                    break;
                case 7: // create skip
                    cb_CommandA[i].SelectedIndex = 7;
                    nud_ParaA[i].Maximum = DRIVER_MODEL;
                    nud_ParaA[i].Minimum = 1;
                    nud_ParaA[i].Value = para;
                    nud_ParaA[i].Enabled = true;
                    break;
                case 8: // none
                    cb_CommandA[i].SelectedIndex = 8;
                    nud_ParaA[i].Maximum = 0;
                    nud_ParaA[i].Minimum = 0;
                    nud_ParaA[i].Enabled = false;
                    break;
                default:
                    cb_CommandA[i].SelectedIndex = 0;
                    nud_ParaA[i].Minimum = 0;
                    nud_ParaA[i].Value = 0;
                    nud_ParaA[i].Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Creates the multi sequence controls: the command and parameter of each A row in
        /// groupBox36 and each B row in groupBox37, beside their STEP buttons, and the 32 auto
        /// sequence digits in groupBox62, four to a row beside nudTotalCount1 to 8.
        /// </summary>
        private void Multi_sequenceCreate()
        {
            // One A row and one B row per index below the constant UNIT, spaced 30 pixels apart
            // from y = 58, so row 2 sits at y = 118; B controls sit 8 pixels further right than
            // their A partners.
            for (int i = 0; i < UNIT; i++)
            {
                cb_CommandA[i] = Multi_sequenceCommand(groupBox36, 120, 58 + 30 * i);
                nud_ParaA[i] = Multi_sequenceNumber(groupBox36, 297, 58 + 30 * i, 100);
                cb_CommandB[i] = Multi_sequenceCommand(groupBox37, 128, 58 + 30 * i);
                nud_ParaB[i] = Multi_sequenceNumber(groupBox37, 305, 58 + 30 * i, 100);
                // Handlers are attached only after the controls exist, so the SelectedIndex = 0
                // set inside Multi_sequenceCommand writes nothing to SETValue.
                cb_CommandA[i].SelectedIndexChanged += new EventHandler(Multi_sequence_CommandChanged);
                cb_CommandB[i].SelectedIndexChanged += new EventHandler(Multi_sequence_CommandChanged);
                nud_ParaA[i].ValueChanged += new EventHandler(Multi_sequence_ValueChanged);
                nud_ParaB[i].ValueChanged += new EventHandler(Multi_sequence_ValueChanged);
            }
            // Fills slots 1 to 32, not 0; slot i goes to column (i - 1) % 4 and row (i - 1) / 4,
            // so slot 6 lands at x = 155 + 38 = 193, y = 78 + 37 = 115.
            for (int i = 1; i <= 32; i++)
            {
                nud_AutoSeq[i] = Multi_sequenceNumber(groupBox62, 155 + 38 * ((i - 1) % 4), 78 + 37 * ((i - 1) / 4), 37);
                // A maximum of 9 keeps each box to one decimal digit, so the packing in
                // Multi_sequence_AutoSeqChanged never carries into a neighbouring digit.
                nud_AutoSeq[i].Maximum = 9;
                nud_AutoSeq[i].ValueChanged += new EventHandler(Multi_sequence_AutoSeqChanged);
            }
        }

        /// <summary>
        /// A new command sets its row's parameter range with parameter 1, which lies in every
        /// command's range, and stores the row.
        /// </summary>
        private void Multi_sequence_CommandChanged(object sender, EventArgs e)
        {
            // Array.IndexOf returns -1 when sender is not an A combo, which is how a B combo is
            // told apart.
            int i = Array.IndexOf(cb_CommandA, sender);
            if (i >= 0)
            {
                Multi_sequence_cbChangeA(cb_CommandA[i].SelectedIndex, 1, i);
                // ValueChanged does not fire when the spinner already held 1, so the row is stored
                // here directly to record the new command number.
                Multi_sequence_ValueChanged(nud_ParaA[i], e);
            }
            else
            {
                // Only A and B combos are wired to this handler in Multi_sequenceCreate, so a
                // sender not found among the A combos is taken as a B combo.
                i = Array.IndexOf(cb_CommandB, sender);
                Multi_sequence_cbChangeB(cb_CommandB[i].SelectedIndex, 1, i);
                Multi_sequence_ValueChanged(nud_ParaB[i], e);
            }
        }

        /// <summary>
        /// Stores the row in Comm.SETValue with the packing Multi_sequenceUpdate reads:
        /// command * 1000 + parameter.
        /// </summary>
        private void Multi_sequence_ValueChanged(object sender, EventArgs e)
        {
            int i = Array.IndexOf(nud_ParaA, sender);
            if (i >= 0)
            {
                // Command 4 with parameter 3 is stored as 4003; spinners never exceed 999, so the
                // parameter never reaches the command's thousands. A rows go to MS_PG1 + i, B rows
                // to MS_PG11 + i.
                Comm.SETValue[MS_PG1 + i] = cb_CommandA[i].SelectedIndex * 1000 + (int)nud_ParaA[i].Value;
            }
            else
            {
                i = Array.IndexOf(nud_ParaB, sender);
                Comm.SETValue[MS_PG11 + i] = cb_CommandB[i].SelectedIndex * 1000 + (int)nud_ParaB[i].Value;
            }
        }

        /// <summary>
        /// Stores the four digits of the changed group as one number, 1, 2, 3, 4 as 1234.
        /// </summary>
        private void Multi_sequence_AutoSeqChanged(object sender, EventArgs e)
        {
            // Boxes 1 to 32 map to groups 0 to 7; box 6 gives (6 - 1) / 4 = 1, so boxes 5 to 8 are
            // packed into CNT_SEQ_TQ_NUM100 + 1.
            int k = (Array.IndexOf(nud_AutoSeq, sender) - 1) / 4;
            // The sum is built in decimal and cast once, giving 0 to 9999; a leading zero is lost,
            // so digits 0, 1, 2, 3 are stored as 123.
            Comm.SETValue[CNT_SEQ_TQ_NUM100 + k] = (int)(nud_AutoSeq[4 * k + 1].Value * 1000 + nud_AutoSeq[4 * k + 2].Value * 100
                + nud_AutoSeq[4 * k + 3].Value * 10 + nud_AutoSeq[4 * k + 4].Value);
        }

        /// <summary>
        /// DropDownList blocks typed text, so SelectedIndex is always one of the nine item
        /// positions, which serve as the command numbers in the switch statements and in the packed
        /// SETValue. Positions 0 and 8 both read None.
        /// </summary>
        private ComboBox Multi_sequenceCommand(GroupBox box, int x, int y)
        {
            ComboBox cb = new ComboBox();
            cb.DropDownStyle = ComboBoxStyle.DropDownList;
            cb.Items.AddRange(new object[] { "None", "Delay", "Loop", "Time", "Turns", "Index no", "Auto create skip", "Create skip", "None" });
            cb.SelectedIndex = 0;
            cb.SetBounds(x, y, 138, 24);
            box.Controls.Add(cb);
            return cb;
        }

        /// <summary>
        /// Only Maximum is set; Minimum keeps the control's default of 0, and the callers narrow
        /// the range afterwards.
        /// </summary>
        private NumericUpDown Multi_sequenceNumber(GroupBox box, int x, int y, int width)
        {
            NumericUpDown nud = new NumericUpDown();
            nud.Maximum = 999;
            nud.SetBounds(x, y, width, 24);
            box.Controls.Add(nud);
            return nud;
        }

        /// <summary>
        /// Checks the text against min and max and returns true only after storing it in
        /// SETValue[paraNo] as a whole number of tenths; empty text and out-of-range values show a
        /// warning and return false.
        /// </summary>
        public bool Allfloat_EditOutFocus(int paraNo, int min, int max, string data)
        { //스핀버튼 처리


            if (string.IsNullOrEmpty(data))
            {
                MessageBoxVelleren.seMessageBox("Please insert Parameter value", null, CaptionType.Warning, MsgType.OnlyMsg);
                return false;
            }
            double temp = Convert.ToDouble(data);

            if (temp > max)
            {
                MessageBoxVelleren.seMessageBox("Parameter range over...: Max Value", Convert.ToString(max), CaptionType.Warning, MsgType.OnlyMsg);
                return false;
            }
            else if (temp < min)
            {
                MessageBoxVelleren.seMessageBox("Parameter range over...: Min Value ", Convert.ToString(min), CaptionType.Warning, MsgType.OnlyMsg);
                return false;
            }
            else
            {
                // The extra 0.005 offsets float error before the truncating cast. For example, 0.7
                // becomes (int)(0.7f * 10 + 0.005) = 7. Without the offset, 0.7f * 10 could
                // truncate to 6.
                Comm.SETValue[paraNo] = (int)(Convert.ToSingle(temp) * 10 + 0.005);
                // The status bar divides the stored tenths back, so a stored 7 shows as 0.7.
                tssLabel2.Text = delegateStatusLan("Parameter Saved..: Value " + Convert.ToString(Comm.SETValue[paraNo] / 10.0), StatusType.Second);

                return true;
            }
        }

        /// <summary>
        /// Only validates and reports on the status bar. Nothing is written to SETValue.
        /// Text that is not a whole number is asked for again like an empty box.
        /// </summary>
        public void Count_EditOutFocus(int paraNo, int min, int max, string data)
        { //스핀버튼 처리


            long temp;
            // TryParse rejects text that is not a whole number, and the empty check and the parse
            // share one warning.
            if (string.IsNullOrEmpty(data) || !long.TryParse(data, out temp))
            {
                MessageBoxVelleren.seMessageBox("Please insert count value", null, CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }

            // Parsing to long lets a number beyond the int range fail the max check instead of
            // overflowing.
            if (temp > max)
            {
                MessageBoxVelleren.seMessageBox("Parameter range over...: Max Value", Convert.ToString(max), CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }
            else if (temp < min)
            {
                MessageBoxVelleren.seMessageBox("Parameter range over...: Min Value ", Convert.ToString(min), CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }
            else
            {
                tssLabel2.Text = delegateStatusLan("Parameter Saved..: Value " + Convert.ToString( temp), StatusType.Second);
            }
        }

        //COUNT CHANGE
        private void txtCountNumber1_Leave(object sender, EventArgs e)
        {
            // All nine count boxes pass paraNo 1 and use DRIVER_MODEL as the max, which is the
            // constant itself, not a stored value. Because Count_EditOutFocus never writes
            // SETValue, paraNo has no effect here.
            Count_EditOutFocus(1, 0, DRIVER_MODEL, txtCountNumber1.Text);
        }

        private void txtCountNumber2_Leave(object sender, EventArgs e)
        {
            Count_EditOutFocus(1, 0, DRIVER_MODEL, txtCountNumber2.Text);
        }

        private void txtCountNumber3_Leave(object sender, EventArgs e)
        {
            Count_EditOutFocus(1, 0, DRIVER_MODEL, txtCountNumber3.Text);
        }

        private void txtCountNumber4_Leave(object sender, EventArgs e)
        {
            Count_EditOutFocus(1, 0, DRIVER_MODEL, txtCountNumber4.Text);
        }

        private void txtCountNumber5_Leave(object sender, EventArgs e)
        {
            Count_EditOutFocus(1, 0, DRIVER_MODEL, txtCountNumber5.Text);
        }

        private void txtCountNumber6_Leave(object sender, EventArgs e)
        {
            Count_EditOutFocus(1, 0, DRIVER_MODEL, txtCountNumber6.Text);
        }

        private void txtCountNumber7_Leave(object sender, EventArgs e)
        {
            Count_EditOutFocus(1, 0, DRIVER_MODEL, txtCountNumber7.Text);
        }

        private void txtCountNumber8_Leave(object sender, EventArgs e)
        {
            Count_EditOutFocus(1, 0, DRIVER_MODEL, txtCountNumber8.Text);
        }

        private void txtCountNumber9_Leave(object sender, EventArgs e)
        {
            Count_EditOutFocus(1, 0, DRIVER_MODEL, txtCountNumber9.Text);
        }

        private void btnControlrInit_Click(object sender, EventArgs e)
        {
            if(Comm.Flag_ManagementPSW == false)
            {
                MessageBoxVelleren.seMessageBox("Please Log-in password", null, CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }

            if (txtControlPassword.Text == ("<controller-init-password>"))
            {
                if (MessageBoxVelleren.seMessageBox("Execution?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    Comm.SendCommand = "I"; //초기화
                    Comm.SendParaNumber = 1;
                    Comm.SendComData = "1";
                    // BackgroundWorker.RunWorkerAsync throws InvalidOperationException if
                    // bgwSendData is still busy with an earlier send.
                    bgwSendData.RunWorkerAsync(); //쓰레드 시작
                }
            }
            else
            {
                MessageBoxVelleren.seMessageBox("Please Insert password", null, CaptionType.Warning, MsgType.OnlyMsg);
            }
        }

        private void btnDriverInit_Click(object sender, EventArgs e)
        {
            if (txtPassword.Text == ("<driver-init-password>"))
            {
                if (MessageBoxVelleren.seMessageBox("Execution?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    Comm.SendCommand = "I"; //초기화
                    Comm.SendParaNumber = 1;
                    Comm.SendComData = "2";
                    bgwSendData.RunWorkerAsync(); //쓰레드 시작

                    // Shown right after the send starts, while bgwSendData may still be running.
                    MessageBoxVelleren.seMessageBox("Please Controller power off and on", null, CaptionType.Warning, MsgType.OnlyMsg);
                }
            }
            else
            {
                MessageBoxVelleren.seMessageBox("Please Insert password", null, CaptionType.Warning, MsgType.OnlyMsg);
            }
        }

        /// <summary>
        /// Yes closes the serial port if it is open and lets the form close; any other answer sets
        /// e.Cancel and keeps the form open. The question is shown in French when
        /// Comm.LanguageSelect is Comm.FRA.
        /// </summary>
        private void main_FormClosing(object sender, FormClosingEventArgs e)
        {
            string str;

            if (Comm.LanguageSelect == Comm.FRA)
            {
                str = "Sortir du programme DALTEDOR ?";
            }
            else
            {
                str = "Exit DALTEDOR program ?";
            }

            
            if (MessageBoxVelleren.seMessageBox(str, "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                if (serialPort1.IsOpen == true)
                {
                    serialPort1.Close();
                }

                e.Cancel = false;

                return;
            }

            e.Cancel = true;



        }

        /// <summary>
        /// Starts on the status screen. On a screen smaller than the window the whole window is
        /// scaled down to fit. System.cfg (written by Save_para) gives the port, baud rate and
        /// language of the last run.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            System.Drawing.Rectangle screen = Screen.PrimaryScreen.WorkingArea;
            if (screen.Width < Width || screen.Height < Height)
            {
                MessageBoxVelleren.seMessageBox("Be optimized for resolution 1024 * 768 is the program. One moment, please.", null, CaptionType.Empty, MsgType.OnlyMsg);
                // The smaller of the two ratios makes both sides fit; an 1100 x 800 window on a
                // 1024 x 740 work area gives min(0.93, 0.925) = 0.925.
                double rate = Math.Min((double)screen.Width / Width, (double)screen.Height / Height);
                Flag_Screen_Size = true;
                Width = (int)(Width * rate);
                Height = (int)(Height * rate);
                ResizeControls(rate, Controls);
            }

            tsStatus_Click(sender, e);

            // Without System.cfg no serial port is opened and the language thread is not started.
            if (File.Exists(Application.StartupPath + "\\System.cfg"))
            {
                // Lines are read as port name, baud rate, then language number. A missing line
                // reads as null, which Convert.ToInt32 turns into 0, while non-numeric text throws
                // FormatException.
                StreamReader fin = File.OpenText(Application.StartupPath + "\\System.cfg");
                Comm.COM_PortNo = fin.ReadLine();
                Comm.COM_BaudRate = Convert.ToInt32(fin.ReadLine());
                Comm.LanguageSelect = Convert.ToInt32(fin.ReadLine());
                fin.Close();

                // The language work runs on its own thread, started after the settings are read
                // and before the port is opened.
                this.language = new Thread(new ThreadStart(this.LanThreadFunction));
                this.language.Start();

                ComPort_Open();
            }
        }

        /// <summary>
        /// Needs the management login; writes SETValue entries to a file the user picks, reporting
        /// any exception in an error box.
        /// </summary>
        private void tsParameterSave_Click(object sender, EventArgs e)
        {
            if (Comm.Flag_ManagementPSW == false)
            {
                MessageBoxVelleren.seMessageBox("Please Log-in password", null, CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }
            try
            {
                if (saveFileDialog.ShowDialog() == DialogResult.OK)  //폼 윈도우에 파일이 선택이 되었으면.
                {
                    // File.CreateText replaces any existing file of that name.
                    StreamWriter sw = File.CreateText(saveFileDialog.FileName);

                    // One line per index from 1 to 219 in the form "index,value,", for example
                    // "12,4003,"; the trailing comma leaves an empty third field that
                    // tsParameterRead_Click ignores.
                    for (int index = 1; index < 220; index++)
                    {
                        string record = Convert.ToString(index) + "," + Convert.ToString(Comm.SETValue[index]) + ",";
                        sw.WriteLine(record);
                    }
                    sw.Close();

                    MessageBoxVelleren.seMessageBox(" Saved complete !!", null, CaptionType.Save, MsgType.OnlyMsg);
                }
            }
            catch (Exception ex)
            {
                MessageBoxVelleren.seMessageBox(ex, "Save File!!", CaptionType.Error, MsgType.ExceptionAndMsg);
            }



        }

        /// <summary>
        /// Needs the management login; loads SETValue entries 1 to 219 from a file in the format
        /// tsParameterSave_Click writes, refreshes the form through ReadParameter_ValueProcess and
        /// enables tsWriteAll.
        /// </summary>
        private void tsParameterRead_Click(object sender, EventArgs e)
        {
            if (Comm.Flag_ManagementPSW == false)
            {
                MessageBoxVelleren.seMessageBox("Please Log-in password", null, CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }
            // These send fields are only filled in; this method starts no send.
            Comm.SendCommand = "P";
            Comm.SendParaNumber = 1;
            Comm.SendComData = "0";

            // Resets each row's parameter range to 0 to 999, the widest range any command here
            // uses, before the loaded values are shown.
            for (int i = 0; i < UNIT; i++)
            {
                nud_ParaA[i].Minimum = 0;
                nud_ParaA[i].Maximum = 999;
                nud_ParaB[i].Minimum = 0;
                nud_ParaB[i].Maximum = 999;

            }

            String[] num;

            try
            {
                if (openFileDialog.ShowDialog() == DialogResult.OK)  //폼 윈도우에 파일이 선택이 되었으면.
                {
                    using (StreamReader reader = File.OpenText(openFileDialog.FileName))
                    {
                        for (int index = 1; index < 220; index++)
                        {
                            // Only field 1 of each line is used, and the file needs at least 219
                            // lines: ReadLine returns null at the end, and Split then throws,
                            // which the outer handler reports as Read Fail.
                            num = reader.ReadLine().Split(',');
                            // Convert.ToInt16 accepts only -32768 to 32767; a larger value throws
                            // OverflowException and ends the load partway, with the earlier
                            // entries already replaced.
                            Comm.SETValue[index] = Convert.ToInt16(num[1]);
                        }

                        // Errors while refreshing the form get their own message, and Read
                        // complete is still shown afterwards.
                        try
                        {
                            ReadParameter_ValueProcess();
                        }
                        catch (Exception ex)
                        {
                            MessageBoxVelleren.seMessageBox(ex, "Parameter data update error", CaptionType.Error, MsgType.ExceptionAndMsg);
                        }
                    }

                    tsWriteAll.Enabled = true;

                    MessageBoxVelleren.seMessageBox(" Read complete !!", null, CaptionType.Read, MsgType.OnlyMsg);
                }
            }
            catch (Exception ex)
            {
                MessageBoxVelleren.seMessageBox(ex, "Read Fail!!", CaptionType.Error, MsgType.ExceptionAndMsg);
            }
        }


        /// <summary>
        /// Writes only when SETValue[MODEL] is 1 or 2; otherwise nothing changes. The value is
        /// multiplied by the constant UNIT when SETValue[UNIT] is 4 or 5, else by the constant
        /// FREE_REVERSE_ROTATION_ENABLE, and the cast to int drops the fraction.
        /// </summary>
        private void TorqueValue_Change(int pNo, decimal data)
        {
            if (Comm.SETValue[MODEL] == 1 || Comm.SETValue[MODEL] == 2)
            {
                if ((Comm.SETValue[UNIT] == 4) || (Comm.SETValue[UNIT] == 5))
                    Comm.SETValue[pNo] = (int)(data * UNIT);
                else
                    Comm.SETValue[pNo] = (int)(data * FREE_REVERSE_ROTATION_ENABLE);
            }
        }

        #region 체결방식 1~8 탭 셋팅 부분
        //체결방식 1~8 트랙바 셋팅값
        private void tbTorque1_ValueChanged(object sender, EventArgs e)
        {
            // Skipped while Comm.Read_All_Value is true; trackbar numbers 1 to 8 are passed
            // straight through as the SETValue slot.
            if (Comm.Read_All_Value == false)
                TorqueValue_Change(1, tbTorque1.Value);
        }

        private void tbTorque2_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
                TorqueValue_Change(2, tbTorque2.Value);
        }

        private void tbTorque3_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
                TorqueValue_Change(3, tbTorque3.Value);
        }

        private void tbTorque4_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
                TorqueValue_Change(4, tbTorque4.Value);
        }

        private void tbTorque5_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
                TorqueValue_Change(5, tbTorque5.Value);
        }

        private void tbTorque6_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
                TorqueValue_Change(6, tbTorque6.Value);
        }

        private void tbTorque7_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
                TorqueValue_Change(7, tbTorque7.Value);
        }

        private void tbTorque8_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
                TorqueValue_Change(8, tbTorque8.Value);
        }
        #endregion

        #region Speed value 각 트랙바
        private void tbSpeed1_ValueChanged(object sender, EventArgs e)
        {
            // Skipped while Comm.Read_All_Value is true; otherwise the trackbar value is stored
            // unscaled.
            if (Comm.Read_All_Value == false)
                Comm.SETValue[FASTEN_SPEED1] = (int)tbSpeed1.Value;
        }

        private void tbSpeed2_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
                Comm.SETValue[FASTEN_SPEED2] = (int)tbSpeed2.Value;
        }

        private void tbSpeed3_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
                Comm.SETValue[FASTEN_SPEED3] = (int)tbSpeed3.Value;
        }

        private void tbSpeed4_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
                Comm.SETValue[FASTEN_SPEED4] = (int)tbSpeed4.Value;
        }

        private void tbSpeed5_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
                Comm.SETValue[FASTEN_SPEED5] = (int)tbSpeed5.Value;
        }

        private void tbSpeed6_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
                Comm.SETValue[FASTEN_SPEED6] = (int)tbSpeed6.Value;
        }

        private void tbSpeed7_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
                Comm.SETValue[FASTEN_SPEED7] = (int)tbSpeed7.Value;
        }

        private void tbSpeed8_ValueChanged(object sender, EventArgs e)
        {
            if (Comm.Read_All_Value == false)
                Comm.SETValue[FASTEN_SPEED8] = (int)tbSpeed8.Value;
        }
        #endregion

        #region 최소값 회전값 각트랙바
        private void tbCountMinTurn1_ValueChanged(object sender, EventArgs e)
        {
            // Unlike the torque and speed handlers, these write even while Comm.Read_All_Value is
            // true; the value times the constant UNIT is truncated to int.
            Comm.SETValue[FASTEN_MIN_TURNS1] = (int)(tbCountMinTurn1.Value * UNIT);
        }

        private void tbCountMinTurn2_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[FASTEN_MIN_TURNS2] = (int)(tbCountMinTurn2.Value * UNIT);
        }

        private void tbCountMinTurn3_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[FASTEN_MIN_TURNS3] = (int)(tbCountMinTurn3.Value * UNIT);
        }

        private void tbCountMinTurn4_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[FASTEN_MIN_TURNS4] = (int)(tbCountMinTurn4.Value * UNIT);
        }

        private void tbCountMinTurn5_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[FASTEN_MIN_TURNS5] = (int)(tbCountMinTurn5.Value * UNIT);
        }

        private void tbCountMinTurn6_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[FASTEN_MIN_TURNS6] = (int)(tbCountMinTurn6.Value * UNIT);
        }

        private void tbCountMinTurn7_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[FASTEN_MIN_TURNS7] = (int)(tbCountMinTurn7.Value * UNIT);
        }

        private void tbCountMinTurn8_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[FASTEN_MIN_TURNS8] = (int)(tbCountMinTurn8.Value * UNIT);
        }
        #endregion

        #region 최대값 체결 회전값 각 트랙바
        private void tbCountMaxTurn1_ValueChanged(object sender, EventArgs e)
        {
            // Same scaling as the minimum turns, value times the constant UNIT truncated to int,
            // also without the Comm.Read_All_Value check.
            Comm.SETValue[FASTEN_MAX_TURNS1] = (int)(tbCountMaxTurn1.Value * UNIT);
        }

        private void tbCountMaxTurn2_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[FASTEN_MAX_TURNS2] = (int)(tbCountMaxTurn2.Value * UNIT);
        }

        private void tbCountMaxTurn3_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[FASTEN_MAX_TURNS3] = (int)(tbCountMaxTurn3.Value * UNIT);
        }

        private void tbCountMaxTurn4_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[FASTEN_MAX_TURNS4] = (int)(tbCountMaxTurn4.Value * UNIT);
        }

        private void tbCountMaxTurn5_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[FASTEN_MAX_TURNS5] = (int)(tbCountMaxTurn5.Value * UNIT);
        }

        private void tbCountMaxTurn6_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[FASTEN_MAX_TURNS6] = (int)(tbCountMaxTurn6.Value * UNIT);
        }

        private void tbCountMaxTurn7_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[FASTEN_MAX_TURNS7] = (int)(tbCountMaxTurn7.Value * UNIT);
        }

        private void tbCountMaxTurn8_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[FASTEN_MAX_TURNS8] = (int)(tbCountMaxTurn8.Value * UNIT);
        }
        #endregion

        #region 시트체결값
        private void nudSeatingPoint_ValueChanged(object sender, EventArgs e)
        {
            // Stored as the spinner's whole value, with no scaling and no Comm.Read_All_Value
            // check.
            Comm.SETValue[SEATTING_POINT_RATE] = (int)nudSeatingPoint.Value;
        }
        #endregion

        #region 최고회전수값
        private void nudRampUpSpeed_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[RAMPUP_SPEED] = (int)nudRampUpSpeed.Value;
        }
        #endregion

        #region 토크상승시간
        private void nudTorqueRisingTime_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[TQ_RISING_TIME] = (int)nudTorqueRisingTime.Value;
        }
        #endregion

        #region 목표토크도달후 유지시간
        private void nudTorqueMaintainTime_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[TORQUE_MAINTAIN_TIME] = (int)nudTorqueMaintainTime.Value;
        }
        #endregion

        #region 홀딩타임 각도 제한값
        private void nudHoldingTimeAngleLimit_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[HOLDING_TIME_ANGLE_LIMIT] = (int)nudHoldingTimeAngleLimit.Value;
        }
        #endregion

        #region 체결속도
        private void tbRisingSpeed_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[ACC_DEA_TIME] = (int)tbRisingSpeed.Value;
        }
        #endregion

        #region 보정(old)
        private void tbCompensation_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[TORQUE_COMPENSATION] = (int)tbCompensation.Value;
        }
        #endregion

        #region 체결제한 시간 (old)
        private void tbLimitTimeCW_ValueChanged(object sender, EventArgs e)
        {
            // Scaled by the constant UNIT before truncation, like the turn trackbars.
            Comm.SETValue[TOTAL_FASTENING_TIME] = (int)(tbLimitTimeCW.Value * UNIT);
        }
        #endregion
      
        #region 체결시 반전 시간 (old)
        private void tbLimitTimeCCW_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[TOTAL_LOOSENING_TIME] = (int)(tbLimitTimeCCW.Value *UNIT);
        }
        #endregion

        #region 초기 풀림 제한 시간
        private void tbLimitTimeLoosen_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[INIT_LOOSENING_TIME_LIMIT] = (int)(tbLimitTimeLoosen.Value * UNIT);
        }
        #endregion

        #region 초기 풀림 속도
        private void tbInitLooseningSpeed_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[INIT_LOOSENING_SPEED] = (int)tbInitLooseningSpeed.Value;
        }
        #endregion

        #region 토크 상승 각도 제한값
        private void mudTqRisingAngleLimit_ValueChanged(object sender, EventArgs e)
        {
            // Scaled by the constant UNIT and truncated, unlike the other angle and time spinners
            // in this group, which are stored as is.
            Comm.SETValue[TQ_RISING_ANGLE_LIMIT] = (int)(mudTqRisingAngleLimit.Value*UNIT);
        }
        #endregion

        #region 통신 타임아웃
        /// <summary>
        /// Counts ticks only while Comm.Flag_ComSend is set. Once the count passes the constant
        /// AUTO_UPDATE_EVENT, it stops read-all polling, restores the Read All label, cancels the
        /// send and clears Flag_ComSend, so the next tick resets the count.
        /// </summary>
        private void timerComTimeOut_Tick(object sender, EventArgs e)
        {
            if (Comm.Flag_ComSend == true)
            {
                Cnt_ComTimeOut++;
                if (Cnt_ComTimeOut > AUTO_UPDATE_EVENT)
                {
                    Cnt_ComTimeOut = 0;
                    timerReadAll.Enabled = false;

                    if (Comm.LanguageSelect == Comm.FRA)
                        tsReadAll.Text = "DALTEDOR>PC";
                    else
                        tsReadAll.Text = "Read All";

                    bStart_packet = false;
                    // CancelAsync only requests cancellation and has an effect only if the worker
                    // checks CancellationPending.
                    bgwSendData.CancelAsync();
                    tssLabel2.Text = delegateStatusLan("Communication time out !!", StatusType.Second);
                    MessageBoxVelleren.seMessageBox("Communication time out !!", null, CaptionType.Warning, MsgType.OnlyMsg);
                    Comm.Flag_ComSend = false;
                    // tsParameterRead_Click enables Write All again after loading a file.
                    tsWriteAll.Enabled = false;
                }
            }
            else
            {
                Cnt_ComTimeOut = 0;
            }
        }
        #endregion
    }
}                
