/*
 * Sets layout, text and event handlers for the driver settings tab, the current-monitor panel, and
 * the plot with its toolbar.
 */
namespace GarreTo
{
    partial class main
    {
        /// <summary>
        /// Controls are only configured here, never created, so they must already exist before this
        /// runs.
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(main));
            Iocomp.Classes.PlotChannelTrace plotChannelTrace1 = new Iocomp.Classes.PlotChannelTrace();
            Iocomp.Classes.PlotDataCursorXY plotDataCursorXY1 = new Iocomp.Classes.PlotDataCursorXY();
            Iocomp.Classes.PlotDataView plotDataView1 = new Iocomp.Classes.PlotDataView();
            Iocomp.Classes.PlotLabelBasic plotLabelBasic1 = new Iocomp.Classes.PlotLabelBasic();
            Iocomp.Classes.PlotLegendBasic plotLegendBasic1 = new Iocomp.Classes.PlotLegendBasic();
            Iocomp.Classes.PlotXAxis plotXAxis1 = new Iocomp.Classes.PlotXAxis();
            Iocomp.Classes.PlotYAxis plotYAxis1 = new Iocomp.Classes.PlotYAxis();
            this.button70.UseVisualStyleBackColor = false;
            this.button66.BackColor = System.Drawing.Color.LightSkyBlue;
            this.button66.Cursor = System.Windows.Forms.Cursors.Default;
            this.button66.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button66.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button66.Location = new System.Drawing.Point(307, FASTEN_MIN_TURNS1);
            this.button66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button66.Name = "button66";
            this.button66.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FIRST_FASTEN_ANGLE2);
            this.button66.TabIndex = TOTAL_LOOSENING_TIME;
            this.button66.Text = "5";
            this.button66.UseVisualStyleBackColor = false;
            this.button62.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.button62.Cursor = System.Windows.Forms.Cursors.Default;
            this.button62.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button62.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button62.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM115, FASTEN_MIN_TURNS1);
            this.button62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button62.Name = "button62";
            this.button62.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FIRST_FASTEN_ANGLE2);
            this.button62.TabIndex = TOTAL_LOOSENING_TIME;
            this.button62.Text = "1";
            this.button62.UseVisualStyleBackColor = false;
            this.button60.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button60.Cursor = System.Windows.Forms.Cursors.Default;
            this.button60.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button60.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button60.Location = new System.Drawing.Point(COUNT_MODE, FASTEN_MIN_TURNS1);
            this.button60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(TORQUE_MAINTAIN_TIME, FIRST_FASTEN_ANGLE2);
            this.button60.TabIndex = INIT_LOOSENING_TIME_LIMIT;
            this.button60.Text = "TOTAL COUNT";
            this.button60.UseVisualStyleBackColor = false;
            this.button61.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button61.Cursor = System.Windows.Forms.Cursors.Default;
            this.button61.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button61.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button61.Location = new System.Drawing.Point(FASTEN_SPEED1, FASTEN_MIN_TURNS1);
            this.button61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button61.Name = "button61";
            this.button61.Size = new System.Drawing.Size(TQ_RISING_P3, FIRST_FASTEN_ANGLE2);
            this.button61.TabIndex = SEATTING_POINT_RATE;
            this.button61.Text = "MODEL NO";
            this.button61.UseVisualStyleBackColor = false;
            this.tabPage4.BackColor = System.Drawing.Color.Transparent;
            this.tabPage4.Controls.Add(this.groupBox44);
            this.tabPage4.Controls.Add(this.groupBox63);
            this.tabPage4.Controls.Add(this.groupBox14);
            this.tabPage4.Controls.Add(this.groupBox40);
            this.tabPage4.Controls.Add(this.groupBox35);
            this.tabPage4.Controls.Add(this.groupBox33);
            this.tabPage4.Controls.Add(this.btnAllRelase);
            this.tabPage4.Controls.Add(this.btnFastenLock);
            this.tabPage4.Controls.Add(this.btnLoosenLock);
            this.tabPage4.Controls.Add(this.btnAllLock);
            this.tabPage4.Location = new System.Drawing.Point(4, DISPLAY_SELECT);
            this.tabPage4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage4.Size = new System.Drawing.Size(932, 607);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Driver ++";
            this.tabPage4.UseVisualStyleBackColor = true;
            this.groupBox44.Controls.Add(this.tb_initial_psw);
            this.groupBox44.Controls.Add(this.label93);
            this.groupBox44.Controls.Add(this.btn_DSetPart);
            this.groupBox44.Location = new System.Drawing.Point(464, FASTEN_SPEED7);
            this.groupBox44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox44.Size = new System.Drawing.Size(453, SPARE22);
            this.groupBox44.TabIndex = FASTEN_MIN_TURNS6;
            this.groupBox44.TabStop = false;
            this.groupBox44.Text = "Factory setting";
            this.tb_initial_psw.Location = new System.Drawing.Point(254, START_POINT_OF_RAMUP_RPM);
            this.tb_initial_psw.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_initial_psw.Name = "tb_initial_psw";
            this.tb_initial_psw.PasswordChar = '*';
            this.tb_initial_psw.Size = new System.Drawing.Size(CNT_MODEL1, FASTEN_MIN_TURNS1);
            this.tb_initial_psw.TabIndex = FASTEN_MIN_TURNS3;
            this.tb_initial_psw.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_initial_psw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_initial_psw_KeyPress);
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(252, SOFT_START8);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(SEATTING_POINT_RATE, FASTEN_SPEED5);
            this.label93.TabIndex = FASTEN_MIN_TURNS4;
            this.label93.Text = "Password";
            this.btn_DSetPart.Cursor = System.Windows.Forms.Cursors.Default;
            this.btn_DSetPart.Image = ((System.Drawing.Image)(resources.GetObject("btn_DSetPart.Image")));
            this.btn_DSetPart.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_DSetPart.Location = new System.Drawing.Point(FIRST_FASTEN_ANGLE7, FASTEN_MAX_TURNS6);
            this.btn_DSetPart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_DSetPart.Name = "btn_DSetPart";
            this.btn_DSetPart.Size = new System.Drawing.Size(SPARE33, FIRST_FASTEN_ANGLE4);
            this.btn_DSetPart.TabIndex = FASTEN_MIN_TURNS3;
            this.btn_DSetPart.Text = "CAUTION";
            this.btn_DSetPart.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_DSetPart.UseVisualStyleBackColor = true;
            this.groupBox63.Controls.Add(this.rbConvertedTqDisp2);
            this.groupBox63.Controls.Add(this.rbConvertedTqDisp1);
            this.groupBox63.Controls.Add(this.label116);
            this.groupBox63.Location = new System.Drawing.Point(FASTEN_MIN_TURNS2, 388);
            this.groupBox63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox63.Name = "groupBox63";
            this.groupBox63.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox63.Size = new System.Drawing.Size(430, FASTEN_MAX_TURNS_SELECT_FUNCTION);
            this.groupBox63.TabIndex = 1;
            this.groupBox63.TabStop = false;
            this.groupBox63.Text = "Converted torque display for real time monitoring(always)";
            this.rbConvertedTqDisp2.AutoSize = true;
            this.rbConvertedTqDisp2.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM138, SOFT_START2);
            this.rbConvertedTqDisp2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbConvertedTqDisp2.Name = "rbConvertedTqDisp2";
            this.rbConvertedTqDisp2.Size = new System.Drawing.Size(SOFT_START3, SCREW_TYPE);
            this.rbConvertedTqDisp2.TabIndex = FASTEN_MAX_TURNS1;
            this.rbConvertedTqDisp2.TabStop = true;
            this.rbConvertedTqDisp2.Text = "ON";
            this.rbConvertedTqDisp2.UseVisualStyleBackColor = true;
            this.rbConvertedTqDisp2.CheckedChanged += new System.EventHandler(this.rbConvertedTqDisp1_CheckedChanged);
            this.rbConvertedTqDisp1.AutoSize = true;
            this.rbConvertedTqDisp1.Location = new System.Drawing.Point(RAMPUP_SPEED, SOFT_START3);
            this.rbConvertedTqDisp1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbConvertedTqDisp1.Name = "rbConvertedTqDisp1";
            this.rbConvertedTqDisp1.Size = new System.Drawing.Size(SOFT_START8, SCREW_TYPE);
            this.rbConvertedTqDisp1.TabIndex = AUTO_UPDATE_EVENT;
            this.rbConvertedTqDisp1.TabStop = true;
            this.rbConvertedTqDisp1.Text = "OFF";
            this.rbConvertedTqDisp1.UseVisualStyleBackColor = true;
            this.rbConvertedTqDisp1.CheckedChanged += new System.EventHandler(this.rbConvertedTqDisp1_CheckedChanged);
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label116.Location = new System.Drawing.Point(354, SOFT_START2);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(SOFT_START6, FASTEN_SPEED8);
            this.label116.TabIndex = FASTEN_MIN_TURNS5;
            this.label116.Text = "P128";
            this.groupBox14.Controls.Add(this.rbScrewType2);
            this.groupBox14.Controls.Add(this.rbScrewType1);
            this.groupBox14.Controls.Add(this.label34);
            this.groupBox14.Location = new System.Drawing.Point(FASTEN_MIN_TURNS2, FIND_INITIAL_TORQUE_ANGLE_CLR);
            this.groupBox14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox14.Size = new System.Drawing.Size(430, FASTEN_MAX_TURNS_SELECT_FUNCTION);
            this.groupBox14.TabIndex = 1;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Screw type";
            this.rbScrewType2.AutoSize = true;
            this.rbScrewType2.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM138, SOFT_START2);
            this.rbScrewType2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbScrewType2.Name = "rbScrewType2";
            this.rbScrewType2.Size = new System.Drawing.Size(FIRST_FASTEN_ANGLE4, SCREW_TYPE);
            this.rbScrewType2.TabIndex = FASTEN_MAX_TURNS1;
            this.rbScrewType2.TabStop = true;
            this.rbScrewType2.Text = "CCW";
            this.rbScrewType2.UseVisualStyleBackColor = true;
            this.rbScrewType2.CheckedChanged += new System.EventHandler(this.rbScrewType1_CheckedChanged);
            this.rbScrewType1.AutoSize = true;
            this.rbScrewType1.Location = new System.Drawing.Point(RAMPUP_SPEED, SOFT_START3);
            this.rbScrewType1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbScrewType1.Name = "rbScrewType1";
            this.rbScrewType1.Size = new System.Drawing.Size(SOFT_START5, SCREW_TYPE);
            this.rbScrewType1.TabIndex = AUTO_UPDATE_EVENT;
            this.rbScrewType1.TabStop = true;
            this.rbScrewType1.Text = "CW";
            this.rbScrewType1.UseVisualStyleBackColor = true;
            this.rbScrewType1.CheckedChanged += new System.EventHandler(this.rbScrewType1_CheckedChanged);
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label34.Location = new System.Drawing.Point(354, SOFT_START2);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label34.TabIndex = FASTEN_MIN_TURNS5;
            this.label34.Text = "P19";
            this.groupBox40.Controls.Add(this.mnuToqueNO);
            this.groupBox40.Controls.Add(this.label103);
            this.groupBox40.Controls.Add(this.lbMultView);
            this.groupBox40.Controls.Add(this.label105);
            this.groupBox40.Location = new System.Drawing.Point(FASTEN_MIN_TURNS2, FASTEN_SPEED7);
            this.groupBox40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox40.Size = new System.Drawing.Size(430, SOUND_SETTING);
            this.groupBox40.TabIndex = 1;
            this.groupBox40.TabStop = false;
            this.groupBox40.Text = "Initial torque preset # display when power on";
            this.mnuToqueNO.BackColor = System.Drawing.Color.White;
            this.mnuToqueNO.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuToqueNO.Location = new System.Drawing.Point(SELECT_AUTO_SEQ, FASTEN_MAX_TURNS7);
            this.mnuToqueNO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.mnuToqueNO.Maximum = new decimal(new int[] {
            UNIT,
            0,
            0,
            0});
            this.mnuToqueNO.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.mnuToqueNO.Name = "mnuToqueNO";
            this.mnuToqueNO.Size = new System.Drawing.Size(FIND_INITIAL_TORQUE, FASTEN_MIN_TURNS1);
            this.mnuToqueNO.TabIndex = DISPLAY_SELECT;
            this.mnuToqueNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mnuToqueNO.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.mnuToqueNO.ValueChanged += new System.EventHandler(this.mnuToqueNO_ValueChanged);
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label103.Location = new System.Drawing.Point(354, TORQUE_COMPENSATION);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label103.TabIndex = FASTEN_MIN_TURNS5;
            this.label103.Text = "P09";
            this.lbMultView.AutoSize = true;
            this.lbMultView.ForeColor = System.Drawing.Color.Fuchsia;
            this.lbMultView.Location = new System.Drawing.Point(254, SOFT_START3);
            this.lbMultView.Name = "lbMultView";
            this.lbMultView.Size = new System.Drawing.Size(FASTEN_MIN_TURNS1, FASTEN_SPEED5);
            this.lbMultView.TabIndex = 0;
            this.lbMultView.Text = "??";
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(TORQUE_COMPENSATION, SOFT_START3);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(SOCKET_BIT_SELECT_VALUE, FASTEN_SPEED5);
            this.label105.TabIndex = 0;
            this.label105.Text = "Default preset #";
            this.groupBox35.Controls.Add(this.label83);
            this.groupBox35.Controls.Add(this.txtControlPassword);
            this.groupBox35.Controls.Add(this.btnControlrInit);
            this.groupBox35.Controls.Add(this.label129);
            this.groupBox35.Controls.Add(this.label114);
            this.groupBox35.Controls.Add(this.label104);
            this.groupBox35.Controls.Add(this.label85);
            this.groupBox35.Location = new System.Drawing.Point(FASTEN_MIN_TURNS2, DUMMY2);
            this.groupBox35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox35.Size = new System.Drawing.Size(430, CNT_SEQ_TQ_NUM124);
            this.groupBox35.TabIndex = 1;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "Controller parameter initialize";
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label83.Location = new System.Drawing.Point(354, FASTEN_MAX_TURNS2);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label83.TabIndex = FASTEN_MIN_TURNS5;
            this.label83.Text = "P76";
            this.txtControlPassword.Location = new System.Drawing.Point(FIRST_FASTEN_ANGLE4, FIRST_FASTEN_ANGLE6);
            this.txtControlPassword.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtControlPassword.Name = "txtControlPassword";
            this.txtControlPassword.Size = new System.Drawing.Size(FIRST_FASTEN_ANGLE8, FASTEN_MIN_TURNS1);
            this.txtControlPassword.TabIndex = FASTEN_MIN_TURNS4;
            this.txtControlPassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.btnControlrInit.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnControlrInit.Image = ((System.Drawing.Image)(resources.GetObject("btnControlrInit.Image")));
            this.btnControlrInit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnControlrInit.Location = new System.Drawing.Point(MS_PG18, FASTEN_MAX_TURNS5);
            this.btnControlrInit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnControlrInit.Name = "btnControlrInit";
            this.btnControlrInit.Size = new System.Drawing.Size(SPARE33, FIRST_FASTEN_ANGLE3);
            this.btnControlrInit.TabIndex = FASTEN_MIN_TURNS2;
            this.btnControlrInit.Text = "Control Initial";
            this.btnControlrInit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnControlrInit.UseVisualStyleBackColor = true;
            this.btnControlrInit.Click += new System.EventHandler(this.btnControlrInit_Click);
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.ForeColor = System.Drawing.Color.Red;
            this.label129.Location = new System.Drawing.Point(SOFT_START6, CNT_MODEL2);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(374, FASTEN_SPEED5);
            this.label129.TabIndex = 0;
            this.label129.Text = "Controller should be initialized when the driver model is changed.";
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.ForeColor = System.Drawing.Color.Red;
            this.label114.Location = new System.Drawing.Point(SOFT_START6, REVERS_ANGLE_SETTING_SPEED);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(299, FASTEN_SPEED5);
            this.label114.TabIndex = 0;
            this.label114.Text = "All parameters will change to factory default setting";
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.ForeColor = System.Drawing.Color.Red;
            this.label104.Location = new System.Drawing.Point(SOFT_START6, START_TRIGGER_ENABLE);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(FIRST_FASTEN_ANGLE5, FASTEN_SPEED5);
            this.label104.TabIndex = 0;
            this.label104.Text = "Warning";
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(FIRST_FASTEN_ANGLE2, FASTEN_MAX_TURNS2);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(SEATTING_POINT_RATE, FASTEN_SPEED5);
            this.label85.TabIndex = 0;
            this.label85.Text = "Password";
            this.groupBox33.Controls.Add(this.nud_date);
            this.groupBox33.Controls.Add(this.nud_month);
            this.groupBox33.Controls.Add(this.nud_year);
            this.groupBox33.Controls.Add(this.txtPassword);
            this.groupBox33.Controls.Add(this.btnDriverInit);
            this.groupBox33.Controls.Add(this.btnDriveSave);
            this.groupBox33.Controls.Add(this.cbDriveModel);
            this.groupBox33.Controls.Add(this.txtDriverSerial);
            this.groupBox33.Controls.Add(this.txtGearEfficiency);
            this.groupBox33.Controls.Add(this.txtGearRatio);
            this.groupBox33.Controls.Add(this.label131);
            this.groupBox33.Controls.Add(this.label142);
            this.groupBox33.Controls.Add(this.label141);
            this.groupBox33.Controls.Add(this.label140);
            this.groupBox33.Controls.Add(this.label130);
            this.groupBox33.Controls.Add(this.year1);
            this.groupBox33.Controls.Add(this.Calibration_Date);
            this.groupBox33.Controls.Add(this.label84);
            this.groupBox33.Controls.Add(this.label139);
            this.groupBox33.Controls.Add(this.label138);
            this.groupBox33.Controls.Add(this.label80);
            this.groupBox33.Controls.Add(this.label79);
            this.groupBox33.Controls.Add(this.label78);
            this.groupBox33.Controls.Add(this.label166);
            this.groupBox33.Controls.Add(this.label77);
            this.groupBox33.Location = new System.Drawing.Point(464, CNT_SEQ_TQ_NUM110);
            this.groupBox33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox33.Size = new System.Drawing.Size(453, 371);
            this.groupBox33.TabIndex = 0;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "Driver Parameter Setting";
            this.nud_date.BackColor = System.Drawing.Color.White;
            this.nud_date.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_date.Location = new System.Drawing.Point(314, ERROR6);
            this.nud_date.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nud_date.Maximum = new decimal(new int[] {
            FASTEN_MAX_TURNS1,
            0,
            0,
            0});
            this.nud_date.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_date.Name = "nud_date";
            this.nud_date.Size = new System.Drawing.Size(FIRST_FASTEN_ANGLE7, FASTEN_MIN_TURNS1);
            this.nud_date.TabIndex = DISPLAY_SELECT;
            this.nud_date.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_date.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_date.ValueChanged += new System.EventHandler(this.mnuToqueNO_ValueChanged);
            this.nud_month.BackColor = System.Drawing.Color.White;
            this.nud_month.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_month.Location = new System.Drawing.Point(251, ERROR6);
            this.nud_month.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nud_month.Maximum = new decimal(new int[] {
            FASTEN_SPEED2,
            0,
            0,
            0});
            this.nud_month.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_month.Name = "nud_month";
            this.nud_month.Size = new System.Drawing.Size(FIRST_FASTEN_ANGLE7, FASTEN_MIN_TURNS1);
            this.nud_month.TabIndex = DISPLAY_SELECT;
            this.nud_month.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_month.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_month.ValueChanged += new System.EventHandler(this.mnuToqueNO_ValueChanged);
            this.nud_year.BackColor = System.Drawing.Color.White;
            this.nud_year.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_year.Location = new System.Drawing.Point(MS_PG9, ERROR6);
            this.nud_year.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nud_year.Maximum = new decimal(new int[] {
            DRIVER_MODEL,
            0,
            0,
            0});
            this.nud_year.Name = "nud_year";
            this.nud_year.Size = new System.Drawing.Size(FIRST_FASTEN_ANGLE7, FASTEN_MIN_TURNS1);
            this.nud_year.TabIndex = DISPLAY_SELECT;
            this.nud_year.TabStop = false;
            this.nud_year.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_year.ValueChanged += new System.EventHandler(this.mnuToqueNO_ValueChanged);
            this.txtPassword.Location = new System.Drawing.Point(235, 249);
            this.txtPassword.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(CNT_MODEL1, FASTEN_MIN_TURNS1);
            this.txtPassword.TabIndex = FASTEN_MIN_TURNS3;
            this.txtPassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.btnDriverInit.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDriverInit.Image = ((System.Drawing.Image)(resources.GetObject("btnDriverInit.Image")));
            this.btnDriverInit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDriverInit.Location = new System.Drawing.Point(PASSWORD, 304);
            this.btnDriverInit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDriverInit.Name = "btnDriverInit";
            this.btnDriverInit.Size = new System.Drawing.Size(SPARE33, FIRST_FASTEN_ANGLE3);
            this.btnDriverInit.TabIndex = FASTEN_MIN_TURNS2;
            this.btnDriverInit.Text = "Drive Initial";
            this.btnDriverInit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDriverInit.UseVisualStyleBackColor = true;
            this.btnDriverInit.Click += new System.EventHandler(this.btnDriverInit_Click);
            this.btnDriveSave.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDriveSave.Image = ((System.Drawing.Image)(resources.GetObject("btnDriveSave.Image")));
            this.btnDriveSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDriveSave.Location = new System.Drawing.Point(250, 304);
            this.btnDriveSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDriveSave.Name = "btnDriveSave";
            this.btnDriveSave.Size = new System.Drawing.Size(SPARE33, FIRST_FASTEN_ANGLE3);
            this.btnDriveSave.TabIndex = FASTEN_MIN_TURNS2;
            this.btnDriveSave.Text = "SAVE";
            this.btnDriveSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDriveSave.UseVisualStyleBackColor = true;
            this.btnDriveSave.Click += new System.EventHandler(this.btnDriveSave_Click);
            this.cbDriveModel.FormattingEnabled = true;
            this.cbDriveModel.Items.AddRange(new object[] {
            "SDA-120Z",
            "SDA-200Z",
            "SDA-600",
            "SDA-200",
            "SDA_150ZM",
            "SDA_200ZM",
            "SDA_300M",
            "SDA_200M",
            "SDA_600M",
            "SD_1500M",
            "SD_120",
            "SD_200",
            "SD_300",
            "SD_600",
            "SD_070",
            "SD_05n",
            "SD_18n",
            "SD_28n",
            "SD_600MS",
            "SD_1000M",
            "SDA_070M",
            "SDA_1000",
            "SD_400M",
            "SDA_300",
            "SDA_071",
            "SDA_150ZM",
            "SD_09n",
            "SDA_18n",
            "SDA_28n",
            "SDA_071T",
            "SDA_060"});
            this.cbDriveModel.Location = new System.Drawing.Point(235, FASTEN_MAX_TURNS1);
            this.cbDriveModel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbDriveModel.Name = "cbDriveModel";
            this.cbDriveModel.Size = new System.Drawing.Size(CNT_MODEL1, FASTEN_MIN_TURNS3);
            this.cbDriveModel.TabIndex = 2;
            this.cbDriveModel.SelectedIndexChanged += new System.EventHandler(this.cbDriveModel_SelectedIndexChanged);
            this.txtDriverSerial.Location = new System.Drawing.Point(235, CNT_SEQ_TQ_NUM116);
            this.txtDriverSerial.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDriverSerial.Name = "txtDriverSerial";
            this.txtDriverSerial.Size = new System.Drawing.Size(CNT_MODEL1, FASTEN_MIN_TURNS1);
            this.txtDriverSerial.TabIndex = 1;
            this.txtDriverSerial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGearEfficiency.Location = new System.Drawing.Point(235, FREE_REVERSE_ROTATION_ENABLE);
            this.txtGearEfficiency.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGearEfficiency.Name = "txtGearEfficiency";
            this.txtGearEfficiency.Size = new System.Drawing.Size(CNT_MODEL1, FASTEN_MIN_TURNS1);
            this.txtGearEfficiency.TabIndex = 1;
            this.txtGearEfficiency.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGearRatio.Location = new System.Drawing.Point(235, TQ_RISING_P3);
            this.txtGearRatio.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGearRatio.Name = "txtGearRatio";
            this.txtGearRatio.ReadOnly = true;
            this.txtGearRatio.Size = new System.Drawing.Size(CNT_MODEL1, FASTEN_MIN_TURNS1);
            this.txtGearRatio.TabIndex = 1;
            this.txtGearRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(324, MS_PG7);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(FASTEN_MAX_TURNS1, FASTEN_SPEED5);
            this.label131.TabIndex = 0;
            this.label131.Text = "date";
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(374, CNT_MODEL8);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_SPEED5);
            this.label142.TabIndex = 0;
            this.label142.Text = "number(4)";
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(320, CNT_MODEL8);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(FIRST_FASTEN_ANGLE7, FASTEN_SPEED5);
            this.label141.TabIndex = 0;
            this.label141.Text = "model(2)";
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(263, CNT_MODEL8);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(FIRST_FASTEN_ANGLE7, FASTEN_SPEED5);
            this.label140.TabIndex = 0;
            this.label140.Text = "month(2)";
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(262, MS_PG6);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(SOFT_START2, FASTEN_SPEED5);
            this.label130.TabIndex = 0;
            this.label130.Text = "month";
            this.year1.AutoSize = true;
            this.year1.Location = new System.Drawing.Point(ERROR4, MS_PG6);
            this.year1.Name = "year1";
            this.year1.Size = new System.Drawing.Size(AUTO_UPDATE_EVENT, FASTEN_SPEED5);
            this.year1.TabIndex = 0;
            this.year1.Text = "year";
            this.Calibration_Date.AutoSize = true;
            this.Calibration_Date.Location = new System.Drawing.Point(FIRST_FASTEN_ANGLE5, DUMMY1);
            this.Calibration_Date.Name = "Calibration_Date";
            this.Calibration_Date.Size = new System.Drawing.Size(SPARE8, FASTEN_SPEED5);
            this.Calibration_Date.TabIndex = 0;
            this.Calibration_Date.Text = "Calibration Date";
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(FIRST_FASTEN_ANGLE5, 255);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(SEATTING_POINT_RATE, FASTEN_SPEED5);
            this.label84.TabIndex = 0;
            this.label84.Text = "Password";
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(CNT_MODEL1, CNT_SEQ_TQ_NUM114);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(SOCKET_BIT_SELECT_VALUE, FASTEN_SPEED5);
            this.label139.TabIndex = 0;
            this.label139.Text = "(manufacturing)";
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(VERSION, CNT_MODEL8);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(SOFT_START5, FASTEN_SPEED5);
            this.label138.TabIndex = 0;
            this.label138.Text = "year(2)";
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(FIRST_FASTEN_ANGLE5, CNT_SEQ_TQ_NUM116);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_SPEED5);
            this.label80.TabIndex = 0;
            this.label80.Text = "Searial No";
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(FIRST_FASTEN_ANGLE5, FASTEN_MAX_TURNS5);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(FREE_REVERSE_ROTATION_SPEED, FASTEN_SPEED5);
            this.label79.TabIndex = 0;
            this.label79.Text = "Driver Model (P4)";
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(FIRST_FASTEN_ANGLE5, FREE_REVERSE_ROTATION_SPEED);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(SPARE25, FASTEN_SPEED5);
            this.label78.TabIndex = 0;
            this.label78.Text = "Driver Efficiency (P3)";
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(377, START_POINT_OF_RAMUP_RPM);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(FASTEN_MAX_TURNS2, FASTEN_SPEED5);
            this.label166.TabIndex = 0;
            this.label166.Text = "* 0.1";
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(FIRST_FASTEN_ANGLE5, START_POINT_OF_RAMUP_RPM);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(START_TRIGGER_ENABLE, FASTEN_SPEED5);
            this.label77.TabIndex = 0;
            this.label77.Text = "Gear Ratio (P2)";
            this.btnAllRelase.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnAllRelase.Image = ((System.Drawing.Image)(resources.GetObject("btnAllRelase.Image")));
            this.btnAllRelase.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAllRelase.Location = new System.Drawing.Point(FASTEN_MAX_TURNS8, 525);
            this.btnAllRelase.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAllRelase.Name = "btnAllRelase";
            this.btnAllRelase.Size = new System.Drawing.Size(USING_PRESET_FIRST_REVERSE_ANGLE, FIRST_FASTEN_ANGLE3);
            this.btnAllRelase.TabIndex = FASTEN_MIN_TURNS2;
            this.btnAllRelase.Text = "All Relase";
            this.btnAllRelase.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAllRelase.UseVisualStyleBackColor = true;
            this.btnAllRelase.Click += new System.EventHandler(this.btnAllRelase_Click);
            this.btnFastenLock.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnFastenLock.Image = ((System.Drawing.Image)(resources.GetObject("btnFastenLock.Image")));
            this.btnFastenLock.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFastenLock.Location = new System.Drawing.Point(324, 525);
            this.btnFastenLock.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnFastenLock.Name = "btnFastenLock";
            this.btnFastenLock.Size = new System.Drawing.Size(USING_PRESET_FIRST_REVERSE_ANGLE, FIRST_FASTEN_ANGLE3);
            this.btnFastenLock.TabIndex = FASTEN_MIN_TURNS2;
            this.btnFastenLock.Text = "Fasten Lock";
            this.btnFastenLock.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFastenLock.UseVisualStyleBackColor = true;
            this.btnFastenLock.Click += new System.EventHandler(this.btnFastenLock_Click);
            this.btnLoosenLock.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnLoosenLock.Image = ((System.Drawing.Image)(resources.GetObject("btnLoosenLock.Image")));
            this.btnLoosenLock.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLoosenLock.Location = new System.Drawing.Point(228, 525);
            this.btnLoosenLock.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnLoosenLock.Name = "btnLoosenLock";
            this.btnLoosenLock.Size = new System.Drawing.Size(USING_PRESET_FIRST_REVERSE_ANGLE, FIRST_FASTEN_ANGLE3);
            this.btnLoosenLock.TabIndex = FASTEN_MIN_TURNS2;
            this.btnLoosenLock.Text = "Loosen Lock";
            this.btnLoosenLock.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLoosenLock.UseVisualStyleBackColor = true;
            this.btnLoosenLock.Click += new System.EventHandler(this.btnLoosenLock_Click);
            this.btnAllLock.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnAllLock.Image = ((System.Drawing.Image)(resources.GetObject("btnAllLock.Image")));
            this.btnAllLock.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAllLock.Location = new System.Drawing.Point(CNT_MODEL5, 525);
            this.btnAllLock.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAllLock.Name = "btnAllLock";
            this.btnAllLock.Size = new System.Drawing.Size(USING_PRESET_FIRST_REVERSE_ANGLE, FIRST_FASTEN_ANGLE3);
            this.btnAllLock.TabIndex = FASTEN_MIN_TURNS2;
            this.btnAllLock.Text = "All Lock";
            this.btnAllLock.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAllLock.UseVisualStyleBackColor = true;
            this.btnAllLock.Click += new System.EventHandler(this.btnAllLock_Click);
            this.pnlSetting.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSetting.Controls.Add(this.tcSetting);
            this.pnlSetting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlSetting.Location = new System.Drawing.Point(SPARE32, FIND_INITIAL_TORQUE_SPEED);
            this.pnlSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlSetting.Name = "pnlSetting";
            this.pnlSetting.Size = new System.Drawing.Size(940, 640);
            this.pnlSetting.TabIndex = 14;
            this.pnlCurrentMonitor.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlCurrentMonitor.Controls.Add(this.splitContainer1);
            this.pnlCurrentMonitor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlCurrentMonitor.Location = new System.Drawing.Point(267, C_TORQUE_ERROR_SETTING);
            this.pnlCurrentMonitor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCurrentMonitor.Name = "pnlCurrentMonitor";
            this.pnlCurrentMonitor.Size = new System.Drawing.Size(940, 640);
            this.pnlCurrentMonitor.TabIndex = FASTEN_SPEED8;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.panel6);
            this.splitContainer1.Panel1.Controls.Add(this.panel4);
            this.splitContainer1.Panel2.Controls.Add(this.panel5);
            this.splitContainer1.Panel2.Controls.Add(this.panel3);
            this.splitContainer1.Size = new System.Drawing.Size(940, 640);
            this.splitContainer1.SplitterDistance = 449;
            this.splitContainer1.TabIndex = FASTEN_SPEED8;
            this.panel6.Controls.Add(this.plot1);
            this.panel6.Controls.Add(this.plotToolBarStandard1);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM118, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(782, 449);
            this.panel6.TabIndex = FASTEN_SPEED8;
            this.plot1.LoadingBegin();
            plotChannelTrace1.Color = System.Drawing.Color.Red;
            plotChannelTrace1.Name = "Channel 1";
            plotChannelTrace1.TitleText = "Channel 1";
            plotChannelTrace1.VisibleInLegend = false;
            this.plot1.Channels.Add(plotChannelTrace1);
            plotDataCursorXY1.Hint.Fill.Pen.Color = System.Drawing.SystemColors.InfoText;
            plotDataCursorXY1.Name = "Data-Cursor 1";
            plotDataCursorXY1.TitleText = "Data-Cursor 1";
            this.plot1.DataCursors.Add(plotDataCursorXY1);
            plotDataView1.Name = "Data-View 1";
            plotDataView1.TitleText = "Data-View 1";
            this.plot1.DataViews.Add(plotDataView1);
            this.plot1.Dock = System.Windows.Forms.DockStyle.Fill;
            plotLabelBasic1.DockOrder = 0;
            plotLabelBasic1.Name = "Label";
            plotLabelBasic1.Text = "DALTEDOR Monitoring";
            plotLabelBasic1.TitleText = "Label 1";
            plotLabelBasic1.Visible = false;
            this.plot1.Labels.Add(plotLabelBasic1);
            plotLegendBasic1.DockOrder = 0;
            plotLegendBasic1.Name = "Legend 1";
            plotLegendBasic1.TitleText = "Legend 1";
            this.plot1.Legends.Add(plotLegendBasic1);
            this.plot1.Location = new System.Drawing.Point(0, FASTEN_MIN_TURNS8);
            this.plot1.Name = "plot1";
            this.plot1.Size = new System.Drawing.Size(782, 421);
            this.plot1.TabIndex = FASTEN_SPEED7;
            plotXAxis1.DockOrder = 0;
            plotXAxis1.Name = "X-Axis 1";
            plotXAxis1.ScaleDisplay.TextFormatting.PrecisionStyle = Iocomp.Types.PrecisionStyle.DecimalPlaces;
            plotXAxis1.ScaleRange.Span = 1;
            plotXAxis1.Title.MarginOuter = 0.5;
            plotXAxis1.Title.MarginSpacing = -0.5;
            plotXAxis1.Title.Text = "Time (sec)";
            plotXAxis1.Title.Visible = true;
            this.plot1.XAxes.Add(plotXAxis1);
            plotYAxis1.DockOrder = 0;
            plotYAxis1.Name = "Y-Axis 1";
            plotYAxis1.ScaleDisplay.TextFormatting.PrecisionStyle = Iocomp.Types.PrecisionStyle.DecimalPlaces;
            plotYAxis1.ScaleRange.Span = 1;
            plotYAxis1.Title.MarginOuter = 0.5;
            plotYAxis1.Title.MarginSpacing = -2;
            plotYAxis1.Title.Text = "Current (A)";
            plotYAxis1.Title.Visible = true;
            this.plot1.YAxes.Add(plotYAxis1);
            this.plot1.LoadingEnd();
            this.plotToolBarStandard1.LoadingBegin();
            this.plotToolBarStandard1.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
            this.plotToolBarStandard1.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
            this.plotToolBarButton1,
            this.plotToolBarButton2,
            this.plotToolBarButton3,
            this.plotToolBarButton4,
            this.plotToolBarButton5,
            this.plotToolBarButton6,
            this.plotToolBarButton7,
            this.plotToolBarButton8,
            this.plotToolBarButton9,
            this.plotToolBarButton10,
            this.plotToolBarButton11,
            this.plotToolBarButton12,
            this.plotToolBarButton13,
            this.plotToolBarButton14,
            this.plotToolBarButton15,
            this.plotToolBarButton16,
            this.plotToolBarButton17,
            this.plotToolBarButton18,
            this.plotToolBarButton19,
            this.plotToolBarButton20,
            this.plotToolBarButton21});
            this.plotToolBarStandard1.DropDownArrows = true;
            this.plotToolBarStandard1.ImageList = this.imageList4;
            this.plotToolBarStandard1.Location = new System.Drawing.Point(0, 0);
            this.plotToolBarStandard1.Name = "plotToolBarStandard1";
            this.plotToolBarStandard1.Plot = this.plot1;
            this.plotToolBarStandard1.ShowToolTips = true;
            this.plotToolBarStandard1.Size = new System.Drawing.Size(782, FASTEN_MIN_TURNS8);
            this.plotToolBarStandard1.TabIndex = FASTEN_SPEED8;
            this.plotToolBarStandard1.LoadingEnd();
            this.plotToolBarButton1.LoadingBegin();
            this.plotToolBarButton1.Enabled = false;
            this.plotToolBarButton1.ImageIndex = 0;
            this.plotToolBarButton1.Name = "plotToolBarButton1";
            this.plotToolBarButton1.ToolTipText = "Tracking Resume";
            this.plotToolBarButton1.LoadingEnd();
            this.plotToolBarButton2.LoadingBegin();
            this.plotToolBarButton2.Command = Iocomp.Types.PlotToolBarCommandStyle.Pause;
            this.plotToolBarButton2.ImageIndex = 1;
            this.plotToolBarButton2.Name = "plotToolBarButton2";
            this.plotToolBarButton2.ToolTipText = "Tracking Pause";
            this.plotToolBarButton2.LoadingEnd();
            this.plotToolBarButton3.LoadingBegin();
            this.plotToolBarButton3.Command = Iocomp.Types.PlotToolBarCommandStyle.None;
            this.plotToolBarButton3.Enabled = false;
            this.plotToolBarButton3.Name = "plotToolBarButton3";
            this.plotToolBarButton3.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            this.plotToolBarButton3.LoadingEnd();
            this.plotToolBarButton4.LoadingBegin();
            this.plotToolBarButton4.Command = Iocomp.Types.PlotToolBarCommandStyle.ToolScroll;
            this.plotToolBarButton4.ImageIndex = 2;
            this.plotToolBarButton4.Name = "plotToolBarButton4";
            this.plotToolBarButton4.Pushed = true;
            this.plotToolBarButton4.ToolTipText = "Axes Scroll";
            this.plotToolBarButton4.LoadingEnd();
            this.plotToolBarButton5.LoadingBegin();
            this.plotToolBarButton5.Command = Iocomp.Types.PlotToolBarCommandStyle.ToolZoomAxes;
            this.plotToolBarButton5.ImageIndex = 3;
            this.plotToolBarButton5.Name = "plotToolBarButton5";
            this.plotToolBarButton5.ToolTipText = "Axes Zoom";
            this.plotToolBarButton5.LoadingEnd();
            this.plotToolBarButton6.LoadingBegin();
            this.plotToolBarButton6.Command = Iocomp.Types.PlotToolBarCommandStyle.None;
            this.plotToolBarButton6.Enabled = false;
            this.plotToolBarButton6.Name = "plotToolBarButton6";
            this.plotToolBarButton6.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            this.plotToolBarButton6.LoadingEnd();
            this.plotToolBarButton7.LoadingBegin();
            this.plotToolBarButton7.Command = Iocomp.Types.PlotToolBarCommandStyle.ZoomOut;
            this.plotToolBarButton7.ImageIndex = 4;
            this.plotToolBarButton7.Name = "plotToolBarButton7";
            this.plotToolBarButton7.ToolTipText = "Zoom-Out";
            this.plotToolBarButton7.LoadingEnd();
            this.plotToolBarButton8.LoadingBegin();
            this.plotToolBarButton8.Command = Iocomp.Types.PlotToolBarCommandStyle.ZoomIn;
            this.plotToolBarButton8.ImageIndex = 5;
            this.plotToolBarButton8.Name = "plotToolBarButton8";
            this.plotToolBarButton8.ToolTipText = "Zoom-In";
            this.plotToolBarButton8.LoadingEnd();
            this.plotToolBarButton9.LoadingBegin();
            this.plotToolBarButton9.Command = Iocomp.Types.PlotToolBarCommandStyle.None;
            this.plotToolBarButton9.Enabled = false;
            this.plotToolBarButton9.Name = "plotToolBarButton9";
            this.plotToolBarButton9.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            this.plotToolBarButton9.LoadingEnd();
            this.plotToolBarButton10.LoadingBegin();
            this.plotToolBarButton10.Command = Iocomp.Types.PlotToolBarCommandStyle.Select;
            this.plotToolBarButton10.ImageIndex = 6;
            this.plotToolBarButton10.Name = "plotToolBarButton10";
            this.plotToolBarButton10.Pushed = true;
            this.plotToolBarButton10.ToolTipText = "Select";
            this.plotToolBarButton10.LoadingEnd();
            this.plotToolBarButton11.LoadingBegin();
            this.plotToolBarButton11.Command = Iocomp.Types.PlotToolBarCommandStyle.ZoomBox;
            this.plotToolBarButton11.ImageIndex = 7;
            this.plotToolBarButton11.Name = "plotToolBarButton11";
            this.plotToolBarButton11.ToolTipText = "Zoom-Box";
            this.plotToolBarButton11.LoadingEnd();
            this.plotToolBarButton12.LoadingBegin();
            this.plotToolBarButton12.Command = Iocomp.Types.PlotToolBarCommandStyle.ToolDataCursor;
            this.plotToolBarButton12.ImageIndex = 8;
            this.plotToolBarButton12.Name = "plotToolBarButton12";
            this.plotToolBarButton12.ToolTipText = "Data-Cursor";
            this.plotToolBarButton12.LoadingEnd();
            this.plotToolBarButton13.LoadingBegin();
            this.plotToolBarButton13.Command = Iocomp.Types.PlotToolBarCommandStyle.None;
            this.plotToolBarButton13.Enabled = false;
            this.plotToolBarButton13.Name = "plotToolBarButton13";
            this.plotToolBarButton13.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            this.plotToolBarButton13.LoadingEnd();
            this.plotToolBarButton14.LoadingBegin();
            this.plotToolBarButton14.Command = Iocomp.Types.PlotToolBarCommandStyle.ShowEditor;
            this.plotToolBarButton14.ImageIndex = 9;
            this.plotToolBarButton14.Name = "plotToolBarButton14";
            this.plotToolBarButton14.ToolTipText = "Edit";
            this.plotToolBarButton14.LoadingEnd();
            this.plotToolBarButton15.LoadingBegin();
            this.plotToolBarButton15.Command = Iocomp.Types.PlotToolBarCommandStyle.None;
            this.plotToolBarButton15.Enabled = false;
            this.plotToolBarButton15.Name = "plotToolBarButton15";
            this.plotToolBarButton15.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            this.plotToolBarButton15.LoadingEnd();
            this.plotToolBarButton16.LoadingBegin();
            this.plotToolBarButton16.Command = Iocomp.Types.PlotToolBarCommandStyle.CopyToClipboard;
            this.plotToolBarButton16.ImageIndex = UNIT;
            this.plotToolBarButton16.Name = "plotToolBarButton16";
            this.plotToolBarButton16.ToolTipText = "Copy to Clipboard";
            this.plotToolBarButton16.LoadingEnd();
            this.plotToolBarButton17.LoadingBegin();
            this.plotToolBarButton17.Command = Iocomp.Types.PlotToolBarCommandStyle.SaveAs;
            this.plotToolBarButton17.ImageIndex = FASTEN_SPEED1;
            this.plotToolBarButton17.Name = "plotToolBarButton17";
            this.plotToolBarButton17.ToolTipText = "Save";
            this.plotToolBarButton17.LoadingEnd();
            this.plotToolBarButton18.LoadingBegin();
            this.plotToolBarButton18.Command = Iocomp.Types.PlotToolBarCommandStyle.None;
            this.plotToolBarButton18.Enabled = false;
            this.plotToolBarButton18.Name = "plotToolBarButton18";
            this.plotToolBarButton18.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            this.plotToolBarButton18.LoadingEnd();
            this.plotToolBarButton19.LoadingBegin();
            this.plotToolBarButton19.Command = Iocomp.Types.PlotToolBarCommandStyle.ShowPrintDialog;
            this.plotToolBarButton19.ImageIndex = FASTEN_SPEED2;
            this.plotToolBarButton19.Name = "plotToolBarButton19";
            this.plotToolBarButton19.ToolTipText = "Print";
            this.plotToolBarButton19.LoadingEnd();
            this.plotToolBarButton20.LoadingBegin();
            this.plotToolBarButton20.Command = Iocomp.Types.PlotToolBarCommandStyle.ShowPrintPreview;
            this.plotToolBarButton20.ImageIndex = FASTEN_SPEED3;
            this.plotToolBarButton20.Name = "plotToolBarButton20";
            this.plotToolBarButton20.ToolTipText = "Preview";
            this.plotToolBarButton20.LoadingEnd();
            this.plotToolBarButton21.LoadingBegin();
            this.plotToolBarButton21.Command = Iocomp.Types.PlotToolBarCommandStyle.ShowPageSetupDialog;
            this.plotToolBarButton21.ImageIndex = 14;
            this.plotToolBarButton21.Name = "plotToolBarButton21";
            this.plotToolBarButton21.ToolTipText = "Page Setup";
            this.plotToolBarButton21.LoadingEnd();
            this.imageList4.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList4.ImageStream")));
            this.imageList4.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList4.Images.SetKeyName(0, "");
            this.imageList4.Images.SetKeyName(1, "");
            this.imageList4.Images.SetKeyName(2, "");
            this.imageList4.Images.SetKeyName(3, "");
            this.imageList4.Images.SetKeyName(4, "");
            this.imageList4.Images.SetKeyName(5, "");
            this.imageList4.Images.SetKeyName(6, "");
            this.imageList4.Images.SetKeyName(7, "");
            this.imageList4.Images.SetKeyName(8, "");
            this.imageList4.Images.SetKeyName(9, "");
            this.imageList4.Images.SetKeyName(UNIT, "");
            this.imageList4.Images.SetKeyName(FASTEN_SPEED1, "");
            this.imageList4.Images.SetKeyName(FASTEN_SPEED2, "");
            this.imageList4.Images.SetKeyName(FASTEN_SPEED3, "");
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.groupBox26);
            this.panel4.Controls.Add(this.progressBar_gm);
            this.panel4.Controls.Add(this.groupBox17);
            this.panel4.Controls.Add(this.groupBox11);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM118, 449);
            this.panel4.TabIndex = 16;
            this.groupBox26.Controls.Add(this.cb_Judgment);
            this.groupBox26.Controls.Add(this.lbResult_Judgement);
            this.groupBox26.Location = new System.Drawing.Point(7, 316);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM103, RAMPUP_SPEED);
            this.groupBox26.TabIndex = 8;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Judgment Option";
            this.groupBox26.Visible = false;
            this.cb_Judgment.AutoSize = true;
            this.cb_Judgment.Location = new System.Drawing.Point(FASTEN_MIN_TURNS3, FASTEN_MIN_TURNS4);
            this.cb_Judgment.Name = "cb_Judgment";
            this.cb_Judgment.Size = new System.Drawing.Size(TQ_RISING_P2, SCREW_TYPE);
            this.cb_Judgment.TabIndex = 7;
            this.cb_Judgment.Text = "Enable";
            this.cb_Judgment.UseVisualStyleBackColor = true;
            this.cb_Judgment.CheckedChanged += new System.EventHandler(this.cb_Judgment_CheckedChanged);
            this.lbResult_Judgement.AutoSize = true;
            this.lbResult_Judgement.Location = new System.Drawing.Point(ACC_DEA_TIME, SOFT_START4);
            this.lbResult_Judgement.Name = "lbResult_Judgement";
            this.lbResult_Judgement.Size = new System.Drawing.Size(SOFT_START3, FASTEN_SPEED5);
            this.lbResult_Judgement.TabIndex = 6;
            this.lbResult_Judgement.Text = "Result";
            this.progressBar_gm.Location = new System.Drawing.Point(9, 8);
            this.progressBar_gm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.progressBar_gm.Name = "progressBar_gm";
            this.progressBar_gm.Size = new System.Drawing.Size(CNT_MODEL8, SCREW_TYPE);
            this.progressBar_gm.TabIndex = 4;
            this.progressBar_gm.Value = INIT_LOOSENING_SPEED;
            this.progressBar_gm.Visible = false;
            this.groupBox17.Controls.Add(this.cbSampleRate);
            this.groupBox17.Location = new System.Drawing.Point(7, TORQUE_COMPENSATION4);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM103, COUNT_MODE);
        }
    }
}
