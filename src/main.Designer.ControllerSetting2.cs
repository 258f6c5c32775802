/*
 * Sets layout, ranges and change handlers for controls on three settings tabs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;


namespace GarreTo
{
    public partial class main
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(main));
            // 
            // tbCompensation
            // 
            tbCompensation.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tbCompensation.Location = new System.Drawing.Point(VERSION, REVERS_ANGLE_SETTING_FW_REV);
            tbCompensation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tbCompensation.Maximum = new decimal(new int[] {
            REVERS_ANGLE_SETTING_ENABLE,
            0,
            0,
            0});
            tbCompensation.Minimum = new decimal(new int[] {
            FASTENING_COMPLETE_SIGNAL_DELAY,
            0,
            0,
            0});
            tbCompensation.Name = "tbCompensation";
            tbCompensation.Size = new System.Drawing.Size(TQ_RISING_TIME, FASTEN_MIN_TURNS1);
            tbCompensation.TabIndex = FASTEN_MIN_TURNS8;
            tbCompensation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbCompensation.Value = new decimal(new int[] {
            FASTENING_COMPLETE_SIGNAL_DELAY,
            0,
            0,
            0});
            tbCompensation.ValueChanged += new System.EventHandler(this.tbCompensation_ValueChanged);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.InitialImage = null;
            this.pictureBox2.Location = new System.Drawing.Point(FASTEN_MIN_TURNS2, FASTEN_MAX_TURNS2);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM131, CNT_SEQ_TQ_NUM135);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = FASTEN_MIN_TURNS7;
            this.pictureBox2.TabStop = false;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label56.Location = new System.Drawing.Point(381, FASTEN_MAX_TURNS3);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label56.TabIndex = FASTEN_MIN_TURNS2;
            this.label56.Text = "P39";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(TORQUE_COMPENSATION3, PARA_INIT);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(SELECT_PRESET_MODEL, FASTEN_SPEED5);
            this.label58.TabIndex = FASTEN_MIN_TURNS6;
            this.label58.Text = "increased or decreased";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(TORQUE_COMPENSATION1, FIRST_FASTEN_ANGLE4);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(SPARE30, FASTEN_SPEED5);
            this.label57.TabIndex = FASTEN_MIN_TURNS6;
            this.label57.Text = "Output torque can be ";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(293, SPARE30);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(FIND_INITIAL_TORQUE_ANGLE_CLR, FASTEN_SPEED5);
            this.label59.TabIndex = 1;
            this.label59.Text = "% (-10 ~100~ +10)";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.groupBox65);
            this.tabPage6.Controls.Add(this.groupBox64);
            this.tabPage6.Controls.Add(this.groupBox51);
            this.tabPage6.Controls.Add(this.groupBox34);
            this.tabPage6.Controls.Add(this.groupBox43);
            this.tabPage6.Controls.Add(this.groupBox46);
            this.tabPage6.Controls.Add(this.groupBox41);
            this.tabPage6.Controls.Add(this.groupBox52);
            this.tabPage6.Location = new System.Drawing.Point(4, DISPLAY_SELECT);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(932, 607);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Controller Setting2";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // groupBox65
            // 
            this.groupBox65.Controls.Add(this.rbFrontkeySelect1);
            this.groupBox65.Controls.Add(this.rbFrontkeySelect0);
            this.groupBox65.Controls.Add(this.label228);
            this.groupBox65.Location = new System.Drawing.Point(469, TORQUE_COMPENSATION7);
            this.groupBox65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox65.Name = "groupBox65";
            this.groupBox65.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox65.Size = new System.Drawing.Size(448, PASSWORD);
            this.groupBox65.TabIndex = FASTEN_MIN_TURNS6;
            this.groupBox65.TabStop = false;
            this.groupBox65.Text = "Front key pannel select (preset select only)";
            // 
            // rbFrontkeySelect1
            // 
            this.rbFrontkeySelect1.AutoSize = true;
            this.rbFrontkeySelect1.Location = new System.Drawing.Point(ERROR5, FASTEN_MAX_TURNS5);
            this.rbFrontkeySelect1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbFrontkeySelect1.Name = "rbFrontkeySelect1";
            this.rbFrontkeySelect1.Size = new System.Drawing.Size(TQ_RISING_P1, SCREW_TYPE);
            this.rbFrontkeySelect1.TabIndex = FASTEN_MIN_TURNS5;
            this.rbFrontkeySelect1.TabStop = true;
            this.rbFrontkeySelect1.Text = "Enable";
            this.rbFrontkeySelect1.UseVisualStyleBackColor = true;
            this.rbFrontkeySelect1.CheckedChanged += new System.EventHandler(this.rbFrontkeySelect0_CheckedChanged);
            // 
            // rbFrontkeySelect0
            // 
            this.rbFrontkeySelect0.AutoSize = true;
            this.rbFrontkeySelect0.Location = new System.Drawing.Point(FIRST_FASTEN_ANGLE6, FASTEN_MAX_TURNS3);
            this.rbFrontkeySelect0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbFrontkeySelect0.Name = "rbFrontkeySelect0";
            this.rbFrontkeySelect0.Size = new System.Drawing.Size(TQ_RISING_TIME, SCREW_TYPE);
            this.rbFrontkeySelect0.TabIndex = FASTEN_MIN_TURNS4;
            this.rbFrontkeySelect0.TabStop = true;
            this.rbFrontkeySelect0.Text = "Disable";
            this.rbFrontkeySelect0.UseVisualStyleBackColor = true;
            this.rbFrontkeySelect0.CheckedChanged += new System.EventHandler(this.rbFrontkeySelect0_CheckedChanged);
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label228.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label228.Location = new System.Drawing.Point(386, FASTEN_MAX_TURNS2);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(SOFT_START5, FASTEN_SPEED8);
            this.label228.TabIndex = FASTEN_MIN_TURNS2;
            this.label228.Text = "P115";
            // 
            // groupBox64
            // 
            this.groupBox64.Controls.Add(this.label120);
            this.groupBox64.Controls.Add(this.label226);
            this.groupBox64.Controls.Add(this.nudFastenCompleteOutTime);
            this.groupBox64.Controls.Add(this.label227);
            this.groupBox64.Location = new System.Drawing.Point(469, CNT_SEQ_TQ_NUM104);
            this.groupBox64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox64.Name = "groupBox64";
            this.groupBox64.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox64.Size = new System.Drawing.Size(448, TOTAL_FASTENING_TIME);
            this.groupBox64.TabIndex = SPARE32;
            this.groupBox64.TabStop = false;
            this.groupBox64.Text = "Fastening complete signal out time";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(ERROR1, FASTEN_MAX_TURNS4);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(FLAG_ANGLE_IO_ENABLE, FASTEN_SPEED5);
            this.label120.TabIndex = AUTO_UPDATE_EVENT;
            this.label120.Text = "default 200ms";
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM124, FASTEN_MAX_TURNS2);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(FASTEN_MIN_TURNS5, FASTEN_SPEED5);
            this.label226.TabIndex = AUTO_UPDATE_EVENT;
            this.label226.Text = "ms";
            // 
            // nudFastenCompleteOutTime
            // 
            this.nudFastenCompleteOutTime.BackColor = System.Drawing.Color.White;
            this.nudFastenCompleteOutTime.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudFastenCompleteOutTime.Location = new System.Drawing.Point(COUNT_OUTPUT_SIGNAL_TYPE, FASTEN_MIN_TURNS8);
            this.nudFastenCompleteOutTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudFastenCompleteOutTime.Maximum = new decimal(new int[] {
            MIN_SPEED,
            0,
            0,
            0});
            this.nudFastenCompleteOutTime.Name = "nudFastenCompleteOutTime";
            this.nudFastenCompleteOutTime.Size = new System.Drawing.Size(TQ_RISING_TIME, FASTEN_MIN_TURNS1);
            this.nudFastenCompleteOutTime.TabIndex = DISPLAY_SELECT;
            this.nudFastenCompleteOutTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudFastenCompleteOutTime.ValueChanged += new System.EventHandler(this.nudFastenCompleteOutTime_ValueChanged);
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label227.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label227.Location = new System.Drawing.Point(386, FASTEN_SPEED8);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label227.TabIndex = FASTEN_MIN_TURNS5;
            this.label227.Text = "P90";
            // 
            // groupBox51
            // 
            this.groupBox51.Controls.Add(this.cbPgmNo8);
            this.groupBox51.Controls.Add(this.cbPgmNo4);
            this.groupBox51.Controls.Add(this.label162);
            this.groupBox51.Controls.Add(this.cbPgmNo1);
            this.groupBox51.Controls.Add(this.cbPgmNo7);
            this.groupBox51.Controls.Add(this.cbPgmNo2);
            this.groupBox51.Controls.Add(this.cbPgmNo3);
            this.groupBox51.Controls.Add(this.cbPgmNo5);
            this.groupBox51.Controls.Add(this.cbPgmNo6);
            this.groupBox51.Location = new System.Drawing.Point(469, IO_SELECT);
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.Size = new System.Drawing.Size(445, SPARE23);
            this.groupBox51.TabIndex = SPARE31;
            this.groupBox51.TabStop = false;
            this.groupBox51.Text = "Bit socket tray program select";
            // 
            // cbPgmNo8
            // 
            this.cbPgmNo8.AutoSize = true;
            this.cbPgmNo8.Location = new System.Drawing.Point(257, SPARE8);
            this.cbPgmNo8.Name = "cbPgmNo8";
            this.cbPgmNo8.Size = new System.Drawing.Size(FREE_REVERSE_ROTATION_ENABLE, SCREW_TYPE);
            this.cbPgmNo8.TabIndex = CNT_MODEL4;
            this.cbPgmNo8.Text = "program no 8";
            this.cbPgmNo8.UseVisualStyleBackColor = true;
            this.cbPgmNo8.CheckedChanged += new System.EventHandler(this.cbPgmNo1_CheckedChanged);
            // 
            // cbPgmNo4
            // 
            this.cbPgmNo4.AutoSize = true;
            this.cbPgmNo4.Location = new System.Drawing.Point(COUNT_OUTPUT_SIGNAL_TYPE, COUNT_START_DELAY_TIME);
            this.cbPgmNo4.Name = "cbPgmNo4";
            this.cbPgmNo4.Size = new System.Drawing.Size(FREE_REVERSE_ROTATION_ENABLE, SCREW_TYPE);
            this.cbPgmNo4.TabIndex = CNT_MODEL3;
            this.cbPgmNo4.Text = "program no 4";
            this.cbPgmNo4.UseVisualStyleBackColor = true;
            this.cbPgmNo4.CheckedChanged += new System.EventHandler(this.cbPgmNo1_CheckedChanged);
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label162.Location = new System.Drawing.Point(386, FASTEN_MIN_TURNS2);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label162.TabIndex = FASTEN_MIN_TURNS2;
            this.label162.Text = "P94";
            // 
            // cbPgmNo1
            // 
            this.cbPgmNo1.AutoSize = true;
            this.cbPgmNo1.Location = new System.Drawing.Point(COUNT_OUTPUT_SIGNAL_TYPE, IO_SELECT);
            this.cbPgmNo1.Name = "cbPgmNo1";
            this.cbPgmNo1.Size = new System.Drawing.Size(FREE_REVERSE_ROTATION_ENABLE, SCREW_TYPE);
            this.cbPgmNo1.TabIndex = CNT_MODEL1;
            this.cbPgmNo1.Text = "program no 1";
            this.cbPgmNo1.UseVisualStyleBackColor = true;
            this.cbPgmNo1.CheckedChanged += new System.EventHandler(this.cbPgmNo1_CheckedChanged);
            // 
            // cbPgmNo7
            // 
            this.cbPgmNo7.AutoSize = true;
            this.cbPgmNo7.Location = new System.Drawing.Point(257, REWIND_ANGLE);
            this.cbPgmNo7.Name = "cbPgmNo7";
            this.cbPgmNo7.Size = new System.Drawing.Size(FREE_REVERSE_ROTATION_ENABLE, SCREW_TYPE);
            this.cbPgmNo7.TabIndex = CNT_MODEL6;
            this.cbPgmNo7.Text = "program no 7";
            this.cbPgmNo7.UseVisualStyleBackColor = true;
            this.cbPgmNo7.CheckedChanged += new System.EventHandler(this.cbPgmNo1_CheckedChanged);
            // 
            // cbPgmNo2
            // 
            this.cbPgmNo2.AutoSize = true;
            this.cbPgmNo2.Location = new System.Drawing.Point(COUNT_OUTPUT_SIGNAL_TYPE, SOFT_START5);
            this.cbPgmNo2.Name = "cbPgmNo2";
            this.cbPgmNo2.Size = new System.Drawing.Size(FREE_REVERSE_ROTATION_ENABLE, SCREW_TYPE);
            this.cbPgmNo2.TabIndex = CNT_MODEL2;
            this.cbPgmNo2.Text = "program no 2";
            this.cbPgmNo2.UseVisualStyleBackColor = true;
            this.cbPgmNo2.CheckedChanged += new System.EventHandler(this.cbPgmNo1_CheckedChanged);
            // 
            // cbPgmNo3
            // 
            this.cbPgmNo3.AutoSize = true;
            this.cbPgmNo3.Location = new System.Drawing.Point(COUNT_OUTPUT_SIGNAL_TYPE, TORQUE_MAINTAIN_TIME);
            this.cbPgmNo3.Name = "cbPgmNo3";
            this.cbPgmNo3.Size = new System.Drawing.Size(FREE_REVERSE_ROTATION_ENABLE, SCREW_TYPE);
            this.cbPgmNo3.TabIndex = CNT_MODEL5;
            this.cbPgmNo3.Text = "program no 3";
            this.cbPgmNo3.UseVisualStyleBackColor = true;
            this.cbPgmNo3.CheckedChanged += new System.EventHandler(this.cbPgmNo1_CheckedChanged);
            // 
            // cbPgmNo5
            // 
            this.cbPgmNo5.AutoSize = true;
            this.cbPgmNo5.Location = new System.Drawing.Point(257, FASTEN_MIN_TURNS1);
            this.cbPgmNo5.Name = "cbPgmNo5";
            this.cbPgmNo5.Size = new System.Drawing.Size(FREE_REVERSE_ROTATION_ENABLE, SCREW_TYPE);
            this.cbPgmNo5.TabIndex = DISPLAY_CTORQUE_REAL;
            this.cbPgmNo5.Text = "program no 5";
            this.cbPgmNo5.UseVisualStyleBackColor = true;
            this.cbPgmNo5.CheckedChanged += new System.EventHandler(this.cbPgmNo1_CheckedChanged);
            // 
            // cbPgmNo6
            // 
            this.cbPgmNo6.AutoSize = true;
            this.cbPgmNo6.Location = new System.Drawing.Point(257, SOFT_START6);
            this.cbPgmNo6.Name = "cbPgmNo6";
            this.cbPgmNo6.Size = new System.Drawing.Size(FREE_REVERSE_ROTATION_ENABLE, SCREW_TYPE);
            this.cbPgmNo6.TabIndex = C_TORTQUE_OFFSET;
            this.cbPgmNo6.Text = "program no 6";
            this.cbPgmNo6.UseVisualStyleBackColor = true;
            this.cbPgmNo6.CheckedChanged += new System.EventHandler(this.cbPgmNo1_CheckedChanged);
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.rbBaudRate3);
            this.groupBox34.Controls.Add(this.rbBaudRate2);
            this.groupBox34.Controls.Add(this.rbBaudRate1);
            this.groupBox34.Controls.Add(this.rbBaudRate0);
            this.groupBox34.Controls.Add(this.label146);
            this.groupBox34.Location = new System.Drawing.Point(SCREW_TYPE, 285);
            this.groupBox34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox34.Size = new System.Drawing.Size(426, CNT_SEQ_TQ_NUM103);
            this.groupBox34.TabIndex = FASTEN_MIN_TURNS4;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "Com Port baudrate setting";
            // 
            // rbBaudRate3
            // 
            this.rbBaudRate3.AutoSize = true;
            this.rbBaudRate3.Location = new System.Drawing.Point(FIRST_FASTEN_ANGLE6, FIND_INITIAL_TORQUE_ANGLE);
            this.rbBaudRate3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbBaudRate3.Name = "rbBaudRate3";
            this.rbBaudRate3.Size = new System.Drawing.Size(TOTAL_FASTENING_TIME, SCREW_TYPE);
            this.rbBaudRate3.TabIndex = FASTEN_MIN_TURNS5;
            this.rbBaudRate3.TabStop = true;
            this.rbBaudRate3.Text = "57600";
            this.rbBaudRate3.UseVisualStyleBackColor = true;
            this.rbBaudRate3.CheckedChanged += new System.EventHandler(this.rbBaudRate0_CheckedChanged);
            // 
            // rbBaudRate2
            // 
            this.rbBaudRate2.AutoSize = true;
            this.rbBaudRate2.Location = new System.Drawing.Point(FIRST_FASTEN_ANGLE6, COUNT_LIMIT_TIME);
            this.rbBaudRate2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbBaudRate2.Name = "rbBaudRate2";
            this.rbBaudRate2.Size = new System.Drawing.Size(TOTAL_FASTENING_TIME, SCREW_TYPE);
            this.rbBaudRate2.TabIndex = FASTEN_MIN_TURNS5;
            this.rbBaudRate2.TabStop = true;
            this.rbBaudRate2.Text = "38400";
            this.rbBaudRate2.UseVisualStyleBackColor = true;
            this.rbBaudRate2.CheckedChanged += new System.EventHandler(this.rbBaudRate0_CheckedChanged);
            // 
            // rbBaudRate1
            // 
            this.rbBaudRate1.AutoSize = true;
            this.rbBaudRate1.Location = new System.Drawing.Point(FIRST_FASTEN_ANGLE6, FIRST_FASTEN_ANGLE6);
            this.rbBaudRate1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbBaudRate1.Name = "rbBaudRate1";
            this.rbBaudRate1.Size = new System.Drawing.Size(TOTAL_FASTENING_TIME, SCREW_TYPE);
            this.rbBaudRate1.TabIndex = FASTEN_MIN_TURNS5;
            this.rbBaudRate1.TabStop = true;
            this.rbBaudRate1.Text = "19200";
            this.rbBaudRate1.UseVisualStyleBackColor = true;
            this.rbBaudRate1.CheckedChanged += new System.EventHandler(this.rbBaudRate0_CheckedChanged);
            // 
            // rbBaudRate0
            // 
            this.rbBaudRate0.AutoSize = true;
            this.rbBaudRate0.Location = new System.Drawing.Point(FIRST_FASTEN_ANGLE6, FASTEN_MAX_TURNS1);
            this.rbBaudRate0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbBaudRate0.Name = "rbBaudRate0";
            this.rbBaudRate0.Size = new System.Drawing.Size(FIRST_FASTEN_ANGLE3, SCREW_TYPE);
            this.rbBaudRate0.TabIndex = FASTEN_MIN_TURNS4;
            this.rbBaudRate0.TabStop = true;
            this.rbBaudRate0.Text = "9600";
            this.rbBaudRate0.UseVisualStyleBackColor = true;
            this.rbBaudRate0.CheckedChanged += new System.EventHandler(this.rbBaudRate0_CheckedChanged);
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label146.Location = new System.Drawing.Point(359, ACC_DEA_TIME);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label146.TabIndex = FASTEN_MIN_TURNS2;
            this.label146.Text = "P97";
            // 
            // groupBox43
            // 
            this.groupBox43.Controls.Add(this.label180);
            this.groupBox43.Controls.Add(this.label177);
            this.groupBox43.Controls.Add(this.label174);
            this.groupBox43.Controls.Add(this.label173);
            this.groupBox43.Controls.Add(this.nudCtorqueLimitSetting);
            this.groupBox43.Controls.Add(this.label172);
            this.groupBox43.Location = new System.Drawing.Point(SCREW_TYPE, 445);
            this.groupBox43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox43.Size = new System.Drawing.Size(426, SPARE27);
            this.groupBox43.TabIndex = FASTEN_MIN_TURNS4;
            this.groupBox43.TabStop = false;
            this.groupBox43.Text = "Converted torque limit setting";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(TORQUE_COMPENSATION7, FLAG_ANGLE_IO_ENABLE);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(INIT_LOOSENING_SPEED, FASTEN_SPEED5);
            this.label180.TabIndex = FASTEN_MAX_TURNS1;
            this.label180.Text = "( E335 )";
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(CNT_MODEL4, FLAG_ANGLE_IO_ENABLE);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(TORQUE_MAINTAIN_TIME, FASTEN_SPEED5);
            this.label177.TabIndex = FASTEN_MAX_TURNS1;
            this.label177.Text = "0 = Not use";
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(CNT_MODEL4, TQ_RISING_TIME);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(TORQUE_COMPENSATION6, FASTEN_SPEED5);
            this.label174.TabIndex = FASTEN_MAX_TURNS1;
            this.label174.Text = "If set the 5, Checking range is -5 to +5.";
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(CNT_MODEL8, SOFT_START2);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(START_POINT_OF_RAMUP_RPM, FASTEN_SPEED5);
            this.label173.TabIndex = FASTEN_MAX_TURNS1;
            this.label173.Text = "% ( 0 ~ 25 )";
            // 
            // nudCtorqueLimitSetting
            // 
            this.nudCtorqueLimitSetting.BackColor = System.Drawing.Color.White;
            this.nudCtorqueLimitSetting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCtorqueLimitSetting.Location = new System.Drawing.Point(C_TORQUE_ERROR_SETTING, ACC_DEA_TIME);
            this.nudCtorqueLimitSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudCtorqueLimitSetting.Maximum = new decimal(new int[] {
            FASTEN_MIN_TURNS5,
            0,
            0,
            0});
            this.nudCtorqueLimitSetting.Name = "nudCtorqueLimitSetting";
            this.nudCtorqueLimitSetting.Size = new System.Drawing.Size(TQ_RISING_TIME, FASTEN_MIN_TURNS1);
            this.nudCtorqueLimitSetting.TabIndex = AUTO_UPDATE_EVENT;
            this.nudCtorqueLimitSetting.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudCtorqueLimitSetting.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCtorqueLimitSetting.ValueChanged += new System.EventHandler(this.nudCtorqueLimitSetting_ValueChanged);
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label172.Location = new System.Drawing.Point(359, FASTEN_MAX_TURNS2);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label172.TabIndex = FASTEN_MIN_TURNS2;
            this.label172.Text = "P59";
            // 
            // groupBox46
            // 
            this.groupBox46.Controls.Add(this.rbReversStart1);
            this.groupBox46.Controls.Add(this.rbReversStart0);
            this.groupBox46.Controls.Add(this.label182);
            this.groupBox46.Location = new System.Drawing.Point(SCREW_TYPE, MS_PG19);
            this.groupBox46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox46.Name = "groupBox46";
            this.groupBox46.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox46.Size = new System.Drawing.Size(426, PASSWORD);
            this.groupBox46.TabIndex = FASTEN_MIN_TURNS4;
            this.groupBox46.TabStop = false;
            this.groupBox46.Text = "Reverse start (handheld only)";
            // 
            // rbReversStart1
            // 
            this.rbReversStart1.AutoSize = true;
            this.rbReversStart1.Location = new System.Drawing.Point(MS_PG3, FASTEN_MAX_TURNS4);
            this.rbReversStart1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbReversStart1.Name = "rbReversStart1";
            this.rbReversStart1.Size = new System.Drawing.Size(TQ_RISING_P1, SCREW_TYPE);
            this.rbReversStart1.TabIndex = FASTEN_MIN_TURNS5;
            this.rbReversStart1.TabStop = true;
            this.rbReversStart1.Text = "Enable";
            this.rbReversStart1.UseVisualStyleBackColor = true;
            this.rbReversStart1.CheckedChanged += new System.EventHandler(this.rbReversStart0_CheckedChanged);
            // 
            // rbReversStart0
            // 
            this.rbReversStart0.AutoSize = true;
            this.rbReversStart0.Location = new System.Drawing.Point(FIRST_FASTEN_ANGLE6, FASTEN_MAX_TURNS3);
            this.rbReversStart0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbReversStart0.Name = "rbReversStart0";
            this.rbReversStart0.Size = new System.Drawing.Size(TQ_RISING_TIME, SCREW_TYPE);
            this.rbReversStart0.TabIndex = FASTEN_MIN_TURNS4;
            this.rbReversStart0.TabStop = true;
            this.rbReversStart0.Text = "Disable";
            this.rbReversStart0.UseVisualStyleBackColor = true;
            this.rbReversStart0.CheckedChanged += new System.EventHandler(this.rbReversStart0_CheckedChanged);
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label182.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label182.Location = new System.Drawing.Point(359, FASTEN_MAX_TURNS2);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label182.TabIndex = FASTEN_MIN_TURNS2;
            this.label182.Text = "P93";
            // 
            // groupBox41
            // 
            this.groupBox41.Controls.Add(this.rbTriggerStart2);
            this.groupBox41.Controls.Add(this.rbTriggerStart1);
            this.groupBox41.Controls.Add(this.label178);
            this.groupBox41.Location = new System.Drawing.Point(SCREW_TYPE, FIND_INITIAL_TORQUE_ENABLE);
            this.groupBox41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox41.Size = new System.Drawing.Size(426, PASSWORD);
            this.groupBox41.TabIndex = FASTEN_MIN_TURNS4;
            this.groupBox41.TabStop = false;
            this.groupBox41.Text = "Trigger start (handheld only)";
            // 
            // rbTriggerStart2
            // 
            this.rbTriggerStart2.AutoSize = true;
            this.rbTriggerStart2.Location = new System.Drawing.Point(MS_PG3, FASTEN_MAX_TURNS4);
            this.rbTriggerStart2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbTriggerStart2.Name = "rbTriggerStart2";
            this.rbTriggerStart2.Size = new System.Drawing.Size(TQ_RISING_P1, SCREW_TYPE);
            this.rbTriggerStart2.TabIndex = FASTEN_MIN_TURNS5;
            this.rbTriggerStart2.TabStop = true;
            this.rbTriggerStart2.Text = "Enable";
            this.rbTriggerStart2.UseVisualStyleBackColor = true;
            this.rbTriggerStart2.CheckedChanged += new System.EventHandler(this.rbTriggerStart1_CheckedChanged);
            // 
            // rbTriggerStart1
            // 
            this.rbTriggerStart1.AutoSize = true;
            this.rbTriggerStart1.Location = new System.Drawing.Point(FIRST_FASTEN_ANGLE6, FASTEN_MAX_TURNS3);
            this.rbTriggerStart1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbTriggerStart1.Name = "rbTriggerStart1";
            this.rbTriggerStart1.Size = new System.Drawing.Size(TQ_RISING_TIME, SCREW_TYPE);
            this.rbTriggerStart1.TabIndex = FASTEN_MIN_TURNS4;
            this.rbTriggerStart1.TabStop = true;
            this.rbTriggerStart1.Text = "Disable";
            this.rbTriggerStart1.UseVisualStyleBackColor = true;
            this.rbTriggerStart1.CheckedChanged += new System.EventHandler(this.rbTriggerStart1_CheckedChanged);
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label178.Location = new System.Drawing.Point(359, FASTEN_MAX_TURNS2);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label178.TabIndex = FASTEN_MIN_TURNS2;
            this.label178.Text = "P92";
            // 
            // groupBox52
            // 
            this.groupBox52.Controls.Add(this.rbReverseLock2);
            this.groupBox52.Controls.Add(this.rbReverseLock1);
            this.groupBox52.Controls.Add(this.label38);
            this.groupBox52.Location = new System.Drawing.Point(FASTEN_MIN_TURNS2, IO_SELECT);
            this.groupBox52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox52.Name = "groupBox52";
            this.groupBox52.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox52.Size = new System.Drawing.Size(426, PASSWORD);
            this.groupBox52.TabIndex = FASTEN_MIN_TURNS4;
            this.groupBox52.TabStop = false;
            this.groupBox52.Text = "Reverse lock (handheld only)";
            // 
            // rbReverseLock2
            // 
            this.rbReverseLock2.AutoSize = true;
            this.rbReverseLock2.Location = new System.Drawing.Point(MS_PG3, FASTEN_MAX_TURNS4);
            this.rbReverseLock2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbReverseLock2.Name = "rbReverseLock2";
            this.rbReverseLock2.Size = new System.Drawing.Size(TQ_RISING_P1, SCREW_TYPE);
            this.rbReverseLock2.TabIndex = FASTEN_MIN_TURNS5;
            this.rbReverseLock2.TabStop = true;
            this.rbReverseLock2.Text = "Enable";
            this.rbReverseLock2.UseVisualStyleBackColor = true;
            this.rbReverseLock2.CheckedChanged += new System.EventHandler(this.rbReverseLock1_CheckedChanged);
            // 
            // rbReverseLock1
            // 
            this.rbReverseLock1.AutoSize = true;
            this.rbReverseLock1.Location = new System.Drawing.Point(FIRST_FASTEN_ANGLE6, FASTEN_MAX_TURNS3);
            this.rbReverseLock1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbReverseLock1.Name = "rbReverseLock1";
            this.rbReverseLock1.Size = new System.Drawing.Size(TQ_RISING_TIME, SCREW_TYPE);
            this.rbReverseLock1.TabIndex = FASTEN_MIN_TURNS4;
            this.rbReverseLock1.TabStop = true;
            this.rbReverseLock1.Text = "Disable";
            this.rbReverseLock1.UseVisualStyleBackColor = true;
            this.rbReverseLock1.CheckedChanged += new System.EventHandler(this.rbReverseLock1_CheckedChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label38.Location = new System.Drawing.Point(359, FASTEN_MAX_TURNS2);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label38.TabIndex = FASTEN_MIN_TURNS2;
            this.label38.Text = "P91";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox59);
            this.tabPage3.Controls.Add(this.groupBox20);
            this.tabPage3.Controls.Add(this.groupBox21);
            this.tabPage3.Location = new System.Drawing.Point(4, DISPLAY_SELECT);
            this.tabPage3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage3.Size = new System.Drawing.Size(932, 607);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Screw Count Setting";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox59
            // 
            this.groupBox59.Controls.Add(this.nudSensorSignalDelayTime);
            this.groupBox59.Controls.Add(this.label171);
            this.groupBox59.Controls.Add(this.label201);
            this.groupBox59.Location = new System.Drawing.Point(462, 525);
            this.groupBox59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox59.Name = "groupBox59";
            this.groupBox59.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox59.Size = new System.Drawing.Size(464, TQ_RISING_P3);
            this.groupBox59.TabIndex = FASTEN_MIN_TURNS5;
            this.groupBox59.TabStop = false;
            this.groupBox59.Text = "Sensor signal delay time";
            // 
            // nudSensorSignalDelayTime
            // 
            this.nudSensorSignalDelayTime.BackColor = System.Drawing.Color.White;
            this.nudSensorSignalDelayTime.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudSensorSignalDelayTime.Location = new System.Drawing.Point(TQ_RISING_P3, FASTEN_MIN_TURNS5);
            this.nudSensorSignalDelayTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudSensorSignalDelayTime.Name = "nudSensorSignalDelayTime";
            this.nudSensorSignalDelayTime.Size = new System.Drawing.Size(SOCKET_BIT_SELECT_VALUE, FASTEN_MIN_TURNS1);
            this.nudSensorSignalDelayTime.TabIndex = FIND_INITIAL_TORQUE_ANGLE_CLR;
            this.nudSensorSignalDelayTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudSensorSignalDelayTime.ValueChanged += new System.EventHandler(this.nudSensorSignalDelayTime_ValueChanged);
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM130, FASTEN_MAX_TURNS1);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(SOFT_START7, FASTEN_SPEED5);
            this.label171.TabIndex = FASTEN_MIN_TURNS5;
            this.label171.Text = "* 10ms";
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label201.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label201.Location = new System.Drawing.Point(397, FASTEN_MIN_TURNS8);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label201.TabIndex = FASTEN_MIN_TURNS2;
            this.label201.Text = "P95";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.groupBox66);
            this.groupBox20.Controls.Add(this.groupBox49);
            this.groupBox20.Controls.Add(this.pictureBox8);
            this.groupBox20.Controls.Add(this.rbCountCompleteSignal3);
            this.groupBox20.Controls.Add(this.rbCountCompleteSignal2);
            this.groupBox20.Controls.Add(this.rbCountCompleteSignal1);
            this.groupBox20.Controls.Add(this.rbCountCompleteSignal0);
            this.groupBox20.Controls.Add(this.label61);
            this.groupBox20.Location = new System.Drawing.Point(6, UNIT);
            this.groupBox20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox20.Size = new System.Drawing.Size(445, 581);
            this.groupBox20.TabIndex = FASTEN_MIN_TURNS4;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Port count signal type";
            // 
            // groupBox66
            // 
            this.groupBox66.Controls.Add(this.label81);
            this.groupBox66.Controls.Add(this.tbSettingLength);
            this.groupBox66.Controls.Add(this.label71);
            this.groupBox66.Location = new System.Drawing.Point(SOFT_START1, CNT_SEQ_TQ_NUM103);
            this.groupBox66.Name = "groupBox66";
            this.groupBox66.Size = new System.Drawing.Size(MS_PG9, TQ_RISING_TIME);
            this.groupBox66.TabIndex = FASTEN_MIN_TURNS6;
            this.groupBox66.TabStop = false;
            this.groupBox66.Text = "Time";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(COUNT_MIDDLE_CNT_NUMBER, SOFT_START1);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(FIND_INITIAL_TORQUE_ANGLE, FASTEN_SPEED5);
            this.label81.TabIndex = FASTEN_MAX_TURNS1;
            this.label81.Text = "* 10 ms (10 - 500)";
            // 
            // tbSettingLength
            // 
            this.tbSettingLength.BackColor = System.Drawing.Color.White;
            this.tbSettingLength.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSettingLength.Location = new System.Drawing.Point(6, TORQUE_COMPENSATION);
            this.tbSettingLength.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSettingLength.Maximum = new decimal(new int[] {
            MIN_SPEED,
            0,
            0,
            0});
            this.tbSettingLength.Minimum = new decimal(new int[] {
            UNIT,
            0,
            0,
            0});
            this.tbSettingLength.Name = "tbSettingLength";
            this.tbSettingLength.Size = new System.Drawing.Size(HOLDING_TIME_ANGLE_LIMIT, FASTEN_MIN_TURNS1);
            this.tbSettingLength.TabIndex = AUTO_UPDATE_EVENT;
            this.tbSettingLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSettingLength.Value = new decimal(new int[] {
            UNIT,
            0,
            0,
            0});
            this.tbSettingLength.ValueChanged += new System.EventHandler(this.tbSettingLength_ValueChanged);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label71.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM100, 9);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(SOFT_START5, FASTEN_SPEED8);
            this.label71.TabIndex = FASTEN_MIN_TURNS2;
            this.label71.Text = "P116";
            // 
            // groupBox49
            // 
            this.groupBox49.Controls.Add(this.tbSettingCount);
            this.groupBox49.Controls.Add(this.label143);
            this.groupBox49.Controls.Add(this.label144);
            this.groupBox49.Location = new System.Drawing.Point(SCREW_TYPE, 288);
            this.groupBox49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox49.Name = "groupBox49";
            this.groupBox49.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox49.Size = new System.Drawing.Size(420, TQ_RISING_P3);
            this.groupBox49.TabIndex = FASTEN_MIN_TURNS5;
            this.groupBox49.TabStop = false;
            this.groupBox49.Text = "Middle count number";
            // 
            // tbSettingCount
            // 
            this.tbSettingCount.BackColor = System.Drawing.Color.White;
            this.tbSettingCount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSettingCount.Location = new System.Drawing.Point(TQ_RISING_P1, AUTO_UPDATE_EVENT);
            this.tbSettingCount.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSettingCount.Maximum = new decimal(new int[] {
            DRIVER_MODEL,
            0,
            0,
            0});
            this.tbSettingCount.Name = "tbSettingCount";
            this.tbSettingCount.Size = new System.Drawing.Size(TOTAL_LOOSENING_TIME, FASTEN_MIN_TURNS1);
            this.tbSettingCount.TabIndex = DISPLAY_SELECT;
            this.tbSettingCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSettingCount.ValueChanged += new System.EventHandler(this.tbSettingCount_ValueChanged);
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(DISPLAY_CTORQUE_REAL, FASTEN_MAX_TURNS3);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(SOFT_START6, FASTEN_SPEED5);
            this.label143.TabIndex = FASTEN_MIN_TURNS5;
            this.label143.Text = "(0 - 99)";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label144.Location = new System.Drawing.Point(375, AUTO_UPDATE_EVENT);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label144.TabIndex = FASTEN_MIN_TURNS2;
            this.label144.Text = "P83";
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(232, FASTEN_MAX_TURNS2);
            this.pictureBox8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(MS_PG18, CNT_MODEL3);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = FASTEN_MIN_TURNS3;
            this.pictureBox8.TabStop = false;
            // 
            // rbCountCompleteSignal3
            // 
            this.rbCountCompleteSignal3.AutoSize = true;
            this.rbCountCompleteSignal3.Location = new System.Drawing.Point(FASTEN_MIN_TURNS3, 227);
            this.rbCountCompleteSignal3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbCountCompleteSignal3.Name = "rbCountCompleteSignal3";
            this.rbCountCompleteSignal3.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM102, SCREW_TYPE);
            this.rbCountCompleteSignal3.TabIndex = 0;
            this.rbCountCompleteSignal3.TabStop = true;
            this.rbCountCompleteSignal3.Text = "Screw missing alarm";
            this.rbCountCompleteSignal3.UseVisualStyleBackColor = true;
            this.rbCountCompleteSignal3.CheckedChanged += new System.EventHandler(this.rbCountCompleteSignal0_CheckedChanged);
            // 
            // rbCountCompleteSignal2
            // 
            this.rbCountCompleteSignal2.AutoSize = true;
            this.rbCountCompleteSignal2.Location = new System.Drawing.Point(FASTEN_MIN_TURNS3, SPARE24);
            this.rbCountCompleteSignal2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbCountCompleteSignal2.Name = "rbCountCompleteSignal2";
            this.rbCountCompleteSignal2.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM108, SCREW_TYPE);
            this.rbCountCompleteSignal2.TabIndex = 0;
            this.rbCountCompleteSignal2.TabStop = true;
            this.rbCountCompleteSignal2.Text = "Count complete(Time)";
            this.rbCountCompleteSignal2.UseVisualStyleBackColor = true;
            this.rbCountCompleteSignal2.CheckedChanged += new System.EventHandler(this.rbCountCompleteSignal0_CheckedChanged);
            // 
            // rbCountCompleteSignal1
            // 
            this.rbCountCompleteSignal1.AutoSize = true;
            this.rbCountCompleteSignal1.Location = new System.Drawing.Point(FASTEN_MIN_TURNS3, COUNT_LIMIT_TIME);
            this.rbCountCompleteSignal1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbCountCompleteSignal1.Name = "rbCountCompleteSignal1";
            this.rbCountCompleteSignal1.Size = new System.Drawing.Size(MS_PG1, SCREW_TYPE);
            this.rbCountCompleteSignal1.TabIndex = 0;
            this.rbCountCompleteSignal1.TabStop = true;
            this.rbCountCompleteSignal1.Text = "Torque up + Count complete";
            this.rbCountCompleteSignal1.UseVisualStyleBackColor = true;
            this.rbCountCompleteSignal1.CheckedChanged += new System.EventHandler(this.rbCountCompleteSignal0_CheckedChanged);
            // 
            // rbCountCompleteSignal0
            // 
            this.rbCountCompleteSignal0.AutoSize = true;
            this.rbCountCompleteSignal0.Location = new System.Drawing.Point(FASTEN_MIN_TURNS3, SOFT_START6);
            this.rbCountCompleteSignal0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbCountCompleteSignal0.Name = "rbCountCompleteSignal0";
            this.rbCountCompleteSignal0.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM119, SCREW_TYPE);
            this.rbCountCompleteSignal0.TabIndex = 0;
            this.rbCountCompleteSignal0.TabStop = true;
            this.rbCountCompleteSignal0.Text = "Count complete(500ms)";
            this.rbCountCompleteSignal0.UseVisualStyleBackColor = true;
            this.rbCountCompleteSignal0.CheckedChanged += new System.EventHandler(this.rbCountCompleteSignal0_CheckedChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label61.Location = new System.Drawing.Point(394, UNIT);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label61.TabIndex = FASTEN_MIN_TURNS2;
            this.label61.Text = "P82";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.groupBox22);
            this.groupBox21.Controls.Add(this.groupBox23);
            this.groupBox21.Location = new System.Drawing.Point(462, UNIT);
            this.groupBox21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox21.Size = new System.Drawing.Size(464, 507);
            this.groupBox21.TabIndex = FASTEN_MIN_TURNS4;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Screw Count Start/Finsh signal select";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.tbCountLimitTimeSet);
            this.groupBox22.Controls.Add(this.label62);
            this.groupBox22.Controls.Add(this.label63);
            this.groupBox22.Location = new System.Drawing.Point(FASTEN_MIN_TURNS2, 404);
            this.groupBox22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox22.Size = new System.Drawing.Size(426, AUTO_SELECT_SPEED);
            this.groupBox22.TabIndex = FASTEN_MIN_TURNS3;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Time limit";
            // 
            // tbCountLimitTimeSet
            // 
            this.tbCountLimitTimeSet.BackColor = System.Drawing.Color.White;
            this.tbCountLimitTimeSet.DecimalPlaces = 1;
            this.tbCountLimitTimeSet.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCountLimitTimeSet.Location = new System.Drawing.Point(SOFT_START4, FASTEN_MAX_TURNS6);
            this.tbCountLimitTimeSet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountLimitTimeSet.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.tbCountLimitTimeSet.Name = "tbCountLimitTimeSet";
            this.tbCountLimitTimeSet.Size = new System.Drawing.Size(SOCKET_BIT_SELECT_VALUE, FASTEN_MIN_TURNS1);
            this.tbCountLimitTimeSet.TabIndex = DISPLAY_SELECT;
            this.tbCountLimitTimeSet.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbCountLimitTimeSet.ValueChanged += new System.EventHandler(this.tbCountLimitTimeSet_ValueChanged);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM108, SOFT_START3);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(FLAG_ANGLE_IO_ENABLE, FASTEN_SPEED5);
            this.label62.TabIndex = FASTEN_MIN_TURNS5;
            this.label62.Text = "sec (0 - 999.9)";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label63.Location = new System.Drawing.Point(375, FASTEN_MIN_TURNS1);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label63.TabIndex = FASTEN_MIN_TURNS2;
            this.label63.Text = "P81";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.pictureBox10);
            this.groupBox23.Controls.Add(this.label64);
            this.groupBox23.Controls.Add(this.rbCountSensorSignal3);
            this.groupBox23.Controls.Add(this.rbCountSensorSignal2);
            this.groupBox23.Controls.Add(this.rbCountSensorSignal1);
            this.groupBox23.Controls.Add(this.rbCountSensorSignal0);
            this.groupBox23.Location = new System.Drawing.Point(FASTEN_MIN_TURNS2, FASTEN_MIN_TURNS5);
            this.groupBox23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox23.Size = new System.Drawing.Size(427, 370);
            this.groupBox23.TabIndex = FASTEN_MIN_TURNS2;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Sensor signal select";
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
            this.pictureBox10.Location = new System.Drawing.Point(FASTEN_MIN_TURNS7, FIRST_FASTEN_ANGLE6);
            this.pictureBox10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(377, CNT_SEQ_TQ_NUM126);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabIndex = FASTEN_MIN_TURNS3;
            this.pictureBox10.TabStop = false;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label64.Location = new System.Drawing.Point(375, FASTEN_MIN_TURNS1);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label64.TabIndex = FASTEN_MIN_TURNS2;
            this.label64.Text = "P80";
            // 
            // rbCountSensorSignal3
            // 
            this.rbCountSensorSignal3.AutoSize = true;
            this.rbCountSensorSignal3.Location = new System.Drawing.Point(AUTO_UPDATE_EVENT, 332);
            this.rbCountSensorSignal3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbCountSensorSignal3.Name = "rbCountSensorSignal3";
            this.rbCountSensorSignal3.Size = new System.Drawing.Size(MS_PG2, SCREW_TYPE);
            this.rbCountSensorSignal3.TabIndex = FASTEN_MIN_TURNS1;
            this.rbCountSensorSignal3.TabStop = true;
            this.rbCountSensorSignal3.Text = "Start (pulse) + Finish (pulse)";
            this.rbCountSensorSignal3.UseVisualStyleBackColor = true;
            this.rbCountSensorSignal3.CheckedChanged += new System.EventHandler(this.rbCountSensorSignal0_CheckedChanged);
            // 
            // rbCountSensorSignal2
            // 
            this.rbCountSensorSignal2.AutoSize = true;
            this.rbCountSensorSignal2.Location = new System.Drawing.Point(AUTO_UPDATE_EVENT, 304);
            this.rbCountSensorSignal2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbCountSensorSignal2.Name = "rbCountSensorSignal2";
            this.rbCountSensorSignal2.Size = new System.Drawing.Size(242, SCREW_TYPE);
            this.rbCountSensorSignal2.TabIndex = FASTEN_MIN_TURNS1;
            this.rbCountSensorSignal2.TabStop = true;
            this.rbCountSensorSignal2.Text = "Start (pulse) + Time limit (optional)  P81";
            this.rbCountSensorSignal2.UseVisualStyleBackColor = true;
            this.rbCountSensorSignal2.CheckedChanged += new System.EventHandler(this.rbCountSensorSignal0_CheckedChanged);
            // 
            // rbCountSensorSignal1
            // 
            this.rbCountSensorSignal1.AutoSize = true;
            this.rbCountSensorSignal1.Location = new System.Drawing.Point(AUTO_UPDATE_EVENT, 277);
            this.rbCountSensorSignal1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbCountSensorSignal1.Name = "rbCountSensorSignal1";
            this.rbCountSensorSignal1.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM106, SCREW_TYPE);
            this.rbCountSensorSignal1.TabIndex = FASTEN_MIN_TURNS1;
            this.rbCountSensorSignal1.TabStop = true;
            this.rbCountSensorSignal1.Text = "Start (Continuous ON)";
            this.rbCountSensorSignal1.UseVisualStyleBackColor = true;
            this.rbCountSensorSignal1.CheckedChanged += new System.EventHandler(this.rbCountSensorSignal0_CheckedChanged);
            // 
            // rbCountSensorSignal0
            // 
            this.rbCountSensorSignal0.AutoSize = true;
            this.rbCountSensorSignal0.Location = new System.Drawing.Point(AUTO_UPDATE_EVENT, 249);
            this.rbCountSensorSignal0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbCountSensorSignal0.Name = "rbCountSensorSignal0";
            this.rbCountSensorSignal0.Size = new System.Drawing.Size(FIRST_FASTEN_ANGLE7, SCREW_TYPE);
            this.rbCountSensorSignal0.TabIndex = FASTEN_MIN_TURNS1;
            this.rbCountSensorSignal0.TabStop = true;
            this.rbCountSensorSignal0.Text = "AUTO";
            this.rbCountSensorSignal0.UseVisualStyleBackColor = true;
            this.rbCountSensorSignal0.CheckedChanged += new System.EventHandler(this.rbCountSensorSignal0_CheckedChanged);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox39);
            this.tabPage5.Controls.Add(this.groupBox38);
            this.tabPage5.Controls.Add(this.groupBox37);
            this.tabPage5.Controls.Add(this.groupBox36);
            this.tabPage5.Location = new System.Drawing.Point(4, DISPLAY_SELECT);
            this.tabPage5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage5.Size = new System.Drawing.Size(932, 607);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Multi sequence";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // groupBox39
            // 
            this.groupBox39.Controls.Add(this.label128);
            this.groupBox39.Controls.Add(this.label127);
            this.groupBox39.Controls.Add(this.label126);
            this.groupBox39.Controls.Add(this.label27);
            this.groupBox39.Controls.Add(this.label109);
            this.groupBox39.Controls.Add(this.label92);
            this.groupBox39.Controls.Add(this.label110);
            this.groupBox39.Controls.Add(this.label111);
            this.groupBox39.Controls.Add(this.label112);
            this.groupBox39.Controls.Add(this.label125);
            this.groupBox39.Controls.Add(this.label26);
            this.groupBox39.Controls.Add(this.label117);
            this.groupBox39.Controls.Add(this.label118);
            this.groupBox39.Controls.Add(this.label119);
            this.groupBox39.Location = new System.Drawing.Point(470, 401);
            this.groupBox39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox39.Size = new System.Drawing.Size(449, MS_PG14);
            this.groupBox39.TabIndex = FASTEN_MIN_TURNS7;
            this.groupBox39.TabStop = false;
            this.groupBox39.Text = "Help..";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(FIND_INITIAL_TORQUE, CNT_SEQ_TQ_NUM126);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM117, FASTEN_SPEED5);
            this.label128.TabIndex = 0;
            this.label128.Text = "if A != 0 : next step execution";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(FIND_INITIAL_TORQUE_ANGLE, CNT_SEQ_TQ_NUM110);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(DUMMY2, FASTEN_SPEED5);
            this.label127.TabIndex = 0;
            this.label127.Text = "if A = 0 : 2'nd step jump and execution";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(FIND_INITIAL_TORQUE_ANGLE, CNT_MODEL6);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(COUNT_MODE, FASTEN_SPEED5);
            this.label126.TabIndex = 0;
            this.label126.Text = "A value = A - 1";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(SPARE30, REVERS_ANGLE_SETTING_FW_REV);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(REVERS_ANGLE_SETTING_FW_REV, FASTEN_SPEED5);
            this.label27.TabIndex = 0;
            this.label27.Text = "Count value setting";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(FIND_INITIAL_TORQUE_PRESET, FASTENING_COMPLETE_SIGNAL_DELAY);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM104, FASTEN_SPEED5);
            this.label109.TabIndex = 0;
            this.label109.Text = "Jump to the step number";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(FIND_INITIAL_TORQUE_PRESET, TORQUE_MAINTAIN_TIME);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(271, FASTEN_SPEED5);
            this.label92.TabIndex = 0;
            this.label92.Text = "angle(turn), it stop at the set angle (unit: 0.1 turn)";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(FIND_INITIAL_TORQUE, FIRST_FASTEN_ANGLE1);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(DUMMY2, FASTEN_SPEED5);
            this.label110.TabIndex = 0;
            this.label110.Text = "Start reverse rotation, if there is target";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.label111.Location = new System.Drawing.Point(MS_PG4, FASTEN_MIN_TURNS6);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(ERROR_CLEAR_TIME, FASTEN_SPEED5);
            this.label111.TabIndex = 0;
            this.label111.Text = " Explanation";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(FASTEN_MIN_TURNS7, TORQUE_COMPENSATION5);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(0, FASTEN_SPEED5);
            this.label112.TabIndex = 0;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.BackColor = System.Drawing.Color.Lime;
            this.label125.Location = new System.Drawing.Point(FASTEN_MIN_TURNS6, CNT_MODEL6);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(FIRST_FASTEN_ANGLE6, FASTEN_SPEED5);
            this.label125.TabIndex = 0;
            this.label125.Text = "Sub If (A)";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Lime;
            this.label26.Location = new System.Drawing.Point(FASTEN_MIN_TURNS6, REVERS_ANGLE_SETTING_FW_REV);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(START_TRIGGER_ENABLE, FASTEN_SPEED5);
            this.label26.TabIndex = 0;
            this.label26.Text = "Count Value = A";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.BackColor = System.Drawing.Color.Lime;
            this.label117.Location = new System.Drawing.Point(FASTEN_MIN_TURNS6, FASTENING_COMPLETE_SIGNAL_DELAY);
            this.label117.Name = "label117";
        }
    }
}
