/*
 * Lays out controls on the controller settings tab and attaches their change handlers, so edits
 * reach the form's event methods.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using Iocomp;


namespace GarreTo
{
    public partial class main : System.Windows.Forms.Form
    {
        /// <summary>
        /// Checkboxes or radio buttons in the same group share one handler. A decimal built from
        /// {1,0,0,65536} sets scale 1, so its value is 0.1.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(main));
            this.nudFindInitialTorqueSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudFindInitialTorqueSpeed.ValueChanged += new System.EventHandler(this.nudFindInitialTorqueSpeed_ValueChanged);
            // 
            // groupBox55
            // 
            this.groupBox55.Controls.Add(this.nudFreeSpeedSetting);
            this.groupBox55.Controls.Add(this.label197);
            this.groupBox55.Controls.Add(this.cbFreeSpeedSettingEnable);
            this.groupBox55.Controls.Add(this.groupBox56);
            this.groupBox55.Controls.Add(this.label198);
            this.groupBox55.Controls.Add(this.label199);
            this.groupBox55.Controls.Add(this.label220);
            this.groupBox55.Controls.Add(this.label218);
            this.groupBox55.Controls.Add(this.label200);
            this.groupBox55.Location = new System.Drawing.Point(451, 243);
            this.groupBox55.Name = "groupBox55";
            this.groupBox55.Size = new System.Drawing.Size(ERROR8, 358);
            this.groupBox55.TabIndex = 0;
            this.groupBox55.TabStop = false;
            this.groupBox55.Text = "Free speed setting";
            // 
            // nudFreeSpeedSetting
            // 
            this.nudFreeSpeedSetting.BackColor = System.Drawing.Color.White;
            this.nudFreeSpeedSetting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudFreeSpeedSetting.Location = new System.Drawing.Point(TOTAL_FASTENING_TIME, C_TORQUE_ERROR_SETTING);
            this.nudFreeSpeedSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudFreeSpeedSetting.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudFreeSpeedSetting.Name = "nudFreeSpeedSetting";
            this.nudFreeSpeedSetting.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, FASTEN_MIN_TURNS1);
            this.nudFreeSpeedSetting.TabIndex = DISPLAY_CTORQUE_REAL;
            this.nudFreeSpeedSetting.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudFreeSpeedSetting.ValueChanged += new System.EventHandler(this.nudFreeSpeedSetting_ValueChanged);
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM114, SEATTING_POINT_RATE);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(DISPLAY_SELECT, FASTEN_SPEED5);
            this.label197.TabIndex = SPARE31;
            this.label197.Text = "rpm";
            // 
            // cbFreeSpeedSettingEnable
            // 
            this.cbFreeSpeedSettingEnable.AutoSize = true;
            this.cbFreeSpeedSettingEnable.Location = new System.Drawing.Point(TQ_RISING_P2, FASTEN_MIN_TURNS5);
            this.cbFreeSpeedSettingEnable.Name = "cbFreeSpeedSettingEnable";
            this.cbFreeSpeedSettingEnable.Size = new System.Drawing.Size(TQ_RISING_P2, SCREW_TYPE);
            this.cbFreeSpeedSettingEnable.TabIndex = SPARE30;
            this.cbFreeSpeedSettingEnable.Text = "Enable";
            this.cbFreeSpeedSettingEnable.UseVisualStyleBackColor = true;
            this.cbFreeSpeedSettingEnable.CheckedChanged += new System.EventHandler(this.cbFreeSpeedSettingEnable_CheckedChanged);
            // 
            // groupBox56
            // 
            this.groupBox56.Controls.Add(this.label36);
            this.groupBox56.Location = new System.Drawing.Point(7, 234);
            this.groupBox56.Name = "groupBox56";
            this.groupBox56.Size = new System.Drawing.Size(MS_PG11, SPARE28);
            this.groupBox56.TabIndex = SPARE29;
            this.groupBox56.TabStop = false;
            this.groupBox56.Text = "Enable preset number";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(FASTEN_SPEED5, FASTEN_MIN_TURNS6);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(SPARE28, FASTEN_SPEED5);
            this.label36.TabIndex = REVERS_ANGLE_SETTING_PRESET;
            this.label36.Text = "Setting on P51 ~ P58";
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(SEATTING_POINT_RATE, START_TRIGGER_ENABLE);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(DRIVER_MODEL, FASTEN_SPEED5);
            this.label198.TabIndex = REVERS_ANGLE_SETTING_PRESET;
            this.label198.Text = "Set on P51~P58.";
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(UNIT, START_TRIGGER_ENABLE);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(SOFT_START4, FASTEN_SPEED5);
            this.label199.TabIndex = REVERS_ANGLE_SETTING_PRESET;
            this.label199.Text = "Angle :";
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label220.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label220.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM128, COUNT_OUTPUT_SIGNAL_TYPE);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(DISPLAY_SELECT, FASTEN_SPEED5);
            this.label220.TabIndex = SPARE33;
            this.label220.Text = "P84";
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label218.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label218.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM125, FASTEN_MIN_TURNS5);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(FASTEN_MAX_TURNS6, FASTEN_SPEED5);
            this.label218.TabIndex = SPARE33;
            this.label218.Text = "P102";
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(UNIT, SEATTING_POINT_RATE);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(SELECT_USB_232, FASTEN_SPEED5);
            this.label200.TabIndex = REVERS_ANGLE_SETTING_PRESET;
            this.label200.Text = "Speed :";
            // 
            // groupBox47
            // 
            this.groupBox47.Controls.Add(this.nmuFirstReverseAngle);
            this.groupBox47.Controls.Add(this.label211);
            this.groupBox47.Controls.Add(this.label206);
            this.groupBox47.Controls.Add(this.label205);
            this.groupBox47.Controls.Add(this.label203);
            this.groupBox47.Controls.Add(this.label191);
            this.groupBox47.Controls.Add(this.label189);
            this.groupBox47.Controls.Add(this.cbFreeReverseRotation);
            this.groupBox47.Controls.Add(this.groupBox50);
            this.groupBox47.Controls.Add(this.label185);
            this.groupBox47.Controls.Add(this.label184);
            this.groupBox47.Controls.Add(this.nmuFirstReverseSpeed);
            this.groupBox47.Location = new System.Drawing.Point(7, 243);
            this.groupBox47.Name = "groupBox47";
            this.groupBox47.Size = new System.Drawing.Size(TORQUE_COMPENSATION5, 358);
            this.groupBox47.TabIndex = 0;
            this.groupBox47.TabStop = false;
            this.groupBox47.Text = "Free reverse rotation";
            // 
            // nmuFirstReverseAngle
            // 
            this.nmuFirstReverseAngle.BackColor = System.Drawing.Color.White;
            this.nmuFirstReverseAngle.DecimalPlaces = 1;
            this.nmuFirstReverseAngle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nmuFirstReverseAngle.Location = new System.Drawing.Point(TQ_RISING_P1, FLAG_ANGLE_IO_ENABLE);
            this.nmuFirstReverseAngle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nmuFirstReverseAngle.Maximum = new decimal(new int[] {
            UNIT,
            0,
            0,
            0});
            this.nmuFirstReverseAngle.Name = "nmuFirstReverseAngle";
            this.nmuFirstReverseAngle.Size = new System.Drawing.Size(FASTENING_STOP_ALARM, FASTEN_MIN_TURNS1);
            this.nmuFirstReverseAngle.TabIndex = SPARE33;
            this.nmuFirstReverseAngle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nmuFirstReverseAngle.ValueChanged += new System.EventHandler(this.nmuFirstReverseAngle_ValueChanged);
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label211.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label211.Location = new System.Drawing.Point(MS_PG3, SOCKET_BIT_SELECT_VALUE);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(DISPLAY_SELECT, FASTEN_SPEED5);
            this.label211.TabIndex = SPARE32;
            this.label211.Text = "P98";
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label206.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label206.Location = new System.Drawing.Point(MS_PG1, SEATTING_POINT_RATE);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(FASTEN_MAX_TURNS6, FASTEN_SPEED5);
            this.label206.TabIndex = SPARE32;
            this.label206.Text = "P101";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label205.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label205.Location = new System.Drawing.Point(MS_PG1, FASTEN_MIN_TURNS5);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(FASTEN_MAX_TURNS6, FASTEN_SPEED5);
            this.label205.TabIndex = SPARE32;
            this.label205.Text = "P100";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label203.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label203.Location = new System.Drawing.Point(MS_PG3, 226);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(DISPLAY_SELECT, FASTEN_SPEED5);
            this.label203.TabIndex = SPARE32;
            this.label203.Text = "P85";
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM114, SEATTING_POINT_RATE);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(DISPLAY_SELECT, FASTEN_SPEED5);
            this.label191.TabIndex = SPARE31;
            this.label191.Text = "rpm";
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM115, REVERSE_SWITCH_START_ENABLE);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(FASTEN_MIN_TURNS8, FASTEN_SPEED5);
            this.label189.TabIndex = SPARE31;
            this.label189.Text = "turn";
            // 
            // cbFreeReverseRotation
            // 
            this.cbFreeReverseRotation.AutoSize = true;
            this.cbFreeReverseRotation.Location = new System.Drawing.Point(TQ_RISING_P2, FASTEN_MIN_TURNS5);
            this.cbFreeReverseRotation.Name = "cbFreeReverseRotation";
            this.cbFreeReverseRotation.Size = new System.Drawing.Size(TQ_RISING_P2, SCREW_TYPE);
            this.cbFreeReverseRotation.TabIndex = SPARE30;
            this.cbFreeReverseRotation.Text = "Enable";
            this.cbFreeReverseRotation.UseVisualStyleBackColor = true;
            this.cbFreeReverseRotation.CheckedChanged += new System.EventHandler(this.cbFreeReverseRotation_CheckedChanged);
            // 
            // groupBox50
            // 
            this.groupBox50.Controls.Add(this.cbPresetNo8);
            this.groupBox50.Controls.Add(this.cbPresetNo4);
            this.groupBox50.Controls.Add(this.cbPresetNo1);
            this.groupBox50.Controls.Add(this.cbPresetNo7);
            this.groupBox50.Controls.Add(this.cbPresetNo2);
            this.groupBox50.Controls.Add(this.cbPresetNo3);
            this.groupBox50.Controls.Add(this.cbPresetNo5);
            this.groupBox50.Controls.Add(this.cbPresetNo6);
            this.groupBox50.Location = new System.Drawing.Point(6, 234);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.Size = new System.Drawing.Size(ERROR1, SPARE28);
            this.groupBox50.TabIndex = SPARE27;
            this.groupBox50.TabStop = false;
            this.groupBox50.Text = "Enable preset number";
            // 
            // cbPresetNo8
            // 
            this.cbPresetNo8.AutoSize = true;
            this.cbPresetNo8.Location = new System.Drawing.Point(FIND_INITIAL_TORQUE_ANGLE, FIRST_REVERSE_ANGLE);
            this.cbPresetNo8.Name = "cbPresetNo8";
            this.cbPresetNo8.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbPresetNo8.TabIndex = CNT_MODEL3;
            this.cbPresetNo8.Text = "preset no 8";
            this.cbPresetNo8.UseVisualStyleBackColor = true;
            this.cbPresetNo8.CheckedChanged += new System.EventHandler(this.cbPresetNo1_CheckedChanged);
            // 
            // cbPresetNo4
            // 
            this.cbPresetNo4.AutoSize = true;
            this.cbPresetNo4.Location = new System.Drawing.Point(5, FIRST_REVERSE_ANGLE);
            this.cbPresetNo4.Name = "cbPresetNo4";
            this.cbPresetNo4.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbPresetNo4.TabIndex = CNT_MODEL2;
            this.cbPresetNo4.Text = "preset no 4";
            this.cbPresetNo4.UseVisualStyleBackColor = true;
            this.cbPresetNo4.CheckedChanged += new System.EventHandler(this.cbPresetNo1_CheckedChanged);
            // 
            // cbPresetNo1
            // 
            this.cbPresetNo1.AutoSize = true;
            this.cbPresetNo1.Location = new System.Drawing.Point(5, FASTEN_MIN_TURNS3);
            this.cbPresetNo1.Name = "cbPresetNo1";
            this.cbPresetNo1.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbPresetNo1.TabIndex = C_TORTQUE_OFFSET;
            this.cbPresetNo1.Text = "preset no 1";
            this.cbPresetNo1.UseVisualStyleBackColor = true;
            this.cbPresetNo1.CheckedChanged += new System.EventHandler(this.cbPresetNo1_CheckedChanged);
            // 
            // cbPresetNo7
            // 
            this.cbPresetNo7.AutoSize = true;
            this.cbPresetNo7.Location = new System.Drawing.Point(FIND_INITIAL_TORQUE_ANGLE, TQ_RISING_ANGLE_LIMIT);
            this.cbPresetNo7.Name = "cbPresetNo7";
            this.cbPresetNo7.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbPresetNo7.TabIndex = CNT_MODEL5;
            this.cbPresetNo7.Text = "preset no 7";
            this.cbPresetNo7.UseVisualStyleBackColor = true;
            this.cbPresetNo7.CheckedChanged += new System.EventHandler(this.cbPresetNo1_CheckedChanged);
            // 
            // cbPresetNo2
            // 
            this.cbPresetNo2.AutoSize = true;
            this.cbPresetNo2.Location = new System.Drawing.Point(5, SOFT_START8);
            this.cbPresetNo2.Name = "cbPresetNo2";
            this.cbPresetNo2.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbPresetNo2.TabIndex = CNT_MODEL1;
            this.cbPresetNo2.Text = "preset no 2";
            this.cbPresetNo2.UseVisualStyleBackColor = true;
            this.cbPresetNo2.CheckedChanged += new System.EventHandler(this.cbPresetNo1_CheckedChanged);
            // 
            // cbPresetNo3
            // 
            this.cbPresetNo3.AutoSize = true;
            this.cbPresetNo3.Location = new System.Drawing.Point(5, TQ_RISING_ANGLE_LIMIT);
            this.cbPresetNo3.Name = "cbPresetNo3";
            this.cbPresetNo3.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbPresetNo3.TabIndex = CNT_MODEL4;
            this.cbPresetNo3.Text = "preset no 3";
            this.cbPresetNo3.UseVisualStyleBackColor = true;
            this.cbPresetNo3.CheckedChanged += new System.EventHandler(this.cbPresetNo1_CheckedChanged);
            // 
            // cbPresetNo5
            // 
            this.cbPresetNo5.AutoSize = true;
            this.cbPresetNo5.Location = new System.Drawing.Point(FIND_INITIAL_TORQUE_ANGLE, FASTEN_MIN_TURNS3);
            this.cbPresetNo5.Name = "cbPresetNo5";
            this.cbPresetNo5.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbPresetNo5.TabIndex = SPARE33;
            this.cbPresetNo5.Text = "preset no 5";
            this.cbPresetNo5.UseVisualStyleBackColor = true;
            this.cbPresetNo5.CheckedChanged += new System.EventHandler(this.cbPresetNo1_CheckedChanged);
            // 
            // cbPresetNo6
            // 
            this.cbPresetNo6.AutoSize = true;
            this.cbPresetNo6.Location = new System.Drawing.Point(FIND_INITIAL_TORQUE_ANGLE, SOFT_START8);
            this.cbPresetNo6.Name = "cbPresetNo6";
            this.cbPresetNo6.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbPresetNo6.TabIndex = DISPLAY_CTORQUE_REAL;
            this.cbPresetNo6.Text = "preset no 6";
            this.cbPresetNo6.UseVisualStyleBackColor = true;
            this.cbPresetNo6.CheckedChanged += new System.EventHandler(this.cbPresetNo1_CheckedChanged);
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(UNIT, START_TRIGGER_ENABLE);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(SOFT_START4, FASTEN_SPEED5);
            this.label185.TabIndex = REVERS_ANGLE_SETTING_PRESET;
            this.label185.Text = "Angle :";
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(UNIT, SEATTING_POINT_RATE);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(SELECT_USB_232, FASTEN_SPEED5);
            this.label184.TabIndex = REVERS_ANGLE_SETTING_PRESET;
            this.label184.Text = "Speed :";
            // 
            // nmuFirstReverseSpeed
            // 
            this.nmuFirstReverseSpeed.BackColor = System.Drawing.Color.White;
            this.nmuFirstReverseSpeed.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nmuFirstReverseSpeed.Location = new System.Drawing.Point(TQ_RISING_P2, C_TORQUE_ERROR_SETTING);
            this.nmuFirstReverseSpeed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nmuFirstReverseSpeed.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nmuFirstReverseSpeed.Name = "nmuFirstReverseSpeed";
            this.nmuFirstReverseSpeed.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, FASTEN_MIN_TURNS1);
            this.nmuFirstReverseSpeed.TabIndex = REVERS_ANGLE_SETTING_ANGLE;
            this.nmuFirstReverseSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nmuFirstReverseSpeed.ValueChanged += new System.EventHandler(this.nmuFirstReverseSpeed_ValueChanged);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(CNT_MODEL5, 3);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(674, 224);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 1;
            this.pictureBox6.TabStop = false;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox15);
            this.tabPage2.Controls.Add(this.groupBox24);
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Controls.Add(this.groupBox16);
            this.tabPage2.Controls.Add(this.groupBox48);
            this.tabPage2.Controls.Add(this.groupBox42);
            this.tabPage2.Controls.Add(this.groupBox9);
            this.tabPage2.Controls.Add(this.groupBox7);
            this.tabPage2.Controls.Add(this.groupBox8);
            this.tabPage2.Location = new System.Drawing.Point(4, DISPLAY_SELECT);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage2.Size = new System.Drawing.Size(932, 607);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Controller Setting1";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.rbExtIOSelect5);
            this.groupBox15.Controls.Add(this.rbExtIOSelect4);
            this.groupBox15.Controls.Add(this.label87);
            this.groupBox15.Controls.Add(this.label33);
            this.groupBox15.Controls.Add(this.rbExtIOSelect3);
            this.groupBox15.Controls.Add(this.rbExtIOSelect2);
            this.groupBox15.Controls.Add(this.rbExtIOSelect1);
            this.groupBox15.Controls.Add(this.rbExtIOSelect0);
            this.groupBox15.Location = new System.Drawing.Point(6, FASTEN_SPEED2);
            this.groupBox15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox15.Size = new System.Drawing.Size(450, CNT_SEQ_TQ_NUM112);
            this.groupBox15.TabIndex = FASTEN_MIN_TURNS2;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "External IO Function Select";
            // 
            // rbExtIOSelect5
            // 
            this.rbExtIOSelect5.AutoSize = true;
            this.rbExtIOSelect5.Location = new System.Drawing.Point(FASTEN_MIN_TURNS5, SPARE31);
            this.rbExtIOSelect5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbExtIOSelect5.Name = "rbExtIOSelect5";
            this.rbExtIOSelect5.Size = new System.Drawing.Size(337, SCREW_TYPE);
            this.rbExtIOSelect5.TabIndex = FASTEN_MIN_TURNS6;
            this.rbExtIOSelect5.TabStop = true;
            this.rbExtIOSelect5.Text = "Input / Output : for PLC except Run by manual screwdriver";
            this.rbExtIOSelect5.UseVisualStyleBackColor = true;
            this.rbExtIOSelect5.CheckedChanged += new System.EventHandler(this.rbExtIOSelect0_CheckedChanged);
            // 
            // rbExtIOSelect4
            // 
            this.rbExtIOSelect4.AutoSize = true;
            this.rbExtIOSelect4.Location = new System.Drawing.Point(FASTEN_MIN_TURNS5, FIND_INITIAL_TORQUE_ANGLE);
            this.rbExtIOSelect4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbExtIOSelect4.Name = "rbExtIOSelect4";
            this.rbExtIOSelect4.Size = new System.Drawing.Size(252, SCREW_TYPE);
            this.rbExtIOSelect4.TabIndex = FASTEN_MIN_TURNS4;
            this.rbExtIOSelect4.TabStop = true;
            this.rbExtIOSelect4.Text = "Input:Socket tray /Output:Selected torque#";
            this.rbExtIOSelect4.UseVisualStyleBackColor = true;
            this.rbExtIOSelect4.CheckedChanged += new System.EventHandler(this.rbExtIOSelect0_CheckedChanged);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(SOFT_START5, FASTENING_STOP_ALARM);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(302, FASTEN_SPEED5);
            this.label87.TabIndex = FASTEN_MIN_TURNS3;
            this.label87.Text = "except Run && Forward/Reverse by manual screwdriver";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label33.Location = new System.Drawing.Point(381, FIRST_FASTEN_ANGLE4);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label33.TabIndex = FASTEN_MIN_TURNS2;
            this.label33.Text = "P20";
            // 
            // rbExtIOSelect3
            // 
            this.rbExtIOSelect3.AutoSize = true;
            this.rbExtIOSelect3.Location = new System.Drawing.Point(FASTEN_MIN_TURNS5, HOLDING_TIME_ANGLE_LIMIT);
            this.rbExtIOSelect3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbExtIOSelect3.Name = "rbExtIOSelect3";
            this.rbExtIOSelect3.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM107, SCREW_TYPE);
            this.rbExtIOSelect3.TabIndex = FASTEN_MIN_TURNS1;
            this.rbExtIOSelect3.TabStop = true;
            this.rbExtIOSelect3.Text = "Input / Output : for PLC";
            this.rbExtIOSelect3.UseVisualStyleBackColor = true;
            this.rbExtIOSelect3.CheckedChanged += new System.EventHandler(this.rbExtIOSelect0_CheckedChanged);
            // 
            // rbExtIOSelect2
            // 
            this.rbExtIOSelect2.AutoSize = true;
            this.rbExtIOSelect2.Location = new System.Drawing.Point(FASTEN_MIN_TURNS5, FIRST_FASTEN_ANGLE3);
            this.rbExtIOSelect2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbExtIOSelect2.Name = "rbExtIOSelect2";
            this.rbExtIOSelect2.Size = new System.Drawing.Size(319, SCREW_TYPE);
            this.rbExtIOSelect2.TabIndex = FASTEN_MIN_TURNS1;
            this.rbExtIOSelect2.TabStop = true;
            this.rbExtIOSelect2.Text = "Input: torque # selecting by 8 sensors /Output: for PLC";
            this.rbExtIOSelect2.UseVisualStyleBackColor = true;
            this.rbExtIOSelect2.CheckedChanged += new System.EventHandler(this.rbExtIOSelect0_CheckedChanged);
            // 
            // rbExtIOSelect1
            // 
            this.rbExtIOSelect1.AutoSize = true;
            this.rbExtIOSelect1.Location = new System.Drawing.Point(FASTEN_MIN_TURNS5, FASTEN_MAX_TURNS4);
            this.rbExtIOSelect1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbExtIOSelect1.Name = "rbExtIOSelect1";
            this.rbExtIOSelect1.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM107, SCREW_TYPE);
            this.rbExtIOSelect1.TabIndex = FASTEN_MIN_TURNS1;
            this.rbExtIOSelect1.TabStop = true;
            this.rbExtIOSelect1.Text = "Input / Output : for PLC";
            this.rbExtIOSelect1.UseVisualStyleBackColor = true;
            this.rbExtIOSelect1.CheckedChanged += new System.EventHandler(this.rbExtIOSelect0_CheckedChanged);
            // 
            // rbExtIOSelect0
            // 
            this.rbExtIOSelect0.AutoSize = true;
            this.rbExtIOSelect0.Location = new System.Drawing.Point(FASTEN_MIN_TURNS5, FASTEN_SPEED5);
            this.rbExtIOSelect0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbExtIOSelect0.Name = "rbExtIOSelect0";
            this.rbExtIOSelect0.Size = new System.Drawing.Size(367, SCREW_TYPE);
            this.rbExtIOSelect0.TabIndex = FASTEN_MIN_TURNS1;
            this.rbExtIOSelect0.TabStop = true;
            this.rbExtIOSelect0.Text = "Input:torque # selecting by 8 sensors /Output:selected torque #";
            this.rbExtIOSelect0.UseVisualStyleBackColor = true;
            this.rbExtIOSelect0.CheckedChanged += new System.EventHandler(this.rbExtIOSelect0_CheckedChanged);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.rbFasteningStopError1);
            this.groupBox24.Controls.Add(this.rbFasteningStopError0);
            this.groupBox24.Controls.Add(this.label176);
            this.groupBox24.Location = new System.Drawing.Point(463, 520);
            this.groupBox24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox24.Size = new System.Drawing.Size(463, FASTEN_MIN_TURNS_SELECT_FUNCTION);
            this.groupBox24.TabIndex = FASTEN_MIN_TURNS3;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Fastening stop error";
            // 
            // rbFasteningStopError1
            // 
            this.rbFasteningStopError1.AutoSize = true;
            this.rbFasteningStopError1.Location = new System.Drawing.Point(221, FASTEN_MAX_TURNS3);
            this.rbFasteningStopError1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbFasteningStopError1.Name = "rbFasteningStopError1";
            this.rbFasteningStopError1.Size = new System.Drawing.Size(TQ_RISING_P1, SCREW_TYPE);
            this.rbFasteningStopError1.TabIndex = FASTEN_MIN_TURNS5;
            this.rbFasteningStopError1.TabStop = true;
            this.rbFasteningStopError1.Text = "Enable";
            this.rbFasteningStopError1.UseVisualStyleBackColor = true;
            this.rbFasteningStopError1.CheckedChanged += new System.EventHandler(this.rbFasteningStopError0_CheckedChanged);
            // 
            // rbFasteningStopError0
            // 
            this.rbFasteningStopError0.AutoSize = true;
            this.rbFasteningStopError0.Location = new System.Drawing.Point(PARA_INIT, FASTEN_MAX_TURNS3);
            this.rbFasteningStopError0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbFasteningStopError0.Name = "rbFasteningStopError0";
            this.rbFasteningStopError0.Size = new System.Drawing.Size(TQ_RISING_TIME, SCREW_TYPE);
            this.rbFasteningStopError0.TabIndex = FASTEN_MIN_TURNS4;
            this.rbFasteningStopError0.TabStop = true;
            this.rbFasteningStopError0.Text = "Disable";
            this.rbFasteningStopError0.UseVisualStyleBackColor = true;
            this.rbFasteningStopError0.CheckedChanged += new System.EventHandler(this.rbFasteningStopError0_CheckedChanged);
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label176.Location = new System.Drawing.Point(397, FASTEN_MAX_TURNS3);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label176.TabIndex = FASTEN_MIN_TURNS2;
            this.label176.Text = "P89";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.rbSelectSound2);
            this.groupBox6.Controls.Add(this.rbSelectSound1);
            this.groupBox6.Controls.Add(this.label42);
            this.groupBox6.Location = new System.Drawing.Point(6, 316);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox6.Size = new System.Drawing.Size(450, SEATTING_POINT_RATE);
            this.groupBox6.TabIndex = FASTEN_MIN_TURNS3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Select Sound";
            // 
            // rbSelectSound2
            // 
            this.rbSelectSound2.AutoSize = true;
            this.rbSelectSound2.Location = new System.Drawing.Point(VERSION, FASTEN_MAX_TURNS1);
            this.rbSelectSound2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbSelectSound2.Name = "rbSelectSound2";
            this.rbSelectSound2.Size = new System.Drawing.Size(SOFT_START3, SCREW_TYPE);
            this.rbSelectSound2.TabIndex = FASTEN_MIN_TURNS5;
            this.rbSelectSound2.TabStop = true;
            this.rbSelectSound2.Text = "ON";
            this.rbSelectSound2.UseVisualStyleBackColor = true;
            this.rbSelectSound2.CheckedChanged += new System.EventHandler(this.rbSelectSound1_CheckedChanged);
            // 
            // rbSelectSound1
            // 
            this.rbSelectSound1.AutoSize = true;
            this.rbSelectSound1.Location = new System.Drawing.Point(PASSWORD, FASTEN_MAX_TURNS1);
            this.rbSelectSound1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbSelectSound1.Name = "rbSelectSound1";
            this.rbSelectSound1.Size = new System.Drawing.Size(SOFT_START8, SCREW_TYPE);
            this.rbSelectSound1.TabIndex = FASTEN_MIN_TURNS4;
            this.rbSelectSound1.TabStop = true;
            this.rbSelectSound1.Text = "OFF";
            this.rbSelectSound1.UseVisualStyleBackColor = true;
            this.rbSelectSound1.CheckedChanged += new System.EventHandler(this.rbSelectSound1_CheckedChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label42.Location = new System.Drawing.Point(381, AUTO_UPDATE_EVENT);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label42.TabIndex = FASTEN_MIN_TURNS2;
            this.label42.Text = "P77";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.rbUsbRs2322);
            this.groupBox16.Controls.Add(this.rbUsbRs2321);
            this.groupBox16.Controls.Add(this.label35);
            this.groupBox16.Location = new System.Drawing.Point(6, CNT_SEQ_TQ_NUM132);
            this.groupBox16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox16.Size = new System.Drawing.Size(450, TQ_RISING_P3);
            this.groupBox16.TabIndex = FASTEN_MIN_TURNS3;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Select USB / RS232";
            // 
            // rbUsbRs2322
            // 
            this.rbUsbRs2322.AutoSize = true;
            this.rbUsbRs2322.Location = new System.Drawing.Point(VERSION, FASTEN_MIN_TURNS7);
            this.rbUsbRs2322.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbUsbRs2322.Name = "rbUsbRs2322";
            this.rbUsbRs2322.Size = new System.Drawing.Size(SEATTING_POINT_RATE, SCREW_TYPE);
            this.rbUsbRs2322.TabIndex = FASTEN_MIN_TURNS5;
            this.rbUsbRs2322.TabStop = true;
            this.rbUsbRs2322.Text = "RS232";
            this.rbUsbRs2322.UseVisualStyleBackColor = true;
            this.rbUsbRs2322.CheckedChanged += new System.EventHandler(this.rbUsbRs2321_CheckedChanged);
            // 
            // rbUsbRs2321
            // 
            this.rbUsbRs2321.AutoSize = true;
            this.rbUsbRs2321.Location = new System.Drawing.Point(PASSWORD, FASTEN_MIN_TURNS8);
            this.rbUsbRs2321.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbUsbRs2321.Name = "rbUsbRs2321";
            this.rbUsbRs2321.Size = new System.Drawing.Size(INIT_LOOSENING_SPEED, SCREW_TYPE);
            this.rbUsbRs2321.TabIndex = FASTEN_MIN_TURNS4;
            this.rbUsbRs2321.TabStop = true;
            this.rbUsbRs2321.Text = "USB";
            this.rbUsbRs2321.UseVisualStyleBackColor = true;
            this.rbUsbRs2321.CheckedChanged += new System.EventHandler(this.rbUsbRs2321_CheckedChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label35.Location = new System.Drawing.Point(381, FASTEN_MAX_TURNS2);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label35.TabIndex = FASTEN_MIN_TURNS2;
            this.label35.Text = "P49";
            // 
            // groupBox48
            // 
            this.groupBox48.Controls.Add(this.label137);
            this.groupBox48.Controls.Add(this.label135);
            this.groupBox48.Controls.Add(this.tb_ErrorClearTime);
            this.groupBox48.Controls.Add(this.label136);
            this.groupBox48.Location = new System.Drawing.Point(463, TORQUE_COMPENSATION1);
            this.groupBox48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox48.Name = "groupBox48";
            this.groupBox48.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox48.Size = new System.Drawing.Size(463, TQ_RISING_TIME);
            this.groupBox48.TabIndex = DISPLAY_SELECT;
            this.groupBox48.TabStop = false;
            this.groupBox48.Text = "Error display reset time";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM139, FASTEN_MAX_TURNS5);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(FIND_INITIAL_TORQUE_ANGLE, FASTEN_SPEED5);
            this.label137.TabIndex = FASTEN_MAX_TURNS1;
            this.label137.Text = "(0 = Manual reset)";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(C_TORTQUE_OFFSET, FASTEN_MAX_TURNS5);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(SOFT_START4, FASTEN_SPEED5);
            this.label135.TabIndex = AUTO_UPDATE_EVENT;
            this.label135.Text = "0.1sec";
            // 
            // tb_ErrorClearTime
            // 
            this.tb_ErrorClearTime.BackColor = System.Drawing.Color.White;
            this.tb_ErrorClearTime.DecimalPlaces = 1;
            this.tb_ErrorClearTime.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_ErrorClearTime.Location = new System.Drawing.Point(SELECT_USB_232, DISPLAY_SELECT);
            this.tb_ErrorClearTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_ErrorClearTime.Maximum = new decimal(new int[] {
            UNIT,
            0,
            0,
            0});
            this.tb_ErrorClearTime.Name = "tb_ErrorClearTime";
            this.tb_ErrorClearTime.Size = new System.Drawing.Size(TQ_RISING_TIME, FASTEN_MIN_TURNS1);
            this.tb_ErrorClearTime.TabIndex = DISPLAY_SELECT;
            this.tb_ErrorClearTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_ErrorClearTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.tb_ErrorClearTime.ValueChanged += new System.EventHandler(this.tb_ErrorClearTime_ValueChanged);
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label136.Location = new System.Drawing.Point(397, FASTEN_MAX_TURNS2);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label136.TabIndex = FASTEN_MIN_TURNS5;
            this.label136.Text = "P74";
            // 
            // groupBox42
            // 
            this.groupBox42.Controls.Add(this.rb_AutoUpdate2);
            this.groupBox42.Controls.Add(this.rb_AutoUpdate1);
            this.groupBox42.Controls.Add(this.label121);
            this.groupBox42.Location = new System.Drawing.Point(6, 241);
            this.groupBox42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox42.Size = new System.Drawing.Size(450, TQ_RISING_TIME);
            this.groupBox42.TabIndex = FASTEN_MIN_TURNS6;
            this.groupBox42.TabStop = false;
            this.groupBox42.Text = "Auto data output";
            // 
            // rb_AutoUpdate2
            // 
            this.rb_AutoUpdate2.AutoSize = true;
            this.rb_AutoUpdate2.Location = new System.Drawing.Point(VERSION, AUTO_UPDATE_EVENT);
            this.rb_AutoUpdate2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rb_AutoUpdate2.Name = "rb_AutoUpdate2";
            this.rb_AutoUpdate2.Size = new System.Drawing.Size(TQ_RISING_TIME, SCREW_TYPE);
            this.rb_AutoUpdate2.TabIndex = FASTEN_MAX_TURNS1;
            this.rb_AutoUpdate2.TabStop = true;
            this.rb_AutoUpdate2.Text = "Disable";
            this.rb_AutoUpdate2.UseVisualStyleBackColor = true;
            this.rb_AutoUpdate2.CheckedChanged += new System.EventHandler(this.rb_AutoUpdate1_CheckedChanged);
            // 
            // rb_AutoUpdate1
            // 
            this.rb_AutoUpdate1.AutoSize = true;
            this.rb_AutoUpdate1.Location = new System.Drawing.Point(PASSWORD, AUTO_UPDATE_EVENT);
            this.rb_AutoUpdate1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rb_AutoUpdate1.Name = "rb_AutoUpdate1";
            this.rb_AutoUpdate1.Size = new System.Drawing.Size(TQ_RISING_P1, SCREW_TYPE);
            this.rb_AutoUpdate1.TabIndex = AUTO_UPDATE_EVENT;
            this.rb_AutoUpdate1.TabStop = true;
            this.rb_AutoUpdate1.Text = "Enable";
            this.rb_AutoUpdate1.UseVisualStyleBackColor = true;
            this.rb_AutoUpdate1.CheckedChanged += new System.EventHandler(this.rb_AutoUpdate1_CheckedChanged);
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label121.Location = new System.Drawing.Point(381, FASTEN_MIN_TURNS7);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label121.TabIndex = FASTEN_MIN_TURNS5;
            this.label121.Text = "P30";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.rbFNDDisplay5);
            this.groupBox9.Controls.Add(this.rbFNDDisplay4);
            this.groupBox9.Controls.Add(this.rbFNDDisplay3);
            this.groupBox9.Controls.Add(this.rbFNDDisplay2);
            this.groupBox9.Controls.Add(this.rbFNDDisplay1);
            this.groupBox9.Controls.Add(this.label60);
            this.groupBox9.Location = new System.Drawing.Point(463, 289);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox9.Size = new System.Drawing.Size(463, 223);
            this.groupBox9.TabIndex = FASTEN_MIN_TURNS5;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "FND display selection (Only FND Version)";
            // 
            // rbFNDDisplay5
            // 
            this.rbFNDDisplay5.AutoSize = true;
            this.rbFNDDisplay5.Location = new System.Drawing.Point(FASTEN_MAX_TURNS3, CNT_SEQ_TQ_NUM130);
            this.rbFNDDisplay5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbFNDDisplay5.Name = "rbFNDDisplay5";
            this.rbFNDDisplay5.Size = new System.Drawing.Size(264, SCREW_TYPE);
            this.rbFNDDisplay5.TabIndex = FASTEN_MIN_TURNS3;
            this.rbFNDDisplay5.TabStop = true;
            this.rbFNDDisplay5.Text = "Count window + Preset window (Alternately)";
            this.rbFNDDisplay5.UseVisualStyleBackColor = true;
            this.rbFNDDisplay5.CheckedChanged += new System.EventHandler(this.rbFNDDisplay1_CheckedChanged);
            // 
            // rbFNDDisplay4
            // 
            this.rbFNDDisplay4.AutoSize = true;
            this.rbFNDDisplay4.Location = new System.Drawing.Point(FASTEN_MAX_TURNS3, CNT_MODEL6);
            this.rbFNDDisplay4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbFNDDisplay4.Name = "rbFNDDisplay4";
            this.rbFNDDisplay4.Size = new System.Drawing.Size(269, SCREW_TYPE);
            this.rbFNDDisplay4.TabIndex = FASTEN_MIN_TURNS3;
            this.rbFNDDisplay4.TabStop = true;
            this.rbFNDDisplay4.Text = "Count window(stop) Preset window(running)";
            this.rbFNDDisplay4.UseVisualStyleBackColor = true;
            this.rbFNDDisplay4.CheckedChanged += new System.EventHandler(this.rbFNDDisplay1_CheckedChanged);
            // 
            // rbFNDDisplay3
            // 
            this.rbFNDDisplay3.AutoSize = true;
            this.rbFNDDisplay3.Location = new System.Drawing.Point(FASTEN_MAX_TURNS3, FREE_REVERSE_ROTATION_ENABLE);
            this.rbFNDDisplay3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbFNDDisplay3.Name = "rbFNDDisplay3";
            this.rbFNDDisplay3.Size = new System.Drawing.Size(276, SCREW_TYPE);
            this.rbFNDDisplay3.TabIndex = FASTEN_MIN_TURNS3;
            this.rbFNDDisplay3.TabStop = true;
            this.rbFNDDisplay3.Text = "Converted torque(stop) Target torque(running)";
            this.rbFNDDisplay3.UseVisualStyleBackColor = true;
            this.rbFNDDisplay3.CheckedChanged += new System.EventHandler(this.rbFNDDisplay1_CheckedChanged);
            // 
            // rbFNDDisplay2
            // 
            this.rbFNDDisplay2.AutoSize = true;
            this.rbFNDDisplay2.Location = new System.Drawing.Point(FASTEN_MAX_TURNS3, TQ_RISING_P2);
            this.rbFNDDisplay2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbFNDDisplay2.Name = "rbFNDDisplay2";
            this.rbFNDDisplay2.Size = new System.Drawing.Size(SPARE31, SCREW_TYPE);
            this.rbFNDDisplay2.TabIndex = FASTEN_MIN_TURNS3;
            this.rbFNDDisplay2.TabStop = true;
            this.rbFNDDisplay2.Text = "preset #1 - Torque";
            this.rbFNDDisplay2.UseVisualStyleBackColor = true;
            this.rbFNDDisplay2.CheckedChanged += new System.EventHandler(this.rbFNDDisplay1_CheckedChanged);
            // 
            // rbFNDDisplay1
            // 
            this.rbFNDDisplay1.AutoSize = true;
            this.rbFNDDisplay1.Location = new System.Drawing.Point(FASTEN_MAX_TURNS3, AUTO_UPDATE_EVENT);
            this.rbFNDDisplay1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbFNDDisplay1.Name = "rbFNDDisplay1";
            this.rbFNDDisplay1.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM116, SCREW_TYPE);
            this.rbFNDDisplay1.TabIndex = FASTEN_MIN_TURNS3;
            this.rbFNDDisplay1.TabStop = true;
            this.rbFNDDisplay1.Text = "preset #1 - Speed (x 10)";
            this.rbFNDDisplay1.UseVisualStyleBackColor = true;
            this.rbFNDDisplay1.CheckedChanged += new System.EventHandler(this.rbFNDDisplay1_CheckedChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label60.Location = new System.Drawing.Point(397, FASTEN_MIN_TURNS4);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label60.TabIndex = FASTEN_MIN_TURNS2;
            this.label60.Text = "P29";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.panel2);
            this.groupBox7.Location = new System.Drawing.Point(462, FASTEN_SPEED2);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox7.Size = new System.Drawing.Size(464, MS_PG4);
            this.groupBox7.TabIndex = FASTEN_MIN_TURNS4;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Motor run time limit";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tbInitLooseningSpeed);
            this.panel2.Controls.Add(this.tbLimitTimeLoosen);
            this.panel2.Controls.Add(this.tbLimitTimeCCW);
            this.panel2.Controls.Add(this.tbLimitTimeCW);
            this.panel2.Controls.Add(this.label55);
            this.panel2.Controls.Add(this.label49);
            this.panel2.Controls.Add(this.label54);
            this.panel2.Controls.Add(this.label46);
            this.panel2.Controls.Add(this.button28);
            this.panel2.Controls.Add(this.label53);
            this.panel2.Controls.Add(this.button26);
            this.panel2.Controls.Add(this.button27);
            this.panel2.Controls.Add(this.label48);
            this.panel2.Controls.Add(this.label52);
            this.panel2.Controls.Add(this.button25);
            this.panel2.Controls.Add(this.label51);
            this.panel2.Controls.Add(this.label47);
            this.panel2.Controls.Add(this.label45);
            this.panel2.Controls.Add(this.label50);
            this.panel2.Controls.Add(this.label44);
            this.panel2.Location = new System.Drawing.Point(14, FASTEN_MIN_TURNS5);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(441, CNT_SEQ_TQ_NUM109);
            this.panel2.TabIndex = 1;
            // 
            // tbInitLooseningSpeed
            // 
            this.tbInitLooseningSpeed.BackColor = System.Drawing.Color.White;
            this.tbInitLooseningSpeed.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbInitLooseningSpeed.Location = new System.Drawing.Point(228, REVERS_ANGLE_SETTING_ANGLE);
            this.tbInitLooseningSpeed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbInitLooseningSpeed.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.tbInitLooseningSpeed.Minimum = new decimal(new int[] {
            INIT_LOOSENING_SPEED,
            0,
            0,
            0});
            this.tbInitLooseningSpeed.Name = "tbInitLooseningSpeed";
            this.tbInitLooseningSpeed.Size = new System.Drawing.Size(FIRST_FASTEN_ANGLE2, FASTEN_MIN_TURNS1);
            this.tbInitLooseningSpeed.TabIndex = FASTEN_MIN_TURNS8;
            this.tbInitLooseningSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbInitLooseningSpeed.Value = new decimal(new int[] {
            INIT_LOOSENING_SPEED,
            0,
            0,
            0});
            this.tbInitLooseningSpeed.ValueChanged += new System.EventHandler(this.tbInitLooseningSpeed_ValueChanged);
            // 
            // tbLimitTimeLoosen
            // 
            this.tbLimitTimeLoosen.BackColor = System.Drawing.Color.White;
            this.tbLimitTimeLoosen.DecimalPlaces = 1;
            this.tbLimitTimeLoosen.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLimitTimeLoosen.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbLimitTimeLoosen.Location = new System.Drawing.Point(228, COUNT_LIMIT_TIME);
            this.tbLimitTimeLoosen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbLimitTimeLoosen.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.tbLimitTimeLoosen.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbLimitTimeLoosen.Name = "tbLimitTimeLoosen";
            this.tbLimitTimeLoosen.Size = new System.Drawing.Size(FIRST_FASTEN_ANGLE2, FASTEN_MIN_TURNS1);
            this.tbLimitTimeLoosen.TabIndex = FASTEN_MIN_TURNS8;
            this.tbLimitTimeLoosen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbLimitTimeLoosen.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbLimitTimeLoosen.ValueChanged += new System.EventHandler(this.tbLimitTimeLoosen_ValueChanged);
            // 
            // tbLimitTimeCCW
            // 
            this.tbLimitTimeCCW.BackColor = System.Drawing.Color.White;
            this.tbLimitTimeCCW.DecimalPlaces = 1;
            this.tbLimitTimeCCW.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLimitTimeCCW.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbLimitTimeCCW.Location = new System.Drawing.Point(227, SOFT_START7);
            this.tbLimitTimeCCW.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbLimitTimeCCW.Maximum = new decimal(new int[] {
            TOTAL_FASTENING_TIME,
            0,
            0,
            0});
            this.tbLimitTimeCCW.Name = "tbLimitTimeCCW";
            this.tbLimitTimeCCW.Size = new System.Drawing.Size(FIRST_FASTEN_ANGLE2, FASTEN_MIN_TURNS1);
            this.tbLimitTimeCCW.TabIndex = FASTEN_MIN_TURNS8;
            this.tbLimitTimeCCW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbLimitTimeCCW.ValueChanged += new System.EventHandler(this.tbLimitTimeCCW_ValueChanged);
            // 
            // tbLimitTimeCW
            // 
            this.tbLimitTimeCW.BackColor = System.Drawing.Color.White;
            this.tbLimitTimeCW.DecimalPlaces = 1;
            this.tbLimitTimeCW.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLimitTimeCW.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbLimitTimeCW.Location = new System.Drawing.Point(226, FASTEN_SPEED7);
            this.tbLimitTimeCW.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbLimitTimeCW.Maximum = new decimal(new int[] {
            TOTAL_FASTENING_TIME,
            0,
            0,
            0});
            this.tbLimitTimeCW.Name = "tbLimitTimeCW";
            this.tbLimitTimeCW.Size = new System.Drawing.Size(FIRST_FASTEN_ANGLE2, FASTEN_MIN_TURNS1);
            this.tbLimitTimeCW.TabIndex = FASTEN_MIN_TURNS8;
            this.tbLimitTimeCW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbLimitTimeCW.ValueChanged += new System.EventHandler(this.tbLimitTimeCW_ValueChanged);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label55.Location = new System.Drawing.Point(384, REVERS_ANGLE_SETTING_PRESET);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label55.TabIndex = FASTEN_MIN_TURNS2;
            this.label55.Text = "P50";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label49.Location = new System.Drawing.Point(384, INIT_LOOSENING_SPEED);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label49.TabIndex = FASTEN_MIN_TURNS2;
            this.label49.Text = "P61";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label54.Location = new System.Drawing.Point(384, COUNT_OUTPUT_SIGNAL_TYPE);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label54.TabIndex = FASTEN_MIN_TURNS2;
            this.label54.Text = "P62";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label46.Location = new System.Drawing.Point(384, SCREW_TYPE);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label46.TabIndex = FASTEN_MIN_TURNS2;
            this.label46.Text = "P60";
            // 
            // button28
            // 
            this.button28.BackColor = System.Drawing.Color.Fuchsia;
            this.button28.Location = new System.Drawing.Point(FASTEN_SPEED8, FRONT_KEY_SELECT_PRESET);
            this.button28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(IO_SELECT, IO_SELECT);
            this.button28.TabIndex = 2;
            this.button28.UseVisualStyleBackColor = false;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(286, SPARE24);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(DISPLAY_SELECT, FASTEN_SPEED5);
            this.label53.TabIndex = 1;
            this.label53.Text = "rpm";
            // 
            // button26
            // 
            this.button26.BackColor = System.Drawing.Color.Fuchsia;
            this.button26.Location = new System.Drawing.Point(FASTEN_SPEED7, FIRST_FASTEN_ANGLE1);
            this.button26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(IO_SELECT, IO_SELECT);
            this.button26.TabIndex = 2;
            this.button26.UseVisualStyleBackColor = false;
            // 
            // button27
            // 
            this.button27.BackColor = System.Drawing.Color.Fuchsia;
            this.button27.Location = new System.Drawing.Point(FASTEN_SPEED8, COUNT_MIDDLE_CNT_NUMBER);
            this.button27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(IO_SELECT, IO_SELECT);
            this.button27.TabIndex = 2;
            this.button27.UseVisualStyleBackColor = false;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(285, FIRST_FASTEN_ANGLE4);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(PARA_INIT, FASTEN_SPEED5);
            this.label48.TabIndex = 1;
            this.label48.Text = "sec (0~60.0)";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(SOFT_START8, SPARE24);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(FREE_REVERSE_ROTATION_ENABLE, FASTEN_SPEED5);
            this.label52.TabIndex = 1;
            this.label52.Text = "loosening speed";
            // 
            // button25
            // 
            this.button25.BackColor = System.Drawing.Color.Fuchsia;
            this.button25.Location = new System.Drawing.Point(16, IO_SELECT);
            this.button25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(IO_SELECT, IO_SELECT);
            this.button25.TabIndex = 2;
            this.button25.UseVisualStyleBackColor = false;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(286, FLAG_ANGLE_IO_ENABLE);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(START_POINT_OF_RAMUP_RPM, FASTEN_SPEED5);
            this.label51.TabIndex = 1;
            this.label51.Text = "sec (0~1.0)";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(SOFT_START7, FIRST_FASTEN_ANGLE4);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(CNT_MODEL7, FASTEN_SPEED5);
            this.label47.TabIndex = 1;
            this.label47.Text = "Reverse RUN time limit";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(284, FASTEN_MIN_TURNS4);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(PARA_INIT, FASTEN_SPEED5);
            this.label45.TabIndex = 1;
            this.label45.Text = "sec (0~60.0)";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(SOFT_START8, FLAG_ANGLE_IO_ENABLE);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(SPARE23, FASTEN_SPEED5);
            this.label50.TabIndex = 1;
            this.label50.Text = "Motor Stall time limit";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(SOFT_START6, FASTEN_MIN_TURNS4);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(CNT_MODEL6, FASTEN_SPEED5);
            this.label44.TabIndex = 1;
            this.label44.Text = "Forward RUN time limit";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.btn_TqCompensation);
            this.groupBox8.Controls.Add(this.tbCompensation);
            this.groupBox8.Controls.Add(this.pictureBox2);
            this.groupBox8.Controls.Add(this.label56);
            this.groupBox8.Controls.Add(this.label58);
            this.groupBox8.Controls.Add(this.label57);
            this.groupBox8.Controls.Add(this.label59);
            this.groupBox8.Location = new System.Drawing.Point(6, 385);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox8.Size = new System.Drawing.Size(450, TORQUE_COMPENSATION5);
            this.groupBox8.TabIndex = FASTEN_MIN_TURNS5;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Torque Compensation";
            // 
            // btn_TqCompensation
            // 
            this.btn_TqCompensation.Cursor = System.Windows.Forms.Cursors.Default;
            this.btn_TqCompensation.Image = ((System.Drawing.Image)(resources.GetObject("btn_TqCompensation.Image")));
            this.btn_TqCompensation.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_TqCompensation.Location = new System.Drawing.Point(291, CNT_SEQ_TQ_NUM117);
            this.btn_TqCompensation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_TqCompensation.Name = "btn_TqCompensation";
            this.btn_TqCompensation.Size = new System.Drawing.Size(FIND_INITIAL_TORQUE_ANGLE, INIT_LOOSENING_SPEED);
            this.btn_TqCompensation.TabIndex = DISPLAY_SELECT;
            this.btn_TqCompensation.Text = "SAVE";
            this.btn_TqCompensation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_TqCompensation.UseVisualStyleBackColor = true;
            this.btn_TqCompensation.Click += new System.EventHandler(this.btn_TqCompensation_Click);
            // 
            // tbCompensation
            // 
            this.tbCompensation.BackColor = System.Drawing.Color.White;
        }
    }
} // END
