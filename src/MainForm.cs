/*
 * Event handlers for the main form. Most of them copy the value of a settings control into the
 * shared integer array Comm.SETValue, at the slot named by SetParaOrder. Radio handlers look at
 * every button in their group and store the constant for the first one that is checked. Each
 * preset checkbox group is folded into an eight-bit mask. Other handlers stage a command in
 * Comm.SendCommand, SendParaNumber and SendComData, then start bgwSendData; run graph monitoring;
 * save and reload the graph list; and switch language, which rewrites System.cfg and relabels the
 * form on a new thread.
 */
using System;
using System.IO.Ports;
using System.IO;
using System.Windows.Forms;
using System.Threading;



namespace GarreTo
{
	/// <summary>
	/// 메인 Form
	/// </summary>
	public partial class main : System.Windows.Forms.Form
	{
		/// <summary>
		/// Stores the chosen number, then sets the label. The value 9 shows "Mult A" and a value
		/// equal to UNIT shows "Mult B". Any other value shows its number, so 3 gives "3 Select".
		/// French wording is used only when LanguageSelect equals Comm.FRA; every other language
		/// gets the English text.
		/// </summary>
		private void mnuToqueNO_ValueChanged(object sender, System.EventArgs e)
		{
			// The spinner's decimal value is cast straight to int, so a fractional part would be
			// dropped.
			Comm.SETValue[(int)SetParaOrder.MULT_SELECT_NO] = (int)mnuToqueNO.Value;

			if (Comm.LanguageSelect != Comm.FRA) 
			{
				if ((int)mnuToqueNO.Value == 9)
					lbMultView.Text = "Mult A Select";
				else if ((int)mnuToqueNO.Value == UNIT)
					lbMultView.Text = "Mult B Select";
				else 
					lbMultView.Text = Convert.ToString(mnuToqueNO.Value) + " Select";
			}
			else 
			{
				if ((int)mnuToqueNO.Value == 9)
					lbMultView.Text = "Mult A Sélection";
				else if ((int)mnuToqueNO.Value == UNIT)
					lbMultView.Text = "Mult B Sélection";
				else 
					lbMultView.Text = Convert.ToString(mnuToqueNO.Value) + " Sélection";			
			}
		}

		/// <summary>
		/// The handler reads the state of both buttons rather than the sender. Whichever button
		/// raises the event, the checked one is stored. In the moment when neither is checked,
		/// nothing is written and the old value stays.
		/// </summary>
		private void rbScrewType1_CheckedChanged(object sender, System.EventArgs e)
		{		
			if (rbScrewType1.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.SCREW_TYPE] = Comm.SCREW_TYPE1;
			}
			else if (rbScrewType2.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.SCREW_TYPE] = Comm.SCREW_TYPE2;
			}
		}

		/// <summary>
		/// When CHECK_PW is false, the menu item does nothing at all. Otherwise a user who is
		/// already logged in gets a notice. Anyone else gets the modal password dialog, and the
		/// flag is read again only after that dialog closes.
		/// </summary>
		private void ts_MegPassword_Click(object sender, System.EventArgs e)
		{
			if (CHECK_PW == false)
				return;

			if (Comm.Flag_ManagementPSW)
			{
				MessageBoxVelleren.seMessageBox(" Log-in already", null, CaptionType.Empty, MsgType.OnlyMsg);
			}
			else
			{
				password pw = new password();

				pw.ShowDialog();
				// Disposed here: under Mono a dialog left to the finalizer throws on its thread.
				pw.Dispose();

				// The status label shows whatever state the dialog left in
				// Comm.Flag_ManagementPSW, whether the login succeeded or was cancelled.
				if (Comm.Flag_ManagementPSW)
				{
                    ts_pswLabel.Text = delegateStatusLan("Log-in", StatusType.Four);
				}
				else
				{
                    ts_pswLabel.Text = delegateStatusLan("Log-off", StatusType.Four);
				}
			}
		}

		private void rb_HardJoint_CheckedChanged(object sender, System.EventArgs e)
		{
		}

		private void tbConvertedTorque_ValueChanged(object sender, System.EventArgs e)
		{		
		}

		private void tb_ErrorClearTime_ValueChanged(object sender, System.EventArgs e)
		{
			// The decimal product is cast to int after the multiplication, so the fraction left
			// over after scaling is cut off. With a factor of 10, a value of 1.25 becomes 12.
			Comm.SETValue[(int)SetParaOrder.ERROR_CLEAR_TIME] = (int)(tb_ErrorClearTime.Value * UNIT);
		}

		private void tbSettingCount_ValueChanged(object sender, System.EventArgs e)
		{
			// Whole counts are stored unscaled.
			Comm.SETValue[(int)SetParaOrder.COUNT_MIDDLE_CNT_NUMBER] = (int)tbSettingCount.Value;
		}

		private void tbSettingLength_ValueChanged(object sender, System.EventArgs e)
		{			
			Comm.SETValue[(int)SetParaOrder.SPARE22] = (int)tbSettingLength.Value;
		}

		/// <summary>
		/// Shows the current-monitor panel and hides the other five main panels, so only one panel
		/// is visible at a time.
		/// </summary>
		private void tsCurrentMonitor_Click(object sender, System.EventArgs e)
		{
			pnlMain.Visible = false;
            pnlSetting.Visible = false;
            pnlFastenMonitor.Visible = false;
            pnlHelp.Visible = false;
            pnlScrewCountMonitor.Visible = false;
            pnlCurrentMonitor.Visible = true;
	
			// Only when Flag_Screen_Size is false does the form switch to a fixed 955 by 740 size
			// with a single, non-resizable border. Otherwise the size the user has is kept.
			if (Flag_Screen_Size == false) 
			{
				this.Width = 955;
				this.Height = 740;
				FormBorderStyle = FormBorderStyle.FixedSingle;
			}
		}

		private void tbCountLimitTimeSet_ValueChanged(object sender, System.EventArgs e)
		{
			// Here the cast binds before the multiplication, so the fraction is dropped first. A
			// value of 2.7 becomes 2, and then 2 times UNIT. The angle and time handlers below
			// multiply first and cast afterwards.
			Comm.SETValue[(int)SetParaOrder.COUNT_LIMIT_TIME] = (int)tbCountLimitTimeSet.Value * UNIT;
		}

		/// <summary>
		/// Same two-button pattern as the screw type: the checked button decides between the USB
		/// and RS-232 constants.
		/// </summary>
		private void rbUsbRs2321_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rbUsbRs2321.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.SELECT_USB_232] = Comm.SELECT_USB232;
			}
			else if (rbUsbRs2322.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.SELECT_USB_232] = Comm.SELECT_RS232;
			}
		}
        /// <summary>
        /// Save parameter (port, baudrate, language)
        /// </summary>
		public void Save_para()
		{
			// Writes three lines to System.cfg in a fixed order: port, baud rate, language number.
			// That order is the file's layout. File.CreateText replaces any existing file. A
			// failure to write is reported in a message box and is not thrown on to the caller.
			try
			{
                // The file lives next to the executable, joined with a backslash separator.
                StreamWriter fout = File.CreateText(System.Windows.Forms.Application.StartupPath + "\\System.cfg");

				fout.WriteLine(Comm.COM_PortNo);
				fout.WriteLine(Convert.ToString(Comm.COM_BaudRate));
				fout.WriteLine(Convert.ToString(Comm.LanguageSelect));

				fout.Close();
			}
			catch(Exception ex)
			{
                MessageBoxVelleren.seMessageBox(ex, "Save File!!", CaptionType.Error, MsgType.ExceptionAndMsg);
			}
		}

        /// <summary>
        /// Maps the drive model's list position to a gear-ratio value. The result is stored in
        /// dSETValue, not SETValue, and is also shown in txtGearRatio. SelectedIndex is 0-based and
        /// the cases are 1-based, so the first entry is case 1 and gets MUL_10. With no selection
        /// the index is -1, which gives case 0, and that falls to the default, MUL_10. Positions
        /// that are not listed also get MUL_10.
        /// </summary>
        private void cbDriveModel_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int changeselect;

            // Several cases share one body by falling through. Each group writes the same pair of
            // outputs with a different multiplier.
            switch (cbDriveModel.SelectedIndex + 1)
            { 
                //SPT1
                case 1:
				//SPT1_WL
                case 5: 
                //ITE5010
                case 11:
				//SDF2110
				case 26:
                    changeselect = (int)SEL_MULT.MUL_10;
                    Comm.dSETValue[(int)SetParaOrder.SELECT_MULT4torque] = changeselect;
                    txtGearRatio.Text = Convert.ToString(changeselect);
                    break;
                //SPT2
                case 2:
				//SPT4
                case 4:
				//SPT6
                case 6:
                //SPT8
                case 8:
				//ITE1410
                case 12:
                    changeselect = (int)SEL_MULT.MUL_14;
                    Comm.dSETValue[(int)SetParaOrder.SELECT_MULT4torque] = changeselect;
                    txtGearRatio.Text = Convert.ToString(changeselect);
                    break;
                //SPT3
                case 7:
                //SPT4_OPTION
                case 13:
				//SDF2016
				case 24:
				//SDF2514
				case 27:
                    changeselect = (int)SEL_MULT.MUL_20;
                    Comm.dSETValue[(int)SetParaOrder.SELECT_MULT4torque] = changeselect;
                    txtGearRatio.Text = Convert.ToString(changeselect);
                    break;
				
				//ITR30M
                case 9:
                //ITR30M
                case 14:
                    changeselect = (int)SEL_MULT.MUL_TQGEAR;
                    Comm.dSETValue[(int)SetParaOrder.SELECT_MULT4torque] = changeselect;
                    txtGearRatio.Text = Convert.ToString(changeselect);
                    break;
                //ITES9020
                case 10:
                    changeselect = (int)SEL_MULT.MUL_TQGEARP18;
                    Comm.dSETValue[(int)SetParaOrder.SELECT_MULT4torque] = changeselect;
                    txtGearRatio.Text = Convert.ToString(changeselect);
                    break;
                //BHD20A
                case 16:
                    changeselect = (int)SEL_MULT.MUL_10;
                    Comm.dSETValue[(int)SetParaOrder.SELECT_MULT4torque] = changeselect;
                    txtGearRatio.Text = Convert.ToString(changeselect);
                    break;
                //BHD30A
                case 17:
                //SDGA3010
                case 28:
                    changeselect = (int)SEL_MULT.MUL_310;
                    Comm.dSETValue[(int)SetParaOrder.SELECT_MULT4torque] = changeselect;
                    txtGearRatio.Text = Convert.ToString(changeselect);
                    break;
                //BHD40A
                case 18:
                //SDGA4010
                case 29:
                    changeselect = (int)SEL_MULT.MUL_410;
                    Comm.dSETValue[(int)SetParaOrder.SELECT_MULT4torque] = changeselect;
                    txtGearRatio.Text = Convert.ToString(changeselect);
                    break;
                //BHD40A_WL
                case 3:
                //BHD50A
                case 19:
                    changeselect = (int)SetParaOrder.SOFT_START6;
                    Comm.dSETValue[(int)SetParaOrder.SELECT_MULT4torque] = changeselect;
                    txtGearRatio.Text = Convert.ToString(changeselect);
                    break;
                //BHD50A_ON, 
                case 20:
                //BHD60A_ON
                case 22:
                    changeselect = (int)SEL_MULT.MUL_510;
                    Comm.dSETValue[(int)SetParaOrder.SELECT_MULT4torque] = changeselect;
                    txtGearRatio.Text = Convert.ToString(changeselect);
                    break;
                //BHD80A_ON
                case 23:
                    changeselect = (int)SEL_MULT.MUL_810;
                    Comm.dSETValue[(int)SetParaOrder.SELECT_MULT4torque] = changeselect;
                    txtGearRatio.Text = Convert.ToString(changeselect);
                    break;
                //BHD30M OLD
                case 15:
                //BHD30MHA
                case 21:
                    changeselect = (int)SEL_MULT.MUL_10;
                    Comm.dSETValue[(int)SetParaOrder.SELECT_MULT4torque] = changeselect;
                    txtGearRatio.Text = Convert.ToString(changeselect);				
                    break;				
                //SR20A
                case 25:					
                    changeselect = (int)SEL_MULT.MUL_200;					
                    Comm.dSETValue[(int)SetParaOrder.SELECT_MULT4torque] = changeselect;					
                    txtGearRatio.Text = Convert.ToString(changeselect);					
                    break;
				//SDGA5010
				case 30:
					changeselect = (int)SetParaOrder.SOFT_START7;					
					Comm.dSETValue[(int)SetParaOrder.SELECT_MULT4torque] = changeselect;					
					txtGearRatio.Text = Convert.ToString(changeselect);					
					break;
				case 31:
					changeselect = (int)SEL_MULT.MUL_1040;					
					Comm.dSETValue[(int)SetParaOrder.SELECT_MULT4torque] = changeselect;					
					txtGearRatio.Text = Convert.ToString(changeselect);					
					break;
                // Covers no selection and any position past the listed ones.
                default:
                    changeselect = (int)SEL_MULT.MUL_10;
                    Comm.dSETValue[(int)SetParaOrder.SELECT_MULT4torque] = changeselect;
                    txtGearRatio.Text = Convert.ToString(changeselect);
                    break;
            }
        }

		/// <summary>
		/// Four-way choice for the minimum-turns function. The first checked button of the four
		/// wins, and when none is checked nothing is stored.
		/// </summary>
		private void rb_MinAngleControlSet0_CheckedChanged(object sender, System.EventArgs e)
		{			
			if (rb_MinAngleControlSet0.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.FASTEN_MIN_TURNS_SELECT_FUNCTION] = Comm.TYPE_STARTER_SHUT_OFF_NONE;
			}
			else if (rb_MinAngleControlSet1.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.FASTEN_MIN_TURNS_SELECT_FUNCTION] = Comm.TYPE_STARTER_SHUT_OFF_2TYPE_OUTPUT;
			}
			else if (rb_MinAngleControlSet2.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.FASTEN_MIN_TURNS_SELECT_FUNCTION] = Comm.TYPE_STARTER_SHUT_OFF_1TYPE_OUTPUT;
			}
			else if (rb_MinAngleControlSet3.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.FASTEN_MIN_TURNS_SELECT_FUNCTION] = Comm.TYPE_STARTER_SHUT_OFF_NC_OUTPUT;
			}
		}

		/// <summary>
		/// Chooses whether the sound setting uses the C-torque-limit mode.
		/// </summary>
		private void rbSelectSound1_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rbSelectSound1.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.SOUND_SETTING] = Comm.SOUND_MODE_NONE_CTORQUELIMIT;
			}
			else if (rbSelectSound2.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.SOUND_SETTING] = Comm.SOUND_MODE_CTORQUELIMIT;
			}
		}

		/// <summary>
		/// Each of the eight total-count spinners has its own CNT_MODEL slot, from 1 to 8, holding
		/// its whole value.
		/// </summary>
		private void nudTotalCount1_ValueChanged(object sender, System.EventArgs e)
		{
			Comm.SETValue[(int)SetParaOrder.CNT_MODEL1] = (int)nudTotalCount1.Value;
		}

		private void nudTotalCount2_ValueChanged(object sender, System.EventArgs e)
		{
			Comm.SETValue[(int)SetParaOrder.CNT_MODEL2] = (int)nudTotalCount2.Value;
		}

		private void nudTotalCount3_ValueChanged(object sender, System.EventArgs e)
		{
			Comm.SETValue[(int)SetParaOrder.CNT_MODEL3] = (int)nudTotalCount3.Value;
		}

		private void nudTotalCount4_ValueChanged(object sender, System.EventArgs e)
		{
			Comm.SETValue[(int)SetParaOrder.CNT_MODEL4] = (int)nudTotalCount4.Value;
		}

		private void nudTotalCount5_ValueChanged(object sender, System.EventArgs e)
		{
			Comm.SETValue[(int)SetParaOrder.CNT_MODEL5] = (int)nudTotalCount5.Value;
		}

		private void nudTotalCount6_ValueChanged(object sender, System.EventArgs e)
		{
			Comm.SETValue[(int)SetParaOrder.CNT_MODEL6] = (int)nudTotalCount6.Value;
		}

		private void nudTotalCount7_ValueChanged(object sender, System.EventArgs e)
		{
			Comm.SETValue[(int)SetParaOrder.CNT_MODEL7] = (int)nudTotalCount7.Value;
		}

		private void nudTotalCount8_ValueChanged(object sender, System.EventArgs e)
		{
			Comm.SETValue[(int)SetParaOrder.CNT_MODEL8] = (int)nudTotalCount8.Value;
		}

		/// <summary>
		/// Runs on the thread started by the language menu items. It builds a LanguageMgmt bound to
		/// this form and calls delegateLan.
		/// </summary>
		private void LanThreadFunction() 
		{  
			LanguageMgmt languageMgmt  = new LanguageMgmt(this);
			languageMgmt.delegateLan();
		}

		/// <summary>
		/// English is selected with the literal 1; the other items use Comm constants. The choice
		/// is written to System.cfg before the relabel thread starts.
		/// </summary>
		private void tsEnglish_Click(object sender, System.EventArgs e)
		{
            Comm.LanguageSelect = 1;
			Save_para();

            // Each click creates a new thread and stores it in this.language, replacing the
            // reference to any earlier one.
            this.language = new Thread(new ThreadStart(this.LanThreadFunction));
            this.language.Start();
		}

		private void tsFrench_Click(object sender, System.EventArgs e)
		{
            Comm.LanguageSelect = Comm.FRA;
			Save_para();

            this.language = new Thread(new ThreadStart(this.LanThreadFunction));
            this.language.Start();
		}

		private void tsKorean_Click(object sender, System.EventArgs e)
		{
			Comm.LanguageSelect = Comm.KOR;
			Save_para();

            this.language = new Thread(new ThreadStart(this.LanThreadFunction));
            this.language.Start();
		}

        /// <summary>
        /// Starts graph monitoring. It disables the toolbar, the list buttons, the channel radios
        /// and the sample-rate box, so that only Stop can change anything during the run.
        /// </summary>
        private void btnGMonitorStart_Click(object sender, System.EventArgs e)
        {
			tsStatus.Enabled		= false;
			tsSetting.Enabled		= false;
			tsMonitoring.Enabled 	= false;
			tsComSetting.Enabled	= false;
			tsHelp.Enabled			= false;
			tsReadAll.Enabled		= false;
			tsWriteAll.Enabled		= false;
			tsReset.Enabled			= false;			
			
			btnGClear.Enabled = false;
			btnGMonitorStart.Enabled = false;
			btnGMonitorStop.Enabled = true;
            btnGSave.Enabled = false;
            btnGRead.Enabled = false;

			rbGCTSelect0.Enabled = false;
			rbGCTSelect1.Enabled = false;
			rbGCTSelect2.Enabled = false;
			rbGCTSelect3.Enabled = false;
			rbGCTSelect4.Enabled = false;
			cbSampleRate.Enabled = false;

			// The receive buffer and its ready flag are cleared before the run, so data from an
			// earlier run cannot be taken as new.
			Comm.GraphMonitoringReadData = "";
			Comm.Flag_GraphMonitoringData = false;
			// Stages command "G" with one parameter and empty data, in the same three Comm fields
			// the lock buttons use.
			Comm.SendCommand = "G";
			Comm.SendParaNumber = 1;
			Comm.SendComData = "";
            progressBar_gm.Visible = true;

            // Both timers start together here and are stopped together by the Stop button.
            timerMonitor.Enabled = true;
            timer_monitor.Enabled = true;

            Cnt_monitor = 0;

            // If the worker is already running, no second run is started. The staged fields are
            // still overwritten before this check.
            if (bgwSendData.IsBusy != true)
            {
				bgwSendData.RunWorkerAsync(); 
			}
			
			tssLabel2.Text = delegateStatusLan(" monitoring... ", StatusType.Second);
        }

        /// <summary>
        /// Undoes the start: it re-enables every control that Start disabled, hides the progress
        /// bar, clears the buffer and flag, stops both timers and resets Cnt_monitor. No command is
        /// staged or sent here.
        /// </summary>
        private void btnGMonitorStop_Click(object sender, System.EventArgs e)
        {
			tsStatus.Enabled		= true;
			tsSetting.Enabled		= true;
			tsMonitoring.Enabled 	= true;
			tsComSetting.Enabled	= true;
			tsHelp.Enabled			= true;
			tsReadAll.Enabled		= true;
			tsWriteAll.Enabled		= true;
			tsReset.Enabled			= true;			
			
			btnGClear.Enabled = true;
			btnGMonitorStart.Enabled = true;
			btnGMonitorStop.Enabled = false;
            btnGSave.Enabled = true;
            btnGRead.Enabled = true;
            progressBar_gm.Visible = false;

			rbGCTSelect0.Enabled = true;
			rbGCTSelect1.Enabled = true;
			rbGCTSelect2.Enabled = true;
			rbGCTSelect3.Enabled = true;
			rbGCTSelect4.Enabled = true;
			cbSampleRate.Enabled = true;
			
			Comm.GraphMonitoringReadData = "";
			Comm.Flag_GraphMonitoringData = false;

			timerMonitor.Enabled = false;
            timer_monitor.Enabled = false;
            Cnt_monitor = 0;

			tssLabel2.Text = delegateStatusLan("Happy day!!!", StatusType.Second);
        }

        /// <summary>
        /// Reads the five channel radios into Comm.Select_TorqueCurrent, from 0 to 4. If none is
        /// checked, the previous value stays.
        /// </summary>
        private void rbGCTSelect0_CheckedChanged(object sender, System.EventArgs e)
        {
			if (rbGCTSelect0.Checked == true)
			{
				Comm.Select_TorqueCurrent = 0;
			}
			else if (rbGCTSelect1.Checked == true)
			{
				Comm.Select_TorqueCurrent = 1;
			}
			else if (rbGCTSelect2.Checked == true)
			{
				Comm.Select_TorqueCurrent = 2;
			}
			else if (rbGCTSelect3.Checked == true)
			{
				Comm.Select_TorqueCurrent = 3;
			}
			else if (rbGCTSelect4.Checked == true)
			{
				Comm.Select_TorqueCurrent = 4;
			}

			// Channel 4 samples by turns, so the sample list is rebuilt with the three angle
			// steps. Every other channel gets the three time steps. In both cases the second entry
			// is selected.
			if (Comm.Select_TorqueCurrent == 4)
			{
				cbSampleRate.Items.Clear();
				cbSampleRate.Items.Add("2.8 turn(5deg)");
				cbSampleRate.Items.Add("5 turn(9deg)");
				cbSampleRate.Items.Add("10 turn(18deg)");
				// Setting the index raises cbSampleRate_SelectedIndexChanged, which stores a
				// sample rate of 2 for the second entry.
				cbSampleRate.SelectedIndex = 1;
			}
			else
			{
				cbSampleRate.Items.Clear();
				cbSampleRate.Items.Add("5ms");
				cbSampleRate.Items.Add("10ms");
				cbSampleRate.Items.Add("15ms");
				cbSampleRate.SelectedIndex = 1;
			}
        }

        /// <summary>
        /// Turns the 0-based index 0, 1 or 2 into the sample-rate codes 1, 2 or 3. An index of -1
        /// after the list is cleared, or anything else, stores 1.
        /// </summary>
        private void cbSampleRate_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            switch (cbSampleRate.SelectedIndex + 1)
            { 
                case 1:
                    Comm.Select_SampleRate = 1;
                    break;
                case 2:
                    Comm.Select_SampleRate = 2;
                    break;
                case 3:
                    Comm.Select_SampleRate = 3;
                    break;
                default:
                    Comm.Select_SampleRate = 1;
                    break;
            }
        }

        /// <summary>
        /// Empties the graph list and resets the row counter to 1. Rows numbered from 1 are what
        /// the double-click handler relies on when it turns a row number back into an index.
        /// </summary>
        private void btnGClear_Click(object sender, System.EventArgs e)
        {
            lstGMonitor.Items.Clear();
			
			Comm.CntGlstRow = 1;
			Comm.Flag_GraphMonitoringData = false;            
        }

        /// <summary>
        /// An empty list is refused before any dialog opens.
        /// </summary>
        private void btnGSave_Click(object sender, System.EventArgs e)
        {
            if (lstGMonitor.Items.Count == 0)
            {
				MessageBoxVelleren.seMessageBox(" Nothing data.", null, CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }
            
			try
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                // Filter 1, the .cgd entry, is selected first. RestoreDirectory puts the working
                // directory back after the dialog closes.
                saveFileDialog.Filter = "cgd File(*.cgd) | *.cgd | All File(*.*)|*.*";
                saveFileDialog.FilterIndex = 1;
                saveFileDialog.RestoreDirectory = true;

                string s;
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
					// The using block closes the file even if a write throws. The outer catch then
					// reports the error.
					using (StreamWriter fout = File.CreateText(saveFileDialog.FileName))
					{
						// Only the ninth column, SubItems[8], is written, one row per line. The
						// read handler feeds each line back through gData_AddListBox, so this
						// column alone is what a saved file keeps.
						for (int i = 0; i < lstGMonitor.Items.Count; i++)
						{
							s = lstGMonitor.Items[i].SubItems[8].Text;
							fout.WriteLine(s);									
						}
					}

					MessageBoxVelleren.seMessageBox(" Saved complete !!", null, CaptionType.Save, MsgType.OnlyMsg);
                }                
                saveFileDialog.Dispose();
            }
            catch (Exception ex)
            {
				MessageBoxVelleren.seMessageBox(ex, "Save File!!", CaptionType.Error, MsgType.ExceptionAndMsg);
            }
        }

        /// <summary>
        /// Loading requires a management login. A MODEL parameter of 0 only raises a warning, and
        /// the load still goes ahead.
        /// </summary>
        private void btnGRead_Click(object sender, System.EventArgs e)
        {
			if (Comm.Flag_ManagementPSW == false)
			{
				MessageBoxVelleren.seMessageBox("Please Log-in password", null, CaptionType.Warning, MsgType.OnlyMsg);
				return;
			}

			if (Comm.SETValue[(int)SetParaOrder.MODEL] == 0)
			{
				MessageBoxVelleren.seMessageBox("You don't READ paramter then Torque value can not be guaranteed.", null, CaptionType.Read, MsgType.OnlyMsg);
			}

			try
			{
				// This uses the form's openFileDialog field, which is reused on every call, unlike
				// the SaveFileDialog created in the save handler.
				if (openFileDialog.ShowDialog() == DialogResult.OK)
				{
					string s;
					using (StreamReader fin = File.OpenText(openFileDialog.FileName))
					{
			
						// The list and row counter are reset only after the file has opened, so a
						// file that fails to open leaves the current list as it is.
						lstGMonitor.Items.Clear();
			
						Comm.CntGlstRow = 1;
						Comm.Flag_GraphMonitoringData = false;

						// Each non-null line is placed in Comm.GraphMonitoringReadData and added
						// through gData_AddListBox, as if it had just been received. The final
						// null read ends the loop without adding a row. An empty file still
						// reports that the read is complete.
						do
						{
							s = fin.ReadLine();

							if (s != null)
							{
								Comm.GraphMonitoringReadData = s;
								gData_AddListBox();
							}
						}
						while (s != null);
					}
					
					MessageBoxVelleren.seMessageBox(" Read complete !!", null, CaptionType.Read, MsgType.OnlyMsg);
				}
			}
			catch (Exception ex)
			{
				MessageBoxVelleren.seMessageBox(ex, "Read Fail!!", CaptionType.Error, MsgType.ExceptionAndMsg);
			}
        }

        /// <summary>
        /// The focused row's first-column text is parsed as a 1-based row number, so "5" selects
        /// Items[4]. Its ninth column is then plotted. Any failure ends in the error box: no
        /// focused item, text that is not numeric or does not fit a 16-bit integer, or a number
        /// outside the list.
        /// </summary>
        private void lstGMonitor_DoubleClick(object sender, System.EventArgs e)
        {
			string s;
			int linenum = 0;

			try
			{
				linenum = Convert.ToInt16(lstGMonitor.FocusedItem.Text);
				s = lstGMonitor.Items[linenum - 1].SubItems[8].Text;
				gData_AddPlotBox(s);
			}
			catch (Exception ex)
			{
				MessageBoxVelleren.seMessageBox(ex, "Plot data error!!", CaptionType.Error, MsgType.ExceptionAndMsg);
			}
        }

        private void nudAngleStartingValue_ValueChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Chooses between the two PLC settings for angle I/O.
        /// </summary>
        private void rbAngleStartIO0_CheckedChanged(object sender, System.EventArgs e)
        {
			if (rbAngleStartIO0.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.FLAG_ANGLE_IO_ENABLE] = Comm.ANGLEIO_PLC_SETTING_1;
			}
			else if (rbAngleStartIO1.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.FLAG_ANGLE_IO_ENABLE] = Comm.ANGLEIO_PLC_SETTING_2;
			}
        }

        /// <summary>
        /// Turns automatic speed change off or on.
        /// </summary>
        private void rbAutoChangeSpeed0_CheckedChanged(object sender, System.EventArgs e)
        {
			if (rbAutoChangeSpeed0.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.AUTO_SELECT_SPEED] = Comm.AUTO_SELECT_SPEED_OFF;
			}
			else if (rbAutoChangeSpeed1.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.AUTO_SELECT_SPEED] = Comm.AUTO_SELECT_SPEED_ON;					
			}
        }

        /// <summary>
        /// Chooses whether a fastening stop is handled through the start switch or the alarm
        /// shut-off constant.
        /// </summary>
        private void rbFasteningStopError0_CheckedChanged(object sender, System.EventArgs e)
        {
			if (rbFasteningStopError0.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.FASTENING_STOP_ALARM] = Comm.START_SWITCH;
			}
			else if (rbFasteningStopError1.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.FASTENING_STOP_ALARM] = Comm.ALARM_SHUT_OFF;					
			}
        }

        /// <summary>
        /// The eight first-fastening angles each scale by UNIT, multiplying first and then
        /// truncating, into their own slot from 1 to 8.
        /// </summary>
        private void tbFirstAngle1_ValueChanged(object sender, System.EventArgs e)
        {
			Comm.SETValue[(int)SetParaOrder.FIRST_FASTEN_ANGLE1] = (int)(tbFirstAngle1.Value * UNIT);
        }

        private void tbFirstAngle2_ValueChanged(object sender, System.EventArgs e)
        {
			Comm.SETValue[(int)SetParaOrder.FIRST_FASTEN_ANGLE2] = (int)(tbFirstAngle2.Value * UNIT);
        }

        private void tbFirstAngle3_ValueChanged(object sender, System.EventArgs e)
        {
			Comm.SETValue[(int)SetParaOrder.FIRST_FASTEN_ANGLE3] = (int)(tbFirstAngle3.Value * UNIT);
        }

        private void tbFirstAngle4_ValueChanged(object sender, System.EventArgs e)
        {
			Comm.SETValue[(int)SetParaOrder.FIRST_FASTEN_ANGLE4] = (int)(tbFirstAngle4.Value * UNIT);
        }

        private void tbFirstAngle5_ValueChanged(object sender, System.EventArgs e)
        {
			Comm.SETValue[(int)SetParaOrder.FIRST_FASTEN_ANGLE5] = (int)(tbFirstAngle5.Value * UNIT);
        }

        private void tbFirstAngle6_ValueChanged(object sender, System.EventArgs e)
        {
			Comm.SETValue[(int)SetParaOrder.FIRST_FASTEN_ANGLE6] = (int)(tbFirstAngle6.Value * UNIT);
        }

        private void tbFirstAngle7_ValueChanged(object sender, System.EventArgs e)
        {
			Comm.SETValue[(int)SetParaOrder.FIRST_FASTEN_ANGLE7] = (int)(tbFirstAngle7.Value * UNIT);
        }

        private void tbFirstAngle8_ValueChanged(object sender, System.EventArgs e)
        {
			Comm.SETValue[(int)SetParaOrder.FIRST_FASTEN_ANGLE8] = (int)(tbFirstAngle8.Value * UNIT);
        }

        /// <summary>
        /// The first reverse angle is scaled the same way, multiplying by UNIT first and then
        /// truncating.
        /// </summary>
        private void nmuFirstReverseAngle_ValueChanged(object sender, System.EventArgs e)
        {
			Comm.SETValue[(int)SetParaOrder.FIRST_REVERSE_ANGLE] = (int)(nmuFirstReverseAngle.Value * UNIT);
        }

        /// <summary>
        /// Chooses between the FINISHING_TORQUE and D200 constants for the reverse lock.
        /// </summary>
        private void rbReverseLock1_CheckedChanged(object sender, System.EventArgs e)
        {
			if (rbReverseLock1.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.REVERSE_LOCK] = Comm.FINISHING_TORQUE;
			}
			else if (rbReverseLock2.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.REVERSE_LOCK] = Comm.D200;					
			}
        }

        /// <summary>
        /// Chooses PLC start or trigger start.
        /// </summary>
        private void rbTriggerStart1_CheckedChanged(object sender, System.EventArgs e)
        {
			if (rbTriggerStart1.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.START_TRIGGER_ENABLE] = Comm.PLC_START;
			}
			else if (rbTriggerStart2.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.START_TRIGGER_ENABLE] = Comm.TRIGGER_START;					
			}
        }

        /// <summary>
        /// Builds a mask from the eight preset boxes, where box n adds 2 to the power n−1. Boxes 1,
        /// 3 and 8 give 1 + 4 + 128 = 133, and no boxes gives 0. While Comm.Flag_SelectCheckbox is
        /// true, clicks leave the stored mask unchanged.
        /// </summary>
        private void cbPresetNo1_CheckedChanged(object sender, System.EventArgs e)
        {
            int setnum = 0;

			if (Comm.Flag_SelectCheckbox == false)
            {
                // setnum starts at 0, so assigning 1 here has the same effect as adding it.
                if (cbPresetNo1.Checked == true) { setnum = 1; }
                if (cbPresetNo2.Checked == true) { setnum += 2; }
                if (cbPresetNo3.Checked == true) { setnum += 4; }
                if (cbPresetNo4.Checked == true) { setnum += 8; }
                if (cbPresetNo5.Checked == true) { setnum += 16; }
                if (cbPresetNo6.Checked == true) { setnum += 32; }
                if (cbPresetNo7.Checked == true) { setnum += 64; }
                if (cbPresetNo8.Checked == true) { setnum += 128; }

				Comm.SETValue[(int)SetParaOrder.USING_PRESET_FIRST_REVERSE_ANGLE] = setnum;
			}
        }

        /// <summary>
        /// Turns starting by the reverse switch off or on.
        /// </summary>
        private void rbReversStart0_CheckedChanged(object sender, System.EventArgs e)
        {
			if (rbReversStart0.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.REVERSE_SWITCH_START_ENABLE] = Comm.SELECT_REVERSE_SWITCH_OFF;
			}
			else if (rbReversStart1.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.REVERSE_SWITCH_START_ENABLE] = Comm.SELECT_REVERSE_SWITCH_ON;					
			}
        }

        /// <summary>
        /// The control named for the first reverse speed writes the FREE_REVERSE_ROTATION_SPEED
        /// slot, unscaled.
        /// </summary>
        private void nmuFirstReverseSpeed_ValueChanged(object sender, System.EventArgs e)
        {
			Comm.SETValue[(int)SetParaOrder.FREE_REVERSE_ROTATION_SPEED] = (int)nmuFirstReverseSpeed.Value;
        }

        private void nudFreeSpeedSetting_ValueChanged(object sender, System.EventArgs e)
        {
			Comm.SETValue[(int)SetParaOrder.FREE_SPEED_SETTING] = (int)nudFreeSpeedSetting.Value;
        }

        /// <summary>
        /// Each checkbox handler stores SETTING_SELECT_ON or SETTING_SELECT_OFF, so both states of
        /// the box are written.
        /// </summary>
        private void cbFreeReverseRotation_CheckedChanged(object sender, System.EventArgs e)
        {
            if (cbFreeReverseRotation.Checked == true)
            {
				Comm.SETValue[(int)SetParaOrder.FREE_REVERSE_ROTATION_ENABLE] = Comm.SETTING_SELECT_ON;
			}
            else
            {
				Comm.SETValue[(int)SetParaOrder.FREE_REVERSE_ROTATION_ENABLE] = Comm.SETTING_SELECT_OFF;
			}
        }

        private void cbFreeSpeedSettingEnable_CheckedChanged(object sender, System.EventArgs e)
        {
            if (cbFreeSpeedSettingEnable.Checked == true)
            {
				Comm.SETValue[(int)SetParaOrder.FREE_SPEED_SETTING_ENABLE] = Comm.SETTING_SELECT_ON;
			}
            else
            {
				Comm.SETValue[(int)SetParaOrder.FREE_SPEED_SETTING_ENABLE] = Comm.SETTING_SELECT_OFF;
			}
        }

        private void cbFindInitialTorqueEnable_CheckedChanged(object sender, System.EventArgs e)
        {
            if (cbFindInitialTorqueEnable.Checked == true)
            {
				Comm.SETValue[(int)SetParaOrder.FIND_INITIAL_TORQUE_ENABLE] = Comm.SETTING_SELECT_ON;
			}
            else
            {
				Comm.SETValue[(int)SetParaOrder.FIND_INITIAL_TORQUE_ENABLE] = Comm.SETTING_SELECT_OFF;
			}
        }

        private void nudFindInitialTorqueSpeed_ValueChanged(object sender, System.EventArgs e)
        {
			Comm.SETValue[(int)SetParaOrder.FIND_INITIAL_TORQUE_SPEED] = (int)nudFindInitialTorqueSpeed.Value;
        }

        /// <summary>
        /// Initial torque, its time limit and its angle limit are all scaled by UNIT before the
        /// cast. The two speed values are stored whole.
        /// </summary>
        private void nudFindInitialTorque_ValueChanged(object sender, System.EventArgs e)
        {
			Comm.SETValue[(int)SetParaOrder.FIND_INITIAL_TORQUE] = (int)(nudFindInitialTorque.Value * UNIT);
        }

        private void cbAngleClearEnable_CheckedChanged(object sender, System.EventArgs e)
        {
			if (cbAngleClearEnable.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.FIND_INITIAL_TORQUE_ANGLE_CLR] = Comm.SETTING_SELECT_ON;
			}
			else
			{
				Comm.SETValue[(int)SetParaOrder.FIND_INITIAL_TORQUE_ANGLE_CLR] = Comm.SETTING_SELECT_OFF;
			}
        }

        /// <summary>
        /// Same eight-bit mask pattern and same flag guard as the reverse-angle presets above, here
        /// for the initial-torque presets.
        /// </summary>
        private void cbFindInitialTorqueP1_CheckedChanged(object sender, System.EventArgs e)
        {
            int setnum = 0;

			if (Comm.Flag_SelectCheckbox == false)
            {
                if (cbFindInitialTorqueP1.Checked == true) { setnum = 1; }
                if (cbFindInitialTorqueP2.Checked == true) { setnum += 2; }
                if (cbFindInitialTorqueP3.Checked == true) { setnum += 4; }
                if (cbFindInitialTorqueP4.Checked == true) { setnum += 8; }
                if (cbFindInitialTorqueP5.Checked == true) { setnum += 16; }
                if (cbFindInitialTorqueP6.Checked == true) { setnum += 32; }
                if (cbFindInitialTorqueP7.Checked == true) { setnum += 64; }
                if (cbFindInitialTorqueP8.Checked == true) { setnum += 128; }

				Comm.SETValue[(int)SetParaOrder.FIND_INITIAL_TORQUE_PRESET] = setnum;
			}
        }

        private void nudFindInitialTorqueTimeLimit_ValueChanged(object sender, System.EventArgs e)
        {
			Comm.SETValue[(int)SetParaOrder.FIND_INITIAL_TORQUE_TIME] = (int)(nudFindInitialTorqueTimeLimit.Value * UNIT);
        }

        private void nudFindInitialTorqueAngleLimit_ValueChanged(object sender, System.EventArgs e)
        {
			Comm.SETValue[(int)SetParaOrder.FIND_INITIAL_TORQUE_ANGLE] = (int)(nudFindInitialTorqueAngleLimit.Value * UNIT);
        }

        private void cbReverseAngleSettingEnable_CheckedChanged(object sender, System.EventArgs e)
        {
			if (cbReverseAngleSettingEnable.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.REVERS_ANGLE_SETTING_ENABLE] = Comm.SETTING_SELECT_ON;
			}
			else
			{
				Comm.SETValue[(int)SetParaOrder.REVERS_ANGLE_SETTING_ENABLE] = Comm.SETTING_SELECT_OFF;
			}
        }

        /// <summary>
        /// The speed and angle for the reverse-angle setting are stored without UNIT scaling. Any
        /// fraction is dropped by the cast.
        /// </summary>
        private void nudReverseAngleSettingSpeed_ValueChanged(object sender, System.EventArgs e)
        {
			Comm.SETValue[(int)SetParaOrder.REVERS_ANGLE_SETTING_SPEED] = (int)nudReverseAngleSettingSpeed.Value;
        }

        private void nudReverseAngleSettingTorque_ValueChanged(object sender, System.EventArgs e)
        {
        }

        private void nudReverseAngleSettingAngle_ValueChanged(object sender, System.EventArgs e)
        {
			Comm.SETValue[(int)SetParaOrder.REVERS_ANGLE_SETTING_ANGLE] = (int)nudReverseAngleSettingAngle.Value;
        }

        /// <summary>
        /// Same eight-bit mask pattern and same flag guard, here for the reverse-angle-setting
        /// presets.
        /// </summary>
        private void cbReverseAngleSettingP1_CheckedChanged(object sender, System.EventArgs e)
        {
            int setnum = 0;

			if (Comm.Flag_SelectCheckbox == false)
            {           
                if (cbReverseAngleSettingP1.Checked == true) { setnum = 1; }
                if (cbReverseAngleSettingP2.Checked == true) { setnum += 2; }
                if (cbReverseAngleSettingP3.Checked == true) { setnum += 4; }
                if (cbReverseAngleSettingP4.Checked == true) { setnum += 8; }
                if (cbReverseAngleSettingP5.Checked == true) { setnum += 16; }
                if (cbReverseAngleSettingP6.Checked == true) { setnum += 32; }
                if (cbReverseAngleSettingP7.Checked == true) { setnum += 64; }
                if (cbReverseAngleSettingP8.Checked == true) { setnum += 128; }

				Comm.SETValue[(int)SetParaOrder.REVERS_ANGLE_SETTING_PRESET] = setnum;		
			}
        }

        /// <summary>
        /// Each button maps to its own baud-rate constant. The first checked button of the four
        /// wins. This sets the value inside SETValue and does not change Comm.COM_BaudRate.
        /// </summary>
        private void rbBaudRate0_CheckedChanged(object sender, System.EventArgs e)
        {
			if (rbBaudRate0.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.SELECT_BAUDRATE] = Comm.BAUD_RATE_38400;
			}
			else if (rbBaudRate1.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.SELECT_BAUDRATE] = Comm.BAUD_RATE_57600;
			}
			else if (rbBaudRate2.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.SELECT_BAUDRATE] = Comm.BAUD_RATE_19200;
			}
			else if (rbBaudRate3.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.SELECT_BAUDRATE] = Comm.BAUD_RATE_9600;
			}
        }

        /// <summary>
        /// The C-torque error limit is stored as a whole number, without UNIT scaling.
        /// </summary>
        private void nudCtorqueLimitSetting_ValueChanged(object sender, System.EventArgs e)
        {
			Comm.SETValue[(int)SetParaOrder.C_TORQUE_ERROR_SETTING] = (int)nudCtorqueLimitSetting.Value;				
        }

        private void btnAllRelase_Click(object sender, System.EventArgs e)
        {
			// Lock command "L" takes one parameter. Data "0" releases all, "1" locks all, "2"
			// locks loosening and "3" locks fastening. A click while bgwSendData is still
			// running is ignored, so two transfers never run together.
			if (bgwSendData.IsBusy == true) return;
			Comm.SendCommand = "L";
			Comm.SendParaNumber	= 1;
			Comm.SendComData = "0";

            bgwSendData.RunWorkerAsync(); 
        }

        private void btnAllLock_Click(object sender, System.EventArgs e)
        {
			if (bgwSendData.IsBusy == true) return;
			Comm.SendCommand = "L";
			Comm.SendParaNumber	= 1;
			Comm.SendComData = "1";

			bgwSendData.RunWorkerAsync(); 
        }

        private void btnLoosenLock_Click(object sender, System.EventArgs e)
        {
			if (bgwSendData.IsBusy == true) return;
			Comm.SendCommand = "L";
			Comm.SendParaNumber	= 1;
			Comm.SendComData = "2";

			bgwSendData.RunWorkerAsync(); 
        }

        private void btnFastenLock_Click(object sender, System.EventArgs e)
        {
			if (bgwSendData.IsBusy == true) return;
			Comm.SendCommand = "L";
			Comm.SendParaNumber	= 1;
			Comm.SendComData = "3";

			bgwSendData.RunWorkerAsync(); 
        }

        /// <summary>
        /// Chooses the direction, forward or reverse, for the reverse-angle setting.
        /// </summary>
        private void rbForward_CheckedChanged(object sender, System.EventArgs e)
        {
			if (rbForward.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.REVERS_ANGLE_SETTING_FW_REV] = Comm.REVERS_ANGLE_SETTING_FW;					
			}
			else if (rbReverse.Checked == true)
			{
				Comm.SETValue[(int)SetParaOrder.REVERS_ANGLE_SETTING_FW_REV] = Comm.REVERS_ANGLE_SETTING_REV;					
			}
        }
    }
}
