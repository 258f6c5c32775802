/*
 * Sets up the main form's toolbar and menus, serial port, timers, status bar, and the monitoring
 * and model-setting controls, wiring each one to its handler.
 */
namespace GarreTo {
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.IO;
    using Iocomp.Instrumentation;

    public partial class main : System.Windows.Forms.Form {
        /// <summary>
        /// Layout is suspended and control initialisation begun before any property is set, so the
        /// many changes below don't each trigger a relayout.
        /// </summary>
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(main));
            this.nudRampUpSpeed.BeginInit();
            this.nudSeatingPoint.BeginInit();
            this.tabPage8.SuspendLayout();
            this.groupBox57.SuspendLayout();
            this.groupBox58.SuspendLayout();
            this.nudReverseAngleSettingAngle.BeginInit();
            this.nudReverseAngleSettingSpeed.BeginInit();
            this.groupBox53.SuspendLayout();
            this.groupBox54.SuspendLayout();
            this.nudFindInitialTorqueTimeLimit.BeginInit();
            this.nudFindInitialTorqueAngleLimit.BeginInit();
            this.nudFindInitialTorque.BeginInit();
            this.nudFindInitialTorqueSpeed.BeginInit();
            this.groupBox55.SuspendLayout();
            this.nudFreeSpeedSetting.BeginInit();
            this.groupBox56.SuspendLayout();
            this.groupBox47.SuspendLayout();
            this.nmuFirstReverseAngle.BeginInit();
            this.groupBox50.SuspendLayout();
            this.nmuFirstReverseSpeed.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox48.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_ErrorClearTime)).BeginInit();
            this.groupBox42.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbInitLooseningSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLimitTimeLoosen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLimitTimeCCW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLimitTimeCW)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCompensation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tabPage6.SuspendLayout();
            this.groupBox65.SuspendLayout();
            this.groupBox64.SuspendLayout();
            this.nudFastenCompleteOutTime.BeginInit();
            this.groupBox51.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox43.SuspendLayout();
            this.nudCtorqueLimitSetting.BeginInit();
            this.groupBox46.SuspendLayout();
            this.groupBox41.SuspendLayout();
            this.groupBox52.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox59.SuspendLayout();
            this.nudSensorSignalDelayTime.BeginInit();
            this.groupBox20.SuspendLayout();
            this.groupBox66.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbSettingLength)).BeginInit();
            this.groupBox49.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbSettingCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.groupBox21.SuspendLayout();
            this.groupBox22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCountLimitTimeSet)).BeginInit();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.groupBox39.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.groupBox60.SuspendLayout();
            this.groupBox61.SuspendLayout();
            this.groupBox62.SuspendLayout();
            this.nudTotalCount8.BeginInit();
            this.nudTotalCount7.BeginInit();
            this.nudTotalCount6.BeginInit();
            this.nudTotalCount5.BeginInit();
            this.nudTotalCount4.BeginInit();
            this.nudTotalCount3.BeginInit();
            this.nudTotalCount2.BeginInit();
            this.nudTotalCount1.BeginInit();
            this.tabPage4.SuspendLayout();
            this.groupBox44.SuspendLayout();
            this.groupBox63.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mnuToqueNO)).BeginInit();
            this.groupBox35.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.nud_date.BeginInit();
            this.nud_month.BeginInit();
            this.nud_year.BeginInit();
            this.pnlSetting.SuspendLayout();
            this.pnlCurrentMonitor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel4.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel7.SuspendLayout();
            this.SuspendLayout();
            //
            // ToolStrip1
            //
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(FASTEN_MAX_TURNS2, FASTEN_MAX_TURNS2);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsFile,
            this.tsStatus,
            this.tsSetting,
            this.tsMonitoring,
            this.tsComSetting,
            this.tsReset,
            this.toolStripSeparator1,
            this.tsReadAll,
            this.tsWriteAll,
            this.tsHelp,
            this.toolStripSeparator2,
            this.tsClose});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1243, TORQUE_COMPENSATION);
            this.toolStrip1.TabIndex = 6;
            this.toolStrip1.Text = "toolStrip1";
            //
            // tsFile
            //
            this.tsFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsParameterSave,
            this.tsParameterRead,
            this.ts_MegPassword,
            this.tsLanguage,
            this.tsfirmware});
            this.tsFile.Image = ((System.Drawing.Image)(resources.GetObject("tsFile.Image")));
            this.tsFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsFile.Name = "tsFile";
            this.tsFile.Size = new System.Drawing.Size(HOLDING_TIME_ANGLE_LIMIT, FASTEN_MAX_TURNS6);
            this.tsFile.Text = "File";
            this.tsFile.ToolTipText = "File";
            //
            // tsParameterSave
            //
            this.tsParameterSave.Image = ((System.Drawing.Image)(resources.GetObject("tsParameterSave.Image")));
            this.tsParameterSave.Name = "tsParameterSave";
            this.tsParameterSave.Size = new System.Drawing.Size(MS_PG14, FASTEN_MAX_TURNS8);
            this.tsParameterSave.Text = "Save..";
            this.tsParameterSave.Click += new System.EventHandler(this.tsParameterSave_Click);
            //
            // tsParameterRead
            //
            this.tsParameterRead.Image = ((System.Drawing.Image)(resources.GetObject("tsParameterRead.Image")));
            this.tsParameterRead.Name = "tsParameterRead";
            this.tsParameterRead.Size = new System.Drawing.Size(MS_PG14, FASTEN_MAX_TURNS8);
            this.tsParameterRead.Text = "Open..";
            this.tsParameterRead.Click += new System.EventHandler(this.tsParameterRead_Click);
            //
            // ts_MegPassword
            //
            this.ts_MegPassword.Image = global::GarreTo.Properties.Resources.bullet50015100_1_;
            this.ts_MegPassword.Name = "ts_MegPassword";
            this.ts_MegPassword.Size = new System.Drawing.Size(MS_PG14, FASTEN_MAX_TURNS8);
            this.ts_MegPassword.Text = "Manager Log-in";
            this.ts_MegPassword.Click += new System.EventHandler(this.ts_MegPassword_Click);
            //
            // tsLanguage
            //
            this.tsLanguage.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsEnglish,
            this.tsFrench,
            this.tsKorean});
            this.tsLanguage.Image = ((System.Drawing.Image)(resources.GetObject("tsLanguage.Image")));
            this.tsLanguage.Name = "tsLanguage";
            this.tsLanguage.Size = new System.Drawing.Size(MS_PG14, FASTEN_MAX_TURNS8);
            this.tsLanguage.Text = "Language";
            //
            // tsEnglish
            //
            this.tsEnglish.Image = ((System.Drawing.Image)(resources.GetObject("tsEnglish.Image")));
            this.tsEnglish.Name = "tsEnglish";
            this.tsEnglish.Size = new System.Drawing.Size(CNT_MODEL3, FASTEN_MAX_TURNS8);
            this.tsEnglish.Text = "English";
            this.tsEnglish.Click += new System.EventHandler(this.tsEnglish_Click);
            //
            // tsFrench
            //
            this.tsFrench.Image = ((System.Drawing.Image)(resources.GetObject("tsFrench.Image")));
            this.tsFrench.Name = "tsFrench";
            this.tsFrench.Size = new System.Drawing.Size(CNT_MODEL3, FASTEN_MAX_TURNS8);
            this.tsFrench.Text = "French";
            this.tsFrench.Click += new System.EventHandler(this.tsFrench_Click);
            //
            // tsKorean
            //
            this.tsKorean.Image = ((System.Drawing.Image)(resources.GetObject("tsKorean.Image")));
            this.tsKorean.Name = "tsKorean";
            this.tsKorean.Size = new System.Drawing.Size(CNT_MODEL3, FASTEN_MAX_TURNS8);
            this.tsKorean.Text = "Korean";
            this.tsKorean.Click += new System.EventHandler(this.tsKorean_Click);
            //
            // tsfirmware
            //
            this.tsfirmware.Image = global::GarreTo.Properties.Resources.firmware;
            this.tsfirmware.Name = "tsfirmware";
            this.tsfirmware.Size = new System.Drawing.Size(MS_PG14, FASTEN_MAX_TURNS8);
            this.tsfirmware.Text = "Upgrade Firmware";
            this.tsfirmware.Click += new System.EventHandler(this.tsfirmware_Click);
            //
            // tsStatus
            //
            this.tsStatus.Image = ((System.Drawing.Image)(resources.GetObject("tsStatus.Image")));
            this.tsStatus.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsStatus.Name = "tsStatus";
            this.tsStatus.Size = new System.Drawing.Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, FASTEN_MAX_TURNS6);
            this.tsStatus.Text = "Status";
            this.tsStatus.Click += new System.EventHandler(this.tsStatus_Click);
            //
            // tsSetting
            //
            this.tsSetting.Image = ((System.Drawing.Image)(resources.GetObject("tsSetting.Image")));
            this.tsSetting.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsSetting.Name = "tsSetting";
            this.tsSetting.Size = new System.Drawing.Size(FIND_INITIAL_TORQUE_TIME, FASTEN_MAX_TURNS6);
            this.tsSetting.Text = "DALTEDORSetting";
            this.tsSetting.Click += new System.EventHandler(this.tsSetting_Click);
            //
            // tsMonitoring
            //
            this.tsMonitoring.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsRTMonitor,
            this.tsGraphMonitor,
            this.tsSCMonitor,
            this.tsErrorMonitor});
            this.tsMonitoring.Image = ((System.Drawing.Image)(resources.GetObject("tsMonitoring.Image")));
            this.tsMonitoring.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsMonitoring.Name = "tsMonitoring";
            this.tsMonitoring.Size = new System.Drawing.Size(FIND_INITIAL_TORQUE_ANGLE_CLR, FASTEN_MAX_TURNS6);
            this.tsMonitoring.Text = "Monitoring";
            //
            // tsRTMonitor
            //
            this.tsRTMonitor.Image = global::GarreTo.Properties.Resources.bullet50028400_1_;
            this.tsRTMonitor.Name = "tsRTMonitor";
            this.tsRTMonitor.Size = new System.Drawing.Size(VERSION, FASTEN_MAX_TURNS8);
            this.tsRTMonitor.Text = "Real time monitoring";
            this.tsRTMonitor.Click += new System.EventHandler(this.tsRTMonitor_Click);
            //
            // tsGraphMonitor
            //
            this.tsGraphMonitor.Image = ((System.Drawing.Image)(resources.GetObject("tsGraphMonitor.Image")));
            this.tsGraphMonitor.Name = "tsGraphMonitor";
            this.tsGraphMonitor.Size = new System.Drawing.Size(VERSION, FASTEN_MAX_TURNS8);
            this.tsGraphMonitor.Text = "Graph monitoring";
            this.tsGraphMonitor.Click += new System.EventHandler(this.tsGraphMonitor_Click);
            //
            // tsSCMonitor
            //
            this.tsSCMonitor.Image = global::GarreTo.Properties.Resources.bullet50016200_1_;
            this.tsSCMonitor.Name = "tsSCMonitor";
            this.tsSCMonitor.Size = new System.Drawing.Size(VERSION, FASTEN_MAX_TURNS8);
            this.tsSCMonitor.Text = "Screw count monitoring";
            this.tsSCMonitor.Click += new System.EventHandler(this.tsSCMonitor_Click);
            //
            // tsErrorMonitor
            //
            this.tsErrorMonitor.Image = global::GarreTo.Properties.Resources.bullet50031100_1_;
            this.tsErrorMonitor.Name = "tsErrorMonitor";
            this.tsErrorMonitor.Size = new System.Drawing.Size(VERSION, FASTEN_MAX_TURNS8);
            this.tsErrorMonitor.Text = "Error monitoring";
            this.tsErrorMonitor.Click += new System.EventHandler(this.tsErrorMonitor_Click);
            //
            // tsComSetting
            //
            this.tsComSetting.Image = ((System.Drawing.Image)(resources.GetObject("tsComSetting.Image")));
            this.tsComSetting.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsComSetting.Name = "tsComSetting";
            this.tsComSetting.Size = new System.Drawing.Size(FIND_INITIAL_TORQUE_PRESET, FASTEN_MAX_TURNS6);
            this.tsComSetting.Text = "ComSetting";
            this.tsComSetting.Click += new System.EventHandler(this.tsComSetting_Click);
            //
            // tsReset
            //
            this.tsReset.Image = ((System.Drawing.Image)(resources.GetObject("tsReset.Image")));
            this.tsReset.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsReset.Name = "tsReset";
            this.tsReset.Size = new System.Drawing.Size(PARA_INIT, FASTEN_MAX_TURNS6);
            this.tsReset.Text = "Reset";
            this.tsReset.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tsReset.Click += new System.EventHandler(this.tsReset_Click);
            //
            // toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, TORQUE_COMPENSATION);
            //
            // tsReadAll
            //
            this.tsReadAll.Image = global::GarreTo.Properties.Resources.bullet50007200_1_;
            this.tsReadAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsReadAll.Name = "tsReadAll";
            this.tsReadAll.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, FASTEN_MAX_TURNS6);
            this.tsReadAll.Text = "Read All";
            this.tsReadAll.Click += new System.EventHandler(this.tsReadAll_Click);
            //
            // tsWriteAll
            //
            this.tsWriteAll.Image = ((System.Drawing.Image)(resources.GetObject("tsWriteAll.Image")));
            this.tsWriteAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsWriteAll.Name = "tsWriteAll";
            this.tsWriteAll.Size = new System.Drawing.Size(FLAG_ANGLE_IO_ENABLE, FASTEN_MAX_TURNS6);
            this.tsWriteAll.Text = "Write All";
            this.tsWriteAll.Click += new System.EventHandler(this.tsWriteAll_Click);
            //
            // tsHelp
            //
            this.tsHelp.Image = ((System.Drawing.Image)(resources.GetObject("tsHelp.Image")));
            this.tsHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsHelp.Name = "tsHelp";
            this.tsHelp.Size = new System.Drawing.Size(START_POINT_OF_RAMUP_RPM, FASTEN_MAX_TURNS6);
            this.tsHelp.Text = "Help";
            this.tsHelp.Click += new System.EventHandler(this.tsHelp_Click);
            //
            // toolStripSeparator2
            //
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, TORQUE_COMPENSATION);
            //
            // tsClose
            //
            this.tsClose.Image = ((System.Drawing.Image)(resources.GetObject("tsClose.Image")));
            this.tsClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsClose.Name = "tsClose";
            this.tsClose.Size = new System.Drawing.Size(PARA_INIT, FASTEN_MAX_TURNS6);
            this.tsClose.Text = "Close";
            this.tsClose.Click += new System.EventHandler(this.tsClose_Click);
            //
            // serialPort1
            //
            this.serialPort1.BaudRate = 19200;
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            //
            // bgwSendData
            //
            this.bgwSendData.WorkerReportsProgress = true;
            this.bgwSendData.WorkerSupportsCancellation = true;
            this.bgwSendData.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwSendData_DoWork);
            this.bgwSendData.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwSendData_ProgressChanged);
            this.bgwSendData.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwSendData_RunWorkerCompleted);
            //
            // timerReadAll
            //
            this.timerReadAll.Tick += new System.EventHandler(this.timerReadAll_Tick);
            //
            // timerCount
            //
            this.timerCount.Interval = ERROR1;
            this.timerCount.Tick += new System.EventHandler(this.timerCount_Tick);
            //
            // timerMonitor
            //
            this.timerMonitor.Tick += new System.EventHandler(this.timerMonitor_Tick);
            //
            // timerStatus
            //
            this.timerStatus.Interval = 1000;
            this.timerStatus.Tick += new System.EventHandler(this.timerStatus_Tick);
            //
            // saveFileDialog
            //
            this.saveFileDialog.FileName = "DALTEDORParameter.csv";
            this.saveFileDialog.Filter = "csv Files|*.csv|All Files|*.* ";
            //
            // timerComTimeOut
            //
            this.timerComTimeOut.Enabled = true;
            this.timerComTimeOut.Tick += new System.EventHandler(this.timerComTimeOut_Tick);
            //
            // statusStrip1
            //
            this.statusStrip1.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.barProgress,
            this.tssLabel1,
            this.toolStripStatusLabel2,
            this.tssLabel2,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel6,
            this.tssLabel3,
            this.toolStripStatusLabel1,
            this.ts_pswLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 756);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1243, FASTEN_MIN_TURNS6);
            this.statusStrip1.TabIndex = FASTEN_SPEED7;
            this.statusStrip1.Text = "statusStrip1";
            //
            // barProgress
            //
            this.barProgress.Name = "barProgress";
            this.barProgress.RightToLeftLayout = true;
            this.barProgress.Size = new System.Drawing.Size(300, IO_SELECT);
            this.barProgress.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.barProgress.Value = INIT_LOOSENING_SPEED;
            //
            // tssLabel1
            //
            this.tssLabel1.Name = "tssLabel1";
            this.tssLabel1.Size = new System.Drawing.Size(FASTEN_MIN_TURNS1, FASTEN_MIN_TURNS1);
            this.tssLabel1.Text = "??";
            //
            // toolStripStatusLabel2
            //
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(FASTEN_MIN_TURNS2, FASTEN_MIN_TURNS1);
            this.toolStripStatusLabel2.Text = "     ";
            //
            // tssLabel2
            //
            this.tssLabel2.Name = "tssLabel2";
            this.tssLabel2.Size = new System.Drawing.Size(FASTEN_MIN_TURNS8, FASTEN_MIN_TURNS1);
            this.tssLabel2.Text = "???";
            //
            // toolStripStatusLabel4
            //
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(FASTEN_MIN_TURNS2, FASTEN_MIN_TURNS1);
            this.toolStripStatusLabel4.Text = "     ";
            //
            // toolStripStatusLabel6
            //
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Size = new System.Drawing.Size(FASTEN_MIN_TURNS2, FASTEN_MIN_TURNS1);
            this.toolStripStatusLabel6.Text = "     ";
            //
            // tssLabel3
            //
            this.tssLabel3.Name = "tssLabel3";
            this.tssLabel3.Size = new System.Drawing.Size(14, FASTEN_MIN_TURNS1);
            this.tssLabel3.Text = "?";
            //
            // toolStripStatusLabel1
            //
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(SOFT_START3, FASTEN_MIN_TURNS1);
            this.toolStripStatusLabel1.Text = "            ";
            //
            // ts_pswLabel
            //
            this.ts_pswLabel.AutoToolTip = true;
            this.ts_pswLabel.Name = "ts_pswLabel";
            this.ts_pswLabel.Size = new System.Drawing.Size(SOFT_START5, FASTEN_MIN_TURNS1);
            this.ts_pswLabel.Text = "Log-off";
            //
            // timer_monitor
            //
            this.timer_monitor.Tick += new System.EventHandler(this.timer_monitor_Tick);
            //
            // panel1
            //
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.progressBar_monitor);
            this.panel1.Controls.Add(this.btnMonitorClear);
            this.panel1.Controls.Add(this.btnMonitorStart);
            this.panel1.Controls.Add(this.btnMonitorStop);
            this.panel1.Controls.Add(this.btnMonitorSave);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.panel1.Location = new System.Drawing.Point(0, 559);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(940, COUNT_LIMIT_TIME);
            this.panel1.TabIndex = FASTEN_SPEED2;
            //
            // progressBar_monitor
            //
            this.progressBar_monitor.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM119, FASTEN_MAX_TURNS7);
            this.progressBar_monitor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.progressBar_monitor.Name = "progressBar_monitor";
            this.progressBar_monitor.Size = new System.Drawing.Size(316, SCREW_TYPE);
            this.progressBar_monitor.TabIndex = 4;
            this.progressBar_monitor.Value = INIT_LOOSENING_SPEED;
            this.progressBar_monitor.Visible = false;
            //
            // btnMonitorClear
            //
            this.btnMonitorClear.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnMonitorClear.Image = ((System.Drawing.Image)(resources.GetObject("btnMonitorClear.Image")));
            this.btnMonitorClear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMonitorClear.Location = new System.Drawing.Point(505, FASTEN_SPEED5);
            this.btnMonitorClear.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnMonitorClear.Name = "btnMonitorClear";
            this.btnMonitorClear.Size = new System.Drawing.Size(FREE_REVERSE_ROTATION_ENABLE, FIRST_FASTEN_ANGLE2);
            this.btnMonitorClear.TabIndex = 3;
            this.btnMonitorClear.Text = "Clear";
            this.btnMonitorClear.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMonitorClear.UseVisualStyleBackColor = true;
            this.btnMonitorClear.Click += new System.EventHandler(this.btnMonitorClear_Click);
            //
            // btnMonitorStart
            //
            this.btnMonitorStart.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnMonitorStart.Image = ((System.Drawing.Image)(resources.GetObject("btnMonitorStart.Image")));
            this.btnMonitorStart.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMonitorStart.Location = new System.Drawing.Point(779, FASTEN_SPEED5);
            this.btnMonitorStart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnMonitorStart.Name = "btnMonitorStart";
            this.btnMonitorStart.Size = new System.Drawing.Size(FREE_REVERSE_ROTATION_ENABLE, FIRST_FASTEN_ANGLE2);
            this.btnMonitorStart.TabIndex = 3;
            this.btnMonitorStart.Text = "Start";
            this.btnMonitorStart.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMonitorStart.UseVisualStyleBackColor = true;
            this.btnMonitorStart.Click += new System.EventHandler(this.btnMonitorStart_Click);
            //
            // btnMonitorStop
            //
            this.btnMonitorStop.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnMonitorStop.Image = ((System.Drawing.Image)(resources.GetObject("btnMonitorStop.Image")));
            this.btnMonitorStop.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMonitorStop.Location = new System.Drawing.Point(646, FASTEN_SPEED5);
            this.btnMonitorStop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnMonitorStop.Name = "btnMonitorStop";
            this.btnMonitorStop.Size = new System.Drawing.Size(FREE_REVERSE_ROTATION_ENABLE, FIRST_FASTEN_ANGLE2);
            this.btnMonitorStop.TabIndex = 3;
            this.btnMonitorStop.Text = "Stop";
            this.btnMonitorStop.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMonitorStop.UseVisualStyleBackColor = true;
            this.btnMonitorStop.Click += new System.EventHandler(this.btnMonitorStop_Click);
            //
            // btnMonitorSave
            //
            this.btnMonitorSave.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnMonitorSave.Image = ((System.Drawing.Image)(resources.GetObject("btnMonitorSave.Image")));
            this.btnMonitorSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMonitorSave.Location = new System.Drawing.Point(AUTO_UPDATE_EVENT, FASTEN_SPEED5);
            this.btnMonitorSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnMonitorSave.Name = "btnMonitorSave";
            this.btnMonitorSave.Size = new System.Drawing.Size(FREE_REVERSE_ROTATION_ENABLE, FIRST_FASTEN_ANGLE2);
            this.btnMonitorSave.TabIndex = 3;
            this.btnMonitorSave.Text = "Save";
            this.btnMonitorSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMonitorSave.UseVisualStyleBackColor = true;
            this.btnMonitorSave.Click += new System.EventHandler(this.btnMonitorSave_Click);
            //
            // lstStatusMonitor
            //
            this.lstStatusMonitor.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.lstNumber,
            this.lstTime,
            this.lstFastenTime,
            this.lstFastenNumber,
            this.lstTorque,
            this.lstConvertedTorque,
            this.lstSpeed,
            this.lstA1,
            this.lstA2,
            this.lstAngle,
            this.lstErrorCode,
            this.lstCountValue,
            this.lstFL,
            this.lsOK});
            this.lstStatusMonitor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstStatusMonitor.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lstStatusMonitor.FullRowSelect = true;
            this.lstStatusMonitor.GridLines = true;
            this.lstStatusMonitor.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstStatusMonitor.HoverSelection = true;
            this.lstStatusMonitor.Location = new System.Drawing.Point(0, 0);
            this.lstStatusMonitor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lstStatusMonitor.MultiSelect = false;
            this.lstStatusMonitor.Name = "lstStatusMonitor";
            this.lstStatusMonitor.Size = new System.Drawing.Size(940, 559);
            this.lstStatusMonitor.TabIndex = FASTEN_SPEED3;
            this.lstStatusMonitor.UseCompatibleStateImageBehavior = false;
            this.lstStatusMonitor.View = System.Windows.Forms.View.Details;
            //
            // lstNumber
            //
            this.lstNumber.Text = "Number";
            //
            // lstTime
            //
            this.lstTime.Text = "Time";
            this.lstTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lstTime.Width = SPARE26;
            //
            // lstFastenTime
            //
            this.lstFastenTime.Text = "F_Time";
            this.lstFastenTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lstFastenNumber
            //
            this.lstFastenNumber.Text = "Preset";
            this.lstFastenNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lstTorque
            //
            this.lstTorque.Text = "T/Tq";
            this.lstTorque.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lstConvertedTorque
            //
            this.lstConvertedTorque.Text = "C/Tq";
            this.lstConvertedTorque.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lstSpeed
            //
            this.lstSpeed.Text = "Speed";
            this.lstSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lstSpeed.Width = RAMPUP_SPEED;
            //
            // lstA1
            //
            this.lstA1.Text = "A1";
            this.lstA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lstA2
            //
            this.lstA2.Text = "A2";
            this.lstA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lstAngle
            //
            this.lstAngle.Text = "Angle(A3)";
            this.lstAngle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lstAngle.Width = TORQUE_MAINTAIN_TIME;
            //
            // lstErrorCode
            //
            this.lstErrorCode.Text = "Error";
            this.lstErrorCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lstCountValue
            //
            this.lstCountValue.Text = "Count";
            this.lstCountValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lstCountValue.Width = TQ_RISING_P2;
            //
            // lstFL
            //
            this.lstFL.Text = "F/L";
            this.lstFL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lstFL.Width = INIT_LOOSENING_SPEED;
            //
            // lsOK
            //
            this.lsOK.Text = "Status";
            this.lsOK.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // pnlFastenMonitor
            //
            this.pnlFastenMonitor.BackColor = System.Drawing.Color.Transparent;
            this.pnlFastenMonitor.Controls.Add(this.lstStatusMonitor);
            this.pnlFastenMonitor.Controls.Add(this.panel1);
            this.pnlFastenMonitor.Location = new System.Drawing.Point(FASTEN_MIN_TURNS3, 261);
            this.pnlFastenMonitor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlFastenMonitor.Name = "pnlFastenMonitor";
            this.pnlFastenMonitor.Size = new System.Drawing.Size(940, 640);
            this.pnlFastenMonitor.TabIndex = FASTEN_SPEED5;
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.tbCountModelName);
            this.groupBox3.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(8, 221);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox3.Size = new System.Drawing.Size(517, FREE_REVERSE_ROTATION_SPEED);
            this.groupBox3.TabIndex = FASTEN_SPEED1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Model Name";
            //
            // tbCountModelName
            //
            this.tbCountModelName.BackColor = System.Drawing.Color.Beige;
            this.tbCountModelName.Font = new System.Drawing.Font("Arial", 27.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbCountModelName.ForeColor = System.Drawing.Color.ForestGreen;
            this.tbCountModelName.Location = new System.Drawing.Point(FASTEN_SPEED8, FASTEN_MAX_TURNS3);
            this.tbCountModelName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountModelName.Name = "tbCountModelName";
            this.tbCountModelName.ReadOnly = true;
            this.tbCountModelName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbCountModelName.Size = new System.Drawing.Size(486, INIT_LOOSENING_SPEED);
            this.tbCountModelName.TabIndex = 2;
            this.tbCountModelName.Text = "Please select model";
            this.tbCountModelName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // groupBox4
            //
            this.groupBox4.BackColor = System.Drawing.Color.Gainsboro;
            this.groupBox4.Controls.Add(this.tbCountStatus);
            this.groupBox4.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(C_TORTQUE_OFFSET)));
            this.groupBox4.Location = new System.Drawing.Point(MS_PG20, 14);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox4.Size = new System.Drawing.Size(326, FIND_INITIAL_TORQUE);
            this.groupBox4.TabIndex = FASTEN_SPEED2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Result";
            //
            // tbCountStatus
            //
            this.tbCountStatus.BackColor = System.Drawing.Color.FloralWhite;
            this.tbCountStatus.Font = new System.Drawing.Font("Arial", 44.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbCountStatus.ForeColor = System.Drawing.Color.Blue;
            this.tbCountStatus.Location = new System.Drawing.Point(9, FASTEN_MIN_TURNS3);
            this.tbCountStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountStatus.MaxLength = AUTO_UPDATE_EVENT;
            this.tbCountStatus.Name = "tbCountStatus";
            this.tbCountStatus.ReadOnly = true;
            this.tbCountStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbCountStatus.Size = new System.Drawing.Size(304, PASSWORD);
            this.tbCountStatus.TabIndex = 4;
            this.tbCountStatus.Text = "..";
            this.tbCountStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // groupBox5
            //
            this.groupBox5.Controls.Add(this.tbCountNumber);
            this.groupBox5.Controls.Add(this.tbCountSpeed);
            this.groupBox5.Controls.Add(this.tbCountTorque);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBox5.Location = new System.Drawing.Point(7, 340);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox5.Size = new System.Drawing.Size(518, CNT_SEQ_TQ_NUM104);
            this.groupBox5.TabIndex = FASTEN_SPEED3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Setting status";
            //
            // tbCountNumber
            //
            this.tbCountNumber.BackColor = System.Drawing.Color.FromArgb(DISPLAY_CTORQUE_REAL, 255, 255);
            this.tbCountNumber.Font = new System.Drawing.Font("Arial", 30f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbCountNumber.ForeColor = System.Drawing.Color.Blue;
            this.tbCountNumber.Location = new System.Drawing.Point(FASTEN_MAX_TURNS1, TQ_RISING_ANGLE_LIMIT);
            this.tbCountNumber.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountNumber.Name = "tbCountNumber";
            this.tbCountNumber.ReadOnly = true;
            this.tbCountNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbCountNumber.Size = new System.Drawing.Size(FIND_INITIAL_TORQUE, FIRST_FASTEN_ANGLE3);
            this.tbCountNumber.TabIndex = 2;
            this.tbCountNumber.Text = "00";
            this.tbCountNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tbCountSpeed
            //
            this.tbCountSpeed.BackColor = System.Drawing.Color.FromArgb(DISPLAY_CTORQUE_REAL, 255, 255);
            this.tbCountSpeed.Font = new System.Drawing.Font("Arial", 30f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbCountSpeed.ForeColor = System.Drawing.Color.Blue;
            this.tbCountSpeed.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM126, TQ_RISING_ANGLE_LIMIT);
            this.tbCountSpeed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountSpeed.Name = "tbCountSpeed";
            this.tbCountSpeed.ReadOnly = true;
            this.tbCountSpeed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbCountSpeed.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM103, FIRST_FASTEN_ANGLE3);
            this.tbCountSpeed.TabIndex = 2;
            this.tbCountSpeed.Text = "0";
            this.tbCountSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tbCountTorque
            //
            this.tbCountTorque.BackColor = System.Drawing.Color.FromArgb(DISPLAY_CTORQUE_REAL, 255, 255);
            this.tbCountTorque.Font = new System.Drawing.Font("Arial", 30f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbCountTorque.ForeColor = System.Drawing.Color.Blue;
            this.tbCountTorque.Location = new System.Drawing.Point(344, TQ_RISING_ANGLE_LIMIT);
            this.tbCountTorque.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountTorque.Name = "tbCountTorque";
            this.tbCountTorque.ReadOnly = true;
            this.tbCountTorque.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbCountTorque.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM104, FIRST_FASTEN_ANGLE3);
            this.tbCountTorque.TabIndex = 2;
            this.tbCountTorque.Text = "0.0";
            this.tbCountTorque.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label16
            //
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Arial", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.BlueViolet;
            this.label16.Location = new System.Drawing.Point(351, FASTEN_MIN_TURNS8);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(FIND_INITIAL_TORQUE_PRESET, FASTEN_MAX_TURNS2);
            this.label16.TabIndex = 0;
            this.label16.Text = "Torque";
            //
            // label17
            //
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.BlueViolet;
            this.label17.Location = new System.Drawing.Point(MS_PG11, FASTEN_MIN_TURNS8);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(SELECT_BAUDRATE, FASTEN_MAX_TURNS2);
            this.label17.TabIndex = 0;
            this.label17.Text = "Speed";
            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.BlueViolet;
            this.label18.Location = new System.Drawing.Point(FASTEN_MAX_TURNS2, FASTEN_MIN_TURNS8);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(COUNT_START_DELAY_TIME, FASTEN_MAX_TURNS2);
            this.label18.TabIndex = 0;
            this.label18.Text = "Count";
            //
            // groupBox27
            //
            this.groupBox27.BackColor = System.Drawing.Color.Gainsboro;
            this.groupBox27.Controls.Add(this.txtCountNumber9);
            this.groupBox27.Controls.Add(this.txtCountNumber8);
            this.groupBox27.Controls.Add(this.txtCountNumber7);
            this.groupBox27.Controls.Add(this.txtCountNumber6);
            this.groupBox27.Controls.Add(this.txtCountNumber5);
            this.groupBox27.Controls.Add(this.txtCountNumber4);
            this.groupBox27.Controls.Add(this.txtCountNumber3);
            this.groupBox27.Controls.Add(this.txtCountNumber2);
            this.groupBox27.Controls.Add(this.txtCountNumber1);
            this.groupBox27.Controls.Add(this.btnCountNo9);
            this.groupBox27.Controls.Add(this.btnCountNo8);
            this.groupBox27.Controls.Add(this.btnCountNo7);
            this.groupBox27.Controls.Add(this.btnCountNo6);
            this.groupBox27.Controls.Add(this.btnCountNo5);
            this.groupBox27.Controls.Add(this.btnCountNo4);
            this.groupBox27.Controls.Add(this.btnCountNo3);
            this.groupBox27.Controls.Add(this.btnCountNo2);
            this.groupBox27.Controls.Add(this.btnCountNo1);
            this.groupBox27.Controls.Add(this.txtCountModelName9);
            this.groupBox27.Controls.Add(this.txtCountModelName8);
            this.groupBox27.Controls.Add(this.txtCountModelName7);
            this.groupBox27.Controls.Add(this.txtCountModelName6);
            this.groupBox27.Controls.Add(this.txtCountModelName5);
            this.groupBox27.Controls.Add(this.txtCountModelName4);
            this.groupBox27.Controls.Add(this.txtCountModelName3);
            this.groupBox27.Controls.Add(this.txtCountModelName2);
            this.groupBox27.Controls.Add(this.txtCountModelName1);
            this.groupBox27.Controls.Add(this.label10);
            this.groupBox27.Controls.Add(this.label15);
            this.groupBox27.Controls.Add(this.label8);
            this.groupBox27.Location = new System.Drawing.Point(544, 14);
            this.groupBox27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox27.Size = new System.Drawing.Size(380, 417);
            this.groupBox27.TabIndex = FASTEN_SPEED7;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Model Setting";
            //
            // txtCountNumber9
            //
            this.txtCountNumber9.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCountNumber9.Location = new System.Drawing.Point(PARA_INIT, 369);
            this.txtCountNumber9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountNumber9.Maximum = new decimal(new int[] {
            DRIVER_MODEL,
            0,
            0,
            0});
            this.txtCountNumber9.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber9.Name = "txtCountNumber9";
            this.txtCountNumber9.Size = new System.Drawing.Size(TQ_RISING_P2, DISPLAY_SELECT);
            this.txtCountNumber9.TabIndex = FASTEN_SPEED7;
            this.txtCountNumber9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountNumber9.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber9.Leave += new System.EventHandler(this.txtCountNumber9_Leave);
            //
            // txtCountNumber8
            //
            this.txtCountNumber8.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCountNumber8.Location = new System.Drawing.Point(PARA_INIT, 331);
            this.txtCountNumber8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountNumber8.Maximum = new decimal(new int[] {
            DRIVER_MODEL,
            0,
            0,
            0});
            this.txtCountNumber8.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber8.Name = "txtCountNumber8";
            this.txtCountNumber8.Size = new System.Drawing.Size(TQ_RISING_P2, DISPLAY_SELECT);
            this.txtCountNumber8.TabIndex = FASTEN_SPEED7;
            this.txtCountNumber8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountNumber8.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber8.Leave += new System.EventHandler(this.txtCountNumber8_Leave);
            //
            // txtCountNumber7
            //
            this.txtCountNumber7.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCountNumber7.Location = new System.Drawing.Point(PARA_INIT, 293);
            this.txtCountNumber7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountNumber7.Maximum = new decimal(new int[] {
            DRIVER_MODEL,
            0,
            0,
            0});
            this.txtCountNumber7.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber7.Name = "txtCountNumber7";
            this.txtCountNumber7.Size = new System.Drawing.Size(TQ_RISING_P2, DISPLAY_SELECT);
            this.txtCountNumber7.TabIndex = FASTEN_SPEED7;
            this.txtCountNumber7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountNumber7.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber7.Leave += new System.EventHandler(this.txtCountNumber7_Leave);
            //
            // txtCountNumber6
            //
            this.txtCountNumber6.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCountNumber6.Location = new System.Drawing.Point(PARA_INIT, 255);
            this.txtCountNumber6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountNumber6.Maximum = new decimal(new int[] {
            DRIVER_MODEL,
            0,
            0,
            0});
            this.txtCountNumber6.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber6.Name = "txtCountNumber6";
            this.txtCountNumber6.Size = new System.Drawing.Size(TQ_RISING_P2, DISPLAY_SELECT);
            this.txtCountNumber6.TabIndex = FASTEN_SPEED7;
            this.txtCountNumber6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountNumber6.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber6.Leave += new System.EventHandler(this.txtCountNumber6_Leave);
            //
            // txtCountNumber5
            //
            this.txtCountNumber5.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCountNumber5.Location = new System.Drawing.Point(PARA_INIT, TORQUE_COMPENSATION7);
            this.txtCountNumber5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountNumber5.Maximum = new decimal(new int[] {
            DRIVER_MODEL,
            0,
            0,
            0});
            this.txtCountNumber5.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber5.Name = "txtCountNumber5";
            this.txtCountNumber5.Size = new System.Drawing.Size(TQ_RISING_P2, DISPLAY_SELECT);
            this.txtCountNumber5.TabIndex = FASTEN_SPEED7;
            this.txtCountNumber5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountNumber5.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber5.Leave += new System.EventHandler(this.txtCountNumber5_Leave);
            //
            // txtCountNumber4
            //
            this.txtCountNumber4.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCountNumber4.Location = new System.Drawing.Point(PARA_INIT, CNT_SEQ_TQ_NUM139);
            this.txtCountNumber4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountNumber4.Maximum = new decimal(new int[] {
            DRIVER_MODEL,
            0,
            0,
            0});
            this.txtCountNumber4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber4.Name = "txtCountNumber4";
            this.txtCountNumber4.Size = new System.Drawing.Size(TQ_RISING_P2, DISPLAY_SELECT);
            this.txtCountNumber4.TabIndex = FASTEN_SPEED7;
            this.txtCountNumber4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountNumber4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber4.Leave += new System.EventHandler(this.txtCountNumber4_Leave);
            //
            // txtCountNumber3
            //
            this.txtCountNumber3.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCountNumber3.Location = new System.Drawing.Point(PARA_INIT, CNT_SEQ_TQ_NUM101);
            this.txtCountNumber3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountNumber3.Maximum = new decimal(new int[] {
            DRIVER_MODEL,
            0,
            0,
            0});
            this.txtCountNumber3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber3.Name = "txtCountNumber3";
            this.txtCountNumber3.Size = new System.Drawing.Size(TQ_RISING_P2, DISPLAY_SELECT);
            this.txtCountNumber3.TabIndex = FASTEN_SPEED7;
            this.txtCountNumber3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountNumber3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber3.Leave += new System.EventHandler(this.txtCountNumber3_Leave);
            //
            // txtCountNumber2
            //
            this.txtCountNumber2.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCountNumber2.Location = new System.Drawing.Point(PARA_INIT, FIND_INITIAL_TORQUE_ENABLE);
            this.txtCountNumber2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountNumber2.Maximum = new decimal(new int[] {
            DRIVER_MODEL,
            0,
            0,
            0});
            this.txtCountNumber2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber2.Name = "txtCountNumber2";
            this.txtCountNumber2.Size = new System.Drawing.Size(TQ_RISING_P2, DISPLAY_SELECT);
            this.txtCountNumber2.TabIndex = FASTEN_SPEED7;
            this.txtCountNumber2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountNumber2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber2.Leave += new System.EventHandler(this.txtCountNumber2_Leave);
            //
            // txtCountNumber1
            //
            this.txtCountNumber1.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCountNumber1.Location = new System.Drawing.Point(PARA_INIT, TQ_RISING_P2);
            this.txtCountNumber1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountNumber1.Maximum = new decimal(new int[] {
            DRIVER_MODEL,
            0,
            0,
            0});
            this.txtCountNumber1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber1.Name = "txtCountNumber1";
            this.txtCountNumber1.Size = new System.Drawing.Size(TQ_RISING_P2, DISPLAY_SELECT);
            this.txtCountNumber1.TabIndex = FASTEN_SPEED7;
            this.txtCountNumber1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCountNumber1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCountNumber1.Leave += new System.EventHandler(this.txtCountNumber1_Leave);
            //
            // btnCountNo9
            //
            this.btnCountNo9.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnCountNo9.Location = new System.Drawing.Point(FASTEN_MIN_TURNS3, 369);
            this.btnCountNo9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCountNo9.Name = "btnCountNo9";
            this.btnCountNo9.Size = new System.Drawing.Size(SOFT_START7, AUTO_UPDATE_EVENT);
            this.btnCountNo9.TabIndex = 16;
            this.btnCountNo9.Text = "*";
            this.btnCountNo9.UseVisualStyleBackColor = true;
            this.btnCountNo9.Click += new System.EventHandler(this.btnCountNo9_Click);
            //
            // btnCountNo8
            //
            this.btnCountNo8.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnCountNo8.Location = new System.Drawing.Point(FASTEN_MIN_TURNS3, 331);
            this.btnCountNo8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCountNo8.Name = "btnCountNo8";
            this.btnCountNo8.Size = new System.Drawing.Size(SOFT_START7, AUTO_UPDATE_EVENT);
            this.btnCountNo8.TabIndex = 16;
            this.btnCountNo8.Text = "*";
            this.btnCountNo8.UseVisualStyleBackColor = true;
            this.btnCountNo8.Click += new System.EventHandler(this.btnCountNo8_Click);
            //
            // btnCountNo7
            //
            this.btnCountNo7.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnCountNo7.Location = new System.Drawing.Point(FASTEN_MIN_TURNS3, 293);
            this.btnCountNo7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCountNo7.Name = "btnCountNo7";
            this.btnCountNo7.Size = new System.Drawing.Size(SOFT_START7, AUTO_UPDATE_EVENT);
            this.btnCountNo7.TabIndex = 16;
            this.btnCountNo7.Text = "*";
            this.btnCountNo7.UseVisualStyleBackColor = true;
            this.btnCountNo7.Click += new System.EventHandler(this.btnCountNo7_Click);
            //
            // btnCountNo6
            //
            this.btnCountNo6.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnCountNo6.Location = new System.Drawing.Point(FASTEN_MIN_TURNS3, 255);
            this.btnCountNo6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCountNo6.Name = "btnCountNo6";
            this.btnCountNo6.Size = new System.Drawing.Size(SOFT_START7, AUTO_UPDATE_EVENT);
            this.btnCountNo6.TabIndex = 16;
            this.btnCountNo6.Text = "*";
            this.btnCountNo6.UseVisualStyleBackColor = true;
            this.btnCountNo6.Click += new System.EventHandler(this.btnCountNo6_Click);
            //
            // btnCountNo5
            //
            this.btnCountNo5.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnCountNo5.Location = new System.Drawing.Point(FASTEN_MIN_TURNS3, TORQUE_COMPENSATION7);
            this.btnCountNo5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCountNo5.Name = "btnCountNo5";
            this.btnCountNo5.Size = new System.Drawing.Size(SOFT_START7, AUTO_UPDATE_EVENT);
            this.btnCountNo5.TabIndex = 16;
            this.btnCountNo5.Text = "*";
            this.btnCountNo5.UseVisualStyleBackColor = true;
            this.btnCountNo5.Click += new System.EventHandler(this.btnCountNo5_Click);
            //
            // btnCountNo4
            //
            this.btnCountNo4.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnCountNo4.Location = new System.Drawing.Point(FASTEN_MIN_TURNS3, CNT_SEQ_TQ_NUM139);
            this.btnCountNo4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCountNo4.Name = "btnCountNo4";
            this.btnCountNo4.Size = new System.Drawing.Size(SOFT_START7, AUTO_UPDATE_EVENT);
            this.btnCountNo4.TabIndex = 16;
            this.btnCountNo4.Text = "*";
            this.btnCountNo4.UseVisualStyleBackColor = true;
            this.btnCountNo4.Click += new System.EventHandler(this.btnCountNo4_Click);
            //
            // btnCountNo3
            //
            this.btnCountNo3.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnCountNo3.Location = new System.Drawing.Point(FASTEN_MIN_TURNS3, CNT_SEQ_TQ_NUM101);
            this.btnCountNo3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCountNo3.Name = "btnCountNo3";
            this.btnCountNo3.Size = new System.Drawing.Size(SOFT_START7, AUTO_UPDATE_EVENT);
            this.btnCountNo3.TabIndex = 16;
            this.btnCountNo3.Text = "*";
            this.btnCountNo3.UseVisualStyleBackColor = true;
            this.btnCountNo3.Click += new System.EventHandler(this.btnCountNo3_Click);
            //
            // btnCountNo2
            //
            this.btnCountNo2.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnCountNo2.Location = new System.Drawing.Point(FASTEN_MIN_TURNS3, FIND_INITIAL_TORQUE_ENABLE);
            this.btnCountNo2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCountNo2.Name = "btnCountNo2";
            this.btnCountNo2.Size = new System.Drawing.Size(SOFT_START7, AUTO_UPDATE_EVENT);
            this.btnCountNo2.TabIndex = 16;
            this.btnCountNo2.Text = "*";
            this.btnCountNo2.UseVisualStyleBackColor = true;
            this.btnCountNo2.Click += new System.EventHandler(this.btnCountNo2_Click);
            //
            // btnCountNo1
            //
            this.btnCountNo1.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnCountNo1.Location = new System.Drawing.Point(FASTEN_MIN_TURNS3, TQ_RISING_P2);
            this.btnCountNo1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCountNo1.Name = "btnCountNo1";
            this.btnCountNo1.Size = new System.Drawing.Size(SOFT_START7, AUTO_UPDATE_EVENT);
            this.btnCountNo1.TabIndex = 16;
            this.btnCountNo1.Text = "*";
            this.btnCountNo1.UseVisualStyleBackColor = true;
            this.btnCountNo1.Click += new System.EventHandler(this.btnCountNo1_Click);
            //
            // txtCountModelName9
            //
            this.txtCountModelName9.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCountModelName9.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM107, 369);
            this.txtCountModelName9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountModelName9.Name = "txtCountModelName9";
            this.txtCountModelName9.Size = new System.Drawing.Size(VERSION, DISPLAY_SELECT);
            this.txtCountModelName9.TabIndex = FASTEN_SPEED5;
            this.txtCountModelName9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtCountModelName8
            //
            this.txtCountModelName8.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCountModelName8.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM107, 331);
            this.txtCountModelName8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountModelName8.Name = "txtCountModelName8";
            this.txtCountModelName8.Size = new System.Drawing.Size(VERSION, DISPLAY_SELECT);
            this.txtCountModelName8.TabIndex = FASTEN_SPEED5;
            this.txtCountModelName8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtCountModelName7
            //
            this.txtCountModelName7.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCountModelName7.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM107, 293);
            this.txtCountModelName7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountModelName7.Name = "txtCountModelName7";
            this.txtCountModelName7.Size = new System.Drawing.Size(VERSION, DISPLAY_SELECT);
            this.txtCountModelName7.TabIndex = FASTEN_SPEED5;
            this.txtCountModelName7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtCountModelName6
            //
            this.txtCountModelName6.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCountModelName6.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM107, 255);
            this.txtCountModelName6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountModelName6.Name = "txtCountModelName6";
            this.txtCountModelName6.Size = new System.Drawing.Size(VERSION, DISPLAY_SELECT);
            this.txtCountModelName6.TabIndex = FASTEN_SPEED5;
            this.txtCountModelName6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtCountModelName5
            //
            this.txtCountModelName5.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCountModelName5.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM107, TORQUE_COMPENSATION7);
            this.txtCountModelName5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountModelName5.Name = "txtCountModelName5";
            this.txtCountModelName5.Size = new System.Drawing.Size(VERSION, DISPLAY_SELECT);
            this.txtCountModelName5.TabIndex = FASTEN_SPEED5;
            this.txtCountModelName5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtCountModelName4
            //
            this.txtCountModelName4.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCountModelName4.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM107, CNT_SEQ_TQ_NUM139);
            this.txtCountModelName4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountModelName4.Name = "txtCountModelName4";
            this.txtCountModelName4.Size = new System.Drawing.Size(VERSION, DISPLAY_SELECT);
            this.txtCountModelName4.TabIndex = FASTEN_SPEED5;
            this.txtCountModelName4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtCountModelName3
            //
            this.txtCountModelName3.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCountModelName3.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM107, CNT_SEQ_TQ_NUM101);
            this.txtCountModelName3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountModelName3.Name = "txtCountModelName3";
            this.txtCountModelName3.Size = new System.Drawing.Size(VERSION, DISPLAY_SELECT);
            this.txtCountModelName3.TabIndex = FASTEN_SPEED5;
            this.txtCountModelName3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtCountModelName2
            //
            this.txtCountModelName2.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCountModelName2.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM107, FIND_INITIAL_TORQUE_ENABLE);
            this.txtCountModelName2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountModelName2.Name = "txtCountModelName2";
            this.txtCountModelName2.Size = new System.Drawing.Size(VERSION, DISPLAY_SELECT);
            this.txtCountModelName2.TabIndex = FASTEN_SPEED5;
            this.txtCountModelName2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtCountModelName1
            //
            this.txtCountModelName1.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCountModelName1.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM107, TQ_RISING_P2);
            this.txtCountModelName1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountModelName1.Name = "txtCountModelName1";
            this.txtCountModelName1.Size = new System.Drawing.Size(VERSION, DISPLAY_SELECT);
            this.txtCountModelName1.TabIndex = FASTEN_SPEED5;
            this.txtCountModelName1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        }
    }

}
