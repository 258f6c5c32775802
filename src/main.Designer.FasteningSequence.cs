/*
 * Builds the fastening-setting and advanced-function tab controls, setting their layout, value
 * ranges and change handlers.
 */
namespace GarreTo
{
    public partial class main
    {

        #region InitializeComponent

        private void InitializeComponentPart6()
        {
            this.groupBox18.Controls.Add(this.nudTorqueMaintainTime);
            this.groupBox18.Location = new System.Drawing.Point(470, 410);
            this.groupBox18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox18.Size = new System.Drawing.Size(444, MS_PG5);
            this.groupBox18.TabIndex = DISPLAY_SELECT;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Setting 2";
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(258, CNT_SEQ_TQ_NUM116);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(TQ_RISING_TIME, FASTEN_SPEED5);
            this.label170.TabIndex = 2;
            this.label170.Text = "turn (E302)";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(258, FRONT_KEY_SELECT_PRESET);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(COUNT_MIDDLE_CNT_NUMBER, FASTEN_SPEED5);
            this.label145.TabIndex = 2;
            this.label145.Text = "degree(E303)";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(258, DISPLAY_SELECT);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(FASTEN_MIN_TURNS5, FASTEN_SPEED5);
            this.label155.TabIndex = 2;
            this.label155.Text = "ms";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(258, COUNT_MODE);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(FASTEN_MIN_TURNS5, FASTEN_SPEED5);
            this.label148.TabIndex = 2;
            this.label148.Text = "ms";
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(6, CNT_SEQ_TQ_NUM116);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(SPARE27, FASTEN_SPEED5);
            this.label169.TabIndex = 2;
            this.label169.Text = "Angle max limit (A2) :";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(6, SPARE23);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(SPARE31, FASTEN_SPEED5);
            this.label151.TabIndex = 2;
            this.label151.Text = "Angle max limit (Tm) :";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(6, SOFT_START4);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(SPARE29, FASTEN_SPEED5);
            this.label183.TabIndex = 2;
            this.label183.Text = "(Target Torque / time)";
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(6, DISPLAY_SELECT);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(FIND_INITIAL_TORQUE_ANGLE_CLR, FASTEN_SPEED5);
            this.label160.TabIndex = 2;
            this.label160.Text = "Torque rising rate :";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(6, SPARE8);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(0, FASTEN_SPEED5);
            this.label69.TabIndex = 2;
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(6, COUNT_MODE);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM108, FASTEN_SPEED5);
            this.label153.TabIndex = 2;
            this.label153.Text = "Torque holding time(Tm) :";
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(325, CNT_SEQ_TQ_NUM116);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_SPEED5);
            this.label168.TabIndex = 2;
            this.label168.Text = "( 0 ~ 10.0 )";
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(338, FRONT_KEY_SELECT_PRESET);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(INIT_LOOSENING_TIME_LIMIT, FASTEN_SPEED5);
            this.label156.TabIndex = 2;
            this.label156.Text = "( 0 ~ 360 )";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(325, DISPLAY_SELECT);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(PARA_INIT, FASTEN_SPEED5);
            this.label150.TabIndex = 2;
            this.label150.Text = "( 100 ~ 200 )";
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(325, FASTEN_MAX_TURNS_SELECT_FUNCTION);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(START_POINT_OF_RAMUP_RPM, FASTEN_SPEED5);
            this.label158.TabIndex = 2;
            this.label158.Text = "( 10 ~ 100 )";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label167.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label167.Location = new System.Drawing.Point(402, CNT_SEQ_TQ_NUM114);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label167.TabIndex = 1;
            this.label167.Text = "P73";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label161.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label161.Location = new System.Drawing.Point(402, REVERS_ANGLE_SETTING_ANGLE);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label161.TabIndex = 1;
            this.label161.Text = "P72";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label134.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label134.Location = new System.Drawing.Point(402, FASTEN_MIN_TURNS6);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label134.TabIndex = 1;
            this.label134.Text = "P68";
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label163.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label163.Location = new System.Drawing.Point(402, SOUND_SETTING);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label163.TabIndex = 1;
            this.label163.Text = "P70";
            // 
            // mudTqRisingAngleLimit
            // 
            this.mudTqRisingAngleLimit.BackColor = System.Drawing.Color.White;
            this.mudTqRisingAngleLimit.DecimalPlaces = 1;
            this.mudTqRisingAngleLimit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.mudTqRisingAngleLimit.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM123, CNT_SEQ_TQ_NUM112);
            this.mudTqRisingAngleLimit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.mudTqRisingAngleLimit.Name = "mudTqRisingAngleLimit";
            this.mudTqRisingAngleLimit.Size = new System.Drawing.Size(FLAG_ANGLE_IO_ENABLE, FASTEN_MIN_TURNS1);
            this.mudTqRisingAngleLimit.TabIndex = IO_SELECT;
            this.mudTqRisingAngleLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mudTqRisingAngleLimit.ValueChanged += new System.EventHandler(this.mudTqRisingAngleLimit_ValueChanged);
            // 
            // nudHoldingTimeAngleLimit
            // 
            this.nudHoldingTimeAngleLimit.BackColor = System.Drawing.Color.White;
            this.nudHoldingTimeAngleLimit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.nudHoldingTimeAngleLimit.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM123, REVERS_ANGLE_SETTING_SPEED);
            this.nudHoldingTimeAngleLimit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudHoldingTimeAngleLimit.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.nudHoldingTimeAngleLimit.Name = "nudHoldingTimeAngleLimit";
            this.nudHoldingTimeAngleLimit.Size = new System.Drawing.Size(FLAG_ANGLE_IO_ENABLE, FASTEN_MIN_TURNS1);
            this.nudHoldingTimeAngleLimit.TabIndex = IO_SELECT;
            this.nudHoldingTimeAngleLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudHoldingTimeAngleLimit.ValueChanged += new System.EventHandler(this.nudHoldingTimeAngleLimit_ValueChanged);
            // 
            // nudTorqueRisingTime
            // 
            this.nudTorqueRisingTime.BackColor = System.Drawing.Color.White;
            this.nudTorqueRisingTime.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.nudTorqueRisingTime.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM123, FASTEN_MIN_TURNS3);
            this.nudTorqueRisingTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudTorqueRisingTime.Maximum = new decimal(new int[] {
            ERROR1,
            0,
            0,
            0});
            this.nudTorqueRisingTime.Minimum = new decimal(new int[] {
            FREE_REVERSE_ROTATION_ENABLE,
            0,
            0,
            0});
            this.nudTorqueRisingTime.Name = "nudTorqueRisingTime";
            this.nudTorqueRisingTime.Size = new System.Drawing.Size(FLAG_ANGLE_IO_ENABLE, FASTEN_MIN_TURNS1);
            this.nudTorqueRisingTime.TabIndex = IO_SELECT;
            this.nudTorqueRisingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudTorqueRisingTime.Value = new decimal(new int[] {
            FREE_REVERSE_ROTATION_ENABLE,
            0,
            0,
            0});
            this.nudTorqueRisingTime.ValueChanged += new System.EventHandler(this.nudTorqueRisingTime_ValueChanged);
            // 
            // nudTorqueMaintainTime
            // 
            this.nudTorqueMaintainTime.BackColor = System.Drawing.Color.White;
            this.nudTorqueMaintainTime.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.nudTorqueMaintainTime.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM123, ERROR_CLEAR_TIME);
            this.nudTorqueMaintainTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudTorqueMaintainTime.Minimum = new decimal(new int[] {
            UNIT,
            0,
            0,
            0});
            this.nudTorqueMaintainTime.Name = "nudTorqueMaintainTime";
            this.nudTorqueMaintainTime.Size = new System.Drawing.Size(FLAG_ANGLE_IO_ENABLE, FASTEN_MIN_TURNS1);
            this.nudTorqueMaintainTime.TabIndex = IO_SELECT;
            this.nudTorqueMaintainTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudTorqueMaintainTime.Value = new decimal(new int[] {
            UNIT,
            0,
            0,
            0});
            this.nudTorqueMaintainTime.ValueChanged += new System.EventHandler(this.nudTorqueMaintainTime_ValueChanged);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label28);
            this.groupBox13.Controls.Add(this.label29);
            this.groupBox13.Controls.Add(this.label24);
            this.groupBox13.Controls.Add(this.tbRisingSpeed);
            this.groupBox13.Controls.Add(this.label133);
            this.groupBox13.Controls.Add(this.label30);
            this.groupBox13.Controls.Add(this.label70);
            this.groupBox13.Controls.Add(this.label67);
            this.groupBox13.Controls.Add(this.label132);
            this.groupBox13.Controls.Add(this.label65);
            this.groupBox13.Controls.Add(this.label66);
            this.groupBox13.Controls.Add(this.label123);
            this.groupBox13.Controls.Add(this.label32);
            this.groupBox13.Controls.Add(this.label122);
            this.groupBox13.Controls.Add(this.label43);
            this.groupBox13.Controls.Add(this.nudRampUpSpeed);
            this.groupBox13.Controls.Add(this.nudSeatingPoint);
            this.groupBox13.Location = new System.Drawing.Point(FASTEN_SPEED3, 410);
            this.groupBox13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox13.Size = new System.Drawing.Size(444, MS_PG5);
            this.groupBox13.TabIndex = DISPLAY_SELECT;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Setting 1";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(232, SPARE26);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(FASTEN_MIN_TURNS5, FASTEN_SPEED5);
            this.label28.TabIndex = FASTEN_MIN_TURNS3;
            this.label28.Text = "ms";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(263, SPARE27);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(PARA_INIT, FASTEN_SPEED5);
            this.label29.TabIndex = FASTEN_MIN_TURNS2;
            this.label29.Text = "( 10 ~ 1000 )";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label24.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label24.Location = new System.Drawing.Point(386, SPARE26);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label24.TabIndex = FASTEN_MIN_TURNS1;
            this.label24.Text = "P40";
            // 
            // tbRisingSpeed
            // 
            this.tbRisingSpeed.BackColor = System.Drawing.Color.White;
            this.tbRisingSpeed.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.tbRisingSpeed.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM114, SPARE23);
            this.tbRisingSpeed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbRisingSpeed.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.tbRisingSpeed.Minimum = new decimal(new int[] {
            UNIT,
            0,
            0,
            0});
            this.tbRisingSpeed.Name = "tbRisingSpeed";
            this.tbRisingSpeed.Size = new System.Drawing.Size(HOLDING_TIME_ANGLE_LIMIT, FASTEN_MIN_TURNS1);
            this.tbRisingSpeed.TabIndex = FASTEN_MIN_TURNS4;
            this.tbRisingSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbRisingSpeed.Value = new decimal(new int[] {
            UNIT,
            0,
            0,
            0});
            this.tbRisingSpeed.ValueChanged += new System.EventHandler(this.tbRisingSpeed_ValueChanged);
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(232, ERROR_CLEAR_TIME);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(FASTEN_SPEED8, FASTEN_SPEED5);
            this.label133.TabIndex = 2;
            this.label133.Text = "%";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(232, FASTEN_MIN_TURNS8);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(FASTEN_SPEED8, FASTEN_SPEED5);
            this.label30.TabIndex = 2;
            this.label30.Text = "%";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(FASTEN_SPEED2, SPARE26);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(COUNT_MODE, FASTEN_SPEED5);
            this.label70.TabIndex = 2;
            this.label70.Text = "Acceleration :";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(FASTEN_SPEED2, START_TRIGGER_ENABLE);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(0, FASTEN_SPEED5);
            this.label67.TabIndex = 2;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(FASTEN_SPEED2, ERROR_CLEAR_TIME);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(DISPLAY_CTORQUE_REAL, FASTEN_SPEED5);
            this.label132.TabIndex = 2;
            this.label132.Text = "Ramp up max speed :";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(FASTEN_SPEED2, FASTEN_MIN_TURNS8);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(USING_PRESET_FIRST_REVERSE_ANGLE, FASTEN_SPEED5);
            this.label65.TabIndex = 2;
            this.label65.Text = "Seating point :";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(263, START_TRIGGER_ENABLE);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(SOUND_SETTING, FASTEN_SPEED5);
            this.label66.TabIndex = 2;
            this.label66.Text = "( P11 ~ P18 )";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(260, ERROR_CLEAR_TIME);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(FIND_INITIAL_TORQUE_ANGLE_CLR, FASTEN_SPEED5);
            this.label123.TabIndex = 2;
            this.label123.Text = "of  nominal  speed";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(260, FASTEN_MIN_TURNS8);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(COUNT_START_DELAY_TIME, FASTEN_SPEED5);
            this.label32.TabIndex = 2;
            this.label32.Text = "of  target  torque";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label122.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label122.Location = new System.Drawing.Point(386, REWIND_ANGLE);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label122.TabIndex = 1;
            this.label122.Text = "P67";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label43.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label43.Location = new System.Drawing.Point(386, FASTEN_MIN_TURNS5);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label43.TabIndex = 1;
            this.label43.Text = "P63";
            // 
            // nudRampUpSpeed
            // 
            this.nudRampUpSpeed.BackColor = System.Drawing.Color.White;
            this.nudRampUpSpeed.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.nudRampUpSpeed.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM114, TQ_RISING_TIME);
            this.nudRampUpSpeed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudRampUpSpeed.Minimum = new decimal(new int[] {
            UNIT,
            0,
            0,
            0});
            this.nudRampUpSpeed.Name = "nudRampUpSpeed";
            this.nudRampUpSpeed.Size = new System.Drawing.Size(TQ_RISING_ANGLE_LIMIT, FASTEN_MIN_TURNS1);
            this.nudRampUpSpeed.TabIndex = IO_SELECT;
            this.nudRampUpSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudRampUpSpeed.Value = new decimal(new int[] {
            UNIT,
            0,
            0,
            0});
            this.nudRampUpSpeed.ValueChanged += new System.EventHandler(this.nudRampUpSpeed_ValueChanged);
            // 
            // nudSeatingPoint
            // 
            this.nudSeatingPoint.BackColor = System.Drawing.Color.White;
            this.nudSeatingPoint.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.nudSeatingPoint.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM114, FASTEN_MIN_TURNS2);
            this.nudSeatingPoint.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudSeatingPoint.Maximum = new decimal(new int[] {
            FASTENING_COMPLETE_SIGNAL_DELAY,
            0,
            0,
            0});
            this.nudSeatingPoint.Minimum = new decimal(new int[] {
            UNIT,
            0,
            0,
            0});
            this.nudSeatingPoint.Name = "nudSeatingPoint";
            this.nudSeatingPoint.Size = new System.Drawing.Size(TQ_RISING_ANGLE_LIMIT, FASTEN_MIN_TURNS1);
            this.nudSeatingPoint.TabIndex = IO_SELECT;
            this.nudSeatingPoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudSeatingPoint.Value = new decimal(new int[] {
            INIT_LOOSENING_SPEED,
            0,
            0,
            0});
            this.nudSeatingPoint.ValueChanged += new System.EventHandler(this.nudSeatingPoint_ValueChanged);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.label210);
            this.tabPage8.Controls.Add(this.panel8);
            this.tabPage8.Controls.Add(this.groupBox57);
            this.tabPage8.Controls.Add(this.groupBox53);
            this.tabPage8.Controls.Add(this.groupBox55);
            this.tabPage8.Controls.Add(this.groupBox47);
            this.tabPage8.Controls.Add(this.pictureBox6);
            this.tabPage8.Location = new System.Drawing.Point(4, DISPLAY_SELECT);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(932, 607);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Advanced function";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label210.ForeColor = System.Drawing.Color.Blue;
            this.label210.Location = new System.Drawing.Point(640, 233);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(INIT_LOOSENING_TIME_LIMIT, FASTEN_SPEED5);
            this.label210.TabIndex = REVERS_ANGLE_SETTING_PRESET;
            this.label210.Text = "Fastening";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Gainsboro;
            this.panel8.Location = new System.Drawing.Point(662, 251);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(FASTEN_MIN_TURNS1, 347);
            this.panel8.TabIndex = FRONT_KEY_SELECT_PRESET;
            // 
            // groupBox57
            // 
            this.groupBox57.Controls.Add(this.rbReverse);
            this.groupBox57.Controls.Add(this.rbForward);
            this.groupBox57.Controls.Add(this.label221);
            this.groupBox57.Controls.Add(this.label202);
            this.groupBox57.Controls.Add(this.label157);
            this.groupBox57.Controls.Add(this.label204);
            this.groupBox57.Controls.Add(this.cbReverseAngleSettingEnable);
            this.groupBox57.Controls.Add(this.groupBox58);
            this.groupBox57.Controls.Add(this.label222);
            this.groupBox57.Controls.Add(this.label225);
            this.groupBox57.Controls.Add(this.label223);
            this.groupBox57.Controls.Add(this.label219);
            this.groupBox57.Controls.Add(this.label207);
            this.groupBox57.Controls.Add(this.label209);
            this.groupBox57.Controls.Add(this.nudReverseAngleSettingAngle);
            this.groupBox57.Controls.Add(this.nudReverseAngleSettingSpeed);
            this.groupBox57.Location = new System.Drawing.Point(689, 243);
            this.groupBox57.Name = "groupBox57";
            this.groupBox57.Size = new System.Drawing.Size(234, 358);
            this.groupBox57.TabIndex = 0;
            this.groupBox57.TabStop = false;
            this.groupBox57.Text = "Angle after torque-up";
            // 
            // rbReverse
            // 
            this.rbReverse.AutoSize = true;
            this.rbReverse.Location = new System.Drawing.Point(SELECT_BAUDRATE, CNT_MODEL7);
            this.rbReverse.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbReverse.Name = "rbReverse";
            this.rbReverse.Size = new System.Drawing.Size(REWIND_ANGLE, SCREW_TYPE);
            this.rbReverse.TabIndex = CNT_MODEL1;
            this.rbReverse.TabStop = true;
            this.rbReverse.Text = "Reverse";
            this.rbReverse.UseVisualStyleBackColor = true;
            this.rbReverse.CheckedChanged += new System.EventHandler(this.rbForward_CheckedChanged);
            // 
            // rbForward
            // 
            this.rbForward.AutoSize = true;
            this.rbForward.Location = new System.Drawing.Point(14, CNT_MODEL7);
            this.rbForward.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbForward.Name = "rbForward";
            this.rbForward.Size = new System.Drawing.Size(TORQUE_MAINTAIN_TIME, SCREW_TYPE);
            this.rbForward.TabIndex = CNT_MODEL1;
            this.rbForward.TabStop = true;
            this.rbForward.Text = "Forward";
            this.rbForward.UseVisualStyleBackColor = true;
            this.rbForward.CheckedChanged += new System.EventHandler(this.rbForward_CheckedChanged);
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label221.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label221.Location = new System.Drawing.Point(MS_PG10, CNT_SEQ_TQ_NUM100);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(FASTEN_MAX_TURNS5, FASTEN_SPEED5);
            this.label221.TabIndex = SPARE33;
            this.label221.Text = "P112";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM117, INIT_LOOSENING_TIME_LIMIT);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(DISPLAY_SELECT, FASTEN_SPEED5);
            this.label202.TabIndex = SPARE31;
            this.label202.Text = "rpm";
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(FASTEN_SPEED5, CNT_SEQ_TQ_NUM128);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM107, FASTEN_SPEED5);
            this.label157.TabIndex = SPARE31;
            this.label157.Text = "( If motor overload, E336 )";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM117, REVERSE_LOCK);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(FASTEN_MIN_TURNS8, FASTEN_SPEED5);
            this.label204.TabIndex = SPARE31;
            this.label204.Text = "deg";
            // 
            // cbReverseAngleSettingEnable
            // 
            this.cbReverseAngleSettingEnable.AutoSize = true;
            this.cbReverseAngleSettingEnable.Location = new System.Drawing.Point(TQ_RISING_P2, FASTEN_MIN_TURNS5);
            this.cbReverseAngleSettingEnable.Name = "cbReverseAngleSettingEnable";
            this.cbReverseAngleSettingEnable.Size = new System.Drawing.Size(TQ_RISING_P2, SCREW_TYPE);
            this.cbReverseAngleSettingEnable.TabIndex = SPARE30;
            this.cbReverseAngleSettingEnable.Text = "Enable";
            this.cbReverseAngleSettingEnable.UseVisualStyleBackColor = true;
            this.cbReverseAngleSettingEnable.CheckedChanged += new System.EventHandler(this.cbReverseAngleSettingEnable_CheckedChanged);
            // 
            // groupBox58
            // 
            this.groupBox58.Controls.Add(this.cbReverseAngleSettingP1);
            this.groupBox58.Controls.Add(this.cbReverseAngleSettingP8);
            this.groupBox58.Controls.Add(this.cbReverseAngleSettingP2);
            this.groupBox58.Controls.Add(this.cbReverseAngleSettingP4);
            this.groupBox58.Controls.Add(this.cbReverseAngleSettingP5);
            this.groupBox58.Controls.Add(this.cbReverseAngleSettingP7);
            this.groupBox58.Controls.Add(this.cbReverseAngleSettingP6);
            this.groupBox58.Controls.Add(this.cbReverseAngleSettingP3);
            this.groupBox58.Location = new System.Drawing.Point(6, 233);
            this.groupBox58.Name = "groupBox58";
            this.groupBox58.Size = new System.Drawing.Size(222, SPARE28);
            this.groupBox58.TabIndex = SPARE29;
            this.groupBox58.TabStop = false;
            this.groupBox58.Text = "Enable preset number";
            // 
            // cbReverseAngleSettingP1
            // 
            this.cbReverseAngleSettingP1.AutoSize = true;
            this.cbReverseAngleSettingP1.Location = new System.Drawing.Point(4, FASTEN_MIN_TURNS3);
            this.cbReverseAngleSettingP1.Name = "cbReverseAngleSettingP1";
            this.cbReverseAngleSettingP1.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbReverseAngleSettingP1.TabIndex = SPARE23;
            this.cbReverseAngleSettingP1.Text = "preset no 1";
            this.cbReverseAngleSettingP1.UseVisualStyleBackColor = true;
            this.cbReverseAngleSettingP1.CheckedChanged += new System.EventHandler(this.cbReverseAngleSettingP1_CheckedChanged);
            // 
            // cbReverseAngleSettingP8
            // 
            this.cbReverseAngleSettingP8.AutoSize = true;
            this.cbReverseAngleSettingP8.Location = new System.Drawing.Point(FIND_INITIAL_TORQUE_PRESET, FIRST_REVERSE_ANGLE);
            this.cbReverseAngleSettingP8.Name = "cbReverseAngleSettingP8";
            this.cbReverseAngleSettingP8.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbReverseAngleSettingP8.TabIndex = SPARE26;
            this.cbReverseAngleSettingP8.Text = "preset no 8";
            this.cbReverseAngleSettingP8.UseVisualStyleBackColor = true;
            this.cbReverseAngleSettingP8.CheckedChanged += new System.EventHandler(this.cbReverseAngleSettingP1_CheckedChanged);
            // 
            // cbReverseAngleSettingP2
            // 
            this.cbReverseAngleSettingP2.AutoSize = true;
            this.cbReverseAngleSettingP2.Location = new System.Drawing.Point(4, SOFT_START8);
            this.cbReverseAngleSettingP2.Name = "cbReverseAngleSettingP2";
            this.cbReverseAngleSettingP2.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbReverseAngleSettingP2.TabIndex = SPARE24;
            this.cbReverseAngleSettingP2.Text = "preset no 2";
            this.cbReverseAngleSettingP2.UseVisualStyleBackColor = true;
            this.cbReverseAngleSettingP2.CheckedChanged += new System.EventHandler(this.cbReverseAngleSettingP1_CheckedChanged);
            // 
            // cbReverseAngleSettingP4
            // 
            this.cbReverseAngleSettingP4.AutoSize = true;
            this.cbReverseAngleSettingP4.Location = new System.Drawing.Point(4, FIRST_REVERSE_ANGLE);
            this.cbReverseAngleSettingP4.Name = "cbReverseAngleSettingP4";
            this.cbReverseAngleSettingP4.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbReverseAngleSettingP4.TabIndex = SPARE25;
            this.cbReverseAngleSettingP4.Text = "preset no 4";
            this.cbReverseAngleSettingP4.UseVisualStyleBackColor = true;
            this.cbReverseAngleSettingP4.CheckedChanged += new System.EventHandler(this.cbReverseAngleSettingP1_CheckedChanged);
            // 
            // cbReverseAngleSettingP5
            // 
            this.cbReverseAngleSettingP5.AutoSize = true;
            this.cbReverseAngleSettingP5.Location = new System.Drawing.Point(FIND_INITIAL_TORQUE_PRESET, FASTEN_MIN_TURNS3);
            this.cbReverseAngleSettingP5.Name = "cbReverseAngleSettingP5";
            this.cbReverseAngleSettingP5.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbReverseAngleSettingP5.TabIndex = FRONT_KEY_SELECT_PRESET;
            this.cbReverseAngleSettingP5.Text = "preset no 5";
            this.cbReverseAngleSettingP5.UseVisualStyleBackColor = true;
            this.cbReverseAngleSettingP5.CheckedChanged += new System.EventHandler(this.cbReverseAngleSettingP1_CheckedChanged);
            // 
            // cbReverseAngleSettingP7
            // 
            this.cbReverseAngleSettingP7.AutoSize = true;
            this.cbReverseAngleSettingP7.Location = new System.Drawing.Point(FIND_INITIAL_TORQUE_PRESET, TQ_RISING_ANGLE_LIMIT);
            this.cbReverseAngleSettingP7.Name = "cbReverseAngleSettingP7";
            this.cbReverseAngleSettingP7.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbReverseAngleSettingP7.TabIndex = SPARE28;
            this.cbReverseAngleSettingP7.Text = "preset no 7";
            this.cbReverseAngleSettingP7.UseVisualStyleBackColor = true;
            this.cbReverseAngleSettingP7.CheckedChanged += new System.EventHandler(this.cbReverseAngleSettingP1_CheckedChanged);
            // 
            // cbReverseAngleSettingP6
            // 
            this.cbReverseAngleSettingP6.AutoSize = true;
            this.cbReverseAngleSettingP6.Location = new System.Drawing.Point(FIND_INITIAL_TORQUE_PRESET, SOFT_START8);
            this.cbReverseAngleSettingP6.Name = "cbReverseAngleSettingP6";
            this.cbReverseAngleSettingP6.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbReverseAngleSettingP6.TabIndex = SPARE22;
            this.cbReverseAngleSettingP6.Text = "preset no 6";
            this.cbReverseAngleSettingP6.UseVisualStyleBackColor = true;
            this.cbReverseAngleSettingP6.CheckedChanged += new System.EventHandler(this.cbReverseAngleSettingP1_CheckedChanged);
            // 
            // cbReverseAngleSettingP3
            // 
            this.cbReverseAngleSettingP3.AutoSize = true;
            this.cbReverseAngleSettingP3.Location = new System.Drawing.Point(4, TQ_RISING_ANGLE_LIMIT);
            this.cbReverseAngleSettingP3.Name = "cbReverseAngleSettingP3";
            this.cbReverseAngleSettingP3.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbReverseAngleSettingP3.TabIndex = SPARE27;
            this.cbReverseAngleSettingP3.Text = "preset no 3";
            this.cbReverseAngleSettingP3.UseVisualStyleBackColor = true;
            this.cbReverseAngleSettingP3.CheckedChanged += new System.EventHandler(this.cbReverseAngleSettingP1_CheckedChanged);
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label222.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label222.Location = new System.Drawing.Point(MS_PG9, 221);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(FASTEN_MAX_TURNS5, FASTEN_SPEED5);
            this.label222.TabIndex = SPARE33;
            this.label222.Text = "P114";
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label225.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label225.Location = new System.Drawing.Point(MS_PG9, FASTENING_COMPLETE_SIGNAL_DELAY);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(FASTEN_MAX_TURNS5, FASTEN_SPEED5);
            this.label225.TabIndex = SPARE33;
            this.label225.Text = "P113";
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label223.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label223.Location = new System.Drawing.Point(MS_PG11, FIRST_FASTEN_ANGLE7);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(FASTEN_MAX_TURNS4, FASTEN_SPEED5);
            this.label223.TabIndex = SPARE33;
            this.label223.Text = "P111";
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label219.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label219.Location = new System.Drawing.Point(MS_PG11, FASTEN_MIN_TURNS8);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(FASTEN_MAX_TURNS5, FASTEN_SPEED5);
            this.label219.TabIndex = SPARE33;
            this.label219.Text = "P110";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(8, FASTENING_COMPLETE_SIGNAL_DELAY);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(SOFT_START4, FASTEN_SPEED5);
            this.label207.TabIndex = REVERS_ANGLE_SETTING_PRESET;
            this.label207.Text = "Angle :";
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(8, TQ_RISING_P1);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(SELECT_USB_232, FASTEN_SPEED5);
            this.label209.TabIndex = REVERS_ANGLE_SETTING_PRESET;
            this.label209.Text = "Speed :";
            // 
            // nudReverseAngleSettingAngle
            // 
            this.nudReverseAngleSettingAngle.BackColor = System.Drawing.Color.White;
            this.nudReverseAngleSettingAngle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.nudReverseAngleSettingAngle.Location = new System.Drawing.Point(SEATTING_POINT_RATE, FLAG_ANGLE_IO_ENABLE);
            this.nudReverseAngleSettingAngle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudReverseAngleSettingAngle.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.nudReverseAngleSettingAngle.Name = "nudReverseAngleSettingAngle";
            this.nudReverseAngleSettingAngle.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, FASTEN_MIN_TURNS1);
            this.nudReverseAngleSettingAngle.TabIndex = REVERS_ANGLE_SETTING_ANGLE;
            this.nudReverseAngleSettingAngle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudReverseAngleSettingAngle.ValueChanged += new System.EventHandler(this.nudReverseAngleSettingAngle_ValueChanged);
            // 
            // nudReverseAngleSettingSpeed
            // 
            this.nudReverseAngleSettingSpeed.BackColor = System.Drawing.Color.White;
            this.nudReverseAngleSettingSpeed.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.nudReverseAngleSettingSpeed.Location = new System.Drawing.Point(SEATTING_POINT_RATE, C_TORQUE_ERROR_SETTING);
            this.nudReverseAngleSettingSpeed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudReverseAngleSettingSpeed.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudReverseAngleSettingSpeed.Name = "nudReverseAngleSettingSpeed";
            this.nudReverseAngleSettingSpeed.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, FASTEN_MIN_TURNS1);
            this.nudReverseAngleSettingSpeed.TabIndex = REVERS_ANGLE_SETTING_ANGLE;
            this.nudReverseAngleSettingSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudReverseAngleSettingSpeed.ValueChanged += new System.EventHandler(this.nudReverseAngleSettingSpeed_ValueChanged);
            // 
            // groupBox53
            // 
            this.groupBox53.Controls.Add(this.label217);
            this.groupBox53.Controls.Add(this.label179);
            this.groupBox53.Controls.Add(this.label216);
            this.groupBox53.Controls.Add(this.label215);
            this.groupBox53.Controls.Add(this.label212);
            this.groupBox53.Controls.Add(this.label213);
            this.groupBox53.Controls.Add(this.label214);
            this.groupBox53.Controls.Add(this.label193);
            this.groupBox53.Controls.Add(this.label192);
            this.groupBox53.Controls.Add(this.label195);
            this.groupBox53.Controls.Add(this.label190);
            this.groupBox53.Controls.Add(this.cbAngleClearEnable);
            this.groupBox53.Controls.Add(this.cbFindInitialTorqueEnable);
            this.groupBox53.Controls.Add(this.groupBox54);
            this.groupBox53.Controls.Add(this.label194);
            this.groupBox53.Controls.Add(this.label147);
            this.groupBox53.Controls.Add(this.label196);
            this.groupBox53.Controls.Add(this.label186);
            this.groupBox53.Controls.Add(this.label188);
            this.groupBox53.Controls.Add(this.label187);
            this.groupBox53.Controls.Add(this.nudFindInitialTorqueTimeLimit);
            this.groupBox53.Controls.Add(this.nudFindInitialTorqueAngleLimit);
            this.groupBox53.Controls.Add(this.nudFindInitialTorque);
            this.groupBox53.Controls.Add(this.nudFindInitialTorqueSpeed);
            this.groupBox53.Location = new System.Drawing.Point(230, 243);
            this.groupBox53.Name = "groupBox53";
            this.groupBox53.Size = new System.Drawing.Size(TORQUE_COMPENSATION5, 358);
            this.groupBox53.TabIndex = 0;
            this.groupBox53.TabStop = false;
            this.groupBox53.Text = "Engaging torque detection";
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label217.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label217.Location = new System.Drawing.Point(MS_PG3, 225);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(FASTEN_MAX_TURNS6, FASTEN_SPEED5);
            this.label217.TabIndex = C_TORTQUE_OFFSET;
            this.label217.Text = "P108";
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label179.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label179.Location = new System.Drawing.Point(MS_PG3, ERROR1);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(FASTEN_MAX_TURNS6, FASTEN_SPEED5);
            this.label179.TabIndex = C_TORTQUE_OFFSET;
            this.label179.Text = "P109";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label216.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label216.Location = new System.Drawing.Point(MS_PG4, CNT_SEQ_TQ_NUM131);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(FASTEN_MAX_TURNS6, FASTEN_SPEED5);
            this.label216.TabIndex = C_TORTQUE_OFFSET;
            this.label216.Text = "P107";
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label215.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label215.Location = new System.Drawing.Point(MS_PG4, CNT_SEQ_TQ_NUM102);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(FASTEN_MAX_TURNS6, FASTEN_SPEED5);
            this.label215.TabIndex = C_TORTQUE_OFFSET;
            this.label215.Text = "P106";
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label212.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label212.Location = new System.Drawing.Point(MS_PG4, REVERSE_LOCK);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(FASTEN_MAX_TURNS6, FASTEN_SPEED5);
            this.label212.TabIndex = C_TORTQUE_OFFSET;
            this.label212.Text = "P105";
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label213.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label213.Location = new System.Drawing.Point(MS_PG3, TOTAL_LOOSENING_TIME);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(FASTEN_MAX_TURNS6, FASTEN_SPEED5);
            this.label213.TabIndex = DISPLAY_CTORQUE_REAL;
            this.label213.Text = "P104";
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label214.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label214.Location = new System.Drawing.Point(MS_PG4, FASTEN_MIN_TURNS5);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(FASTEN_MAX_TURNS6, FASTEN_SPEED5);
            this.label214.TabIndex = SPARE33;
            this.label214.Text = "P103";
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM119, FASTENING_COMPLETE_SIGNAL_DELAY);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(FASTEN_SPEED8, FASTEN_SPEED5);
            this.label193.TabIndex = SPARE31;
            this.label193.Text = "%";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM118, TOTAL_LOOSENING_TIME);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(DISPLAY_SELECT, FASTEN_SPEED5);
            this.label192.TabIndex = SPARE31;
            this.label192.Text = "rpm";
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM118, CNT_SEQ_TQ_NUM131);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(FASTEN_MIN_TURNS7, FASTEN_SPEED5);
            this.label195.TabIndex = SPARE31;
            this.label195.Text = "sec";
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM119, CNT_SEQ_TQ_NUM102);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(FASTEN_MIN_TURNS8, FASTEN_SPEED5);
            this.label190.TabIndex = SPARE31;
            this.label190.Text = "turn";
            // 
            // cbAngleClearEnable
            // 
            this.cbAngleClearEnable.AutoSize = true;
            this.cbAngleClearEnable.Location = new System.Drawing.Point(14, MS_PG19);
            this.cbAngleClearEnable.Name = "cbAngleClearEnable";
            this.cbAngleClearEnable.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM127, SCREW_TYPE);
            this.cbAngleClearEnable.TabIndex = SPARE30;
            this.cbAngleClearEnable.Text = "Angle start from engaging";
            this.cbAngleClearEnable.UseVisualStyleBackColor = true;
            this.cbAngleClearEnable.CheckedChanged += new System.EventHandler(this.cbAngleClearEnable_CheckedChanged);
            // 
            // cbFindInitialTorqueEnable
            // 
            this.cbFindInitialTorqueEnable.AutoSize = true;
            this.cbFindInitialTorqueEnable.Location = new System.Drawing.Point(TORQUE_MAINTAIN_TIME, FASTEN_MIN_TURNS5);
            this.cbFindInitialTorqueEnable.Name = "cbFindInitialTorqueEnable";
            this.cbFindInitialTorqueEnable.Size = new System.Drawing.Size(TQ_RISING_P2, SCREW_TYPE);
            this.cbFindInitialTorqueEnable.TabIndex = SPARE30;
            this.cbFindInitialTorqueEnable.Text = "Enable";
            this.cbFindInitialTorqueEnable.UseVisualStyleBackColor = true;
            this.cbFindInitialTorqueEnable.CheckedChanged += new System.EventHandler(this.cbFindInitialTorqueEnable_CheckedChanged);
            // 
            // groupBox54
            // 
            this.groupBox54.Controls.Add(this.cbFindInitialTorqueP1);
            this.groupBox54.Controls.Add(this.cbFindInitialTorqueP8);
            this.groupBox54.Controls.Add(this.cbFindInitialTorqueP2);
            this.groupBox54.Controls.Add(this.cbFindInitialTorqueP4);
            this.groupBox54.Controls.Add(this.cbFindInitialTorqueP5);
            this.groupBox54.Controls.Add(this.cbFindInitialTorqueP7);
            this.groupBox54.Controls.Add(this.cbFindInitialTorqueP6);
            this.groupBox54.Controls.Add(this.cbFindInitialTorqueP3);
            this.groupBox54.Location = new System.Drawing.Point(UNIT, 234);
            this.groupBox54.Name = "groupBox54";
            this.groupBox54.Size = new System.Drawing.Size(ERROR1, SPARE28);
            this.groupBox54.TabIndex = SPARE29;
            this.groupBox54.TabStop = false;
            this.groupBox54.Text = "Enable preset number";
            // 
            // cbFindInitialTorqueP1
            // 
            this.cbFindInitialTorqueP1.AutoSize = true;
            this.cbFindInitialTorqueP1.Location = new System.Drawing.Point(6, FASTEN_MIN_TURNS3);
            this.cbFindInitialTorqueP1.Name = "cbFindInitialTorqueP1";
            this.cbFindInitialTorqueP1.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbFindInitialTorqueP1.TabIndex = SPARE23;
            this.cbFindInitialTorqueP1.Text = "preset no 1";
            this.cbFindInitialTorqueP1.UseVisualStyleBackColor = true;
            this.cbFindInitialTorqueP1.CheckedChanged += new System.EventHandler(this.cbFindInitialTorqueP1_CheckedChanged);
            // 
            // cbFindInitialTorqueP8
            // 
            this.cbFindInitialTorqueP8.AutoSize = true;
            this.cbFindInitialTorqueP8.Location = new System.Drawing.Point(FIND_INITIAL_TORQUE_ANGLE, FIRST_REVERSE_ANGLE);
            this.cbFindInitialTorqueP8.Name = "cbFindInitialTorqueP8";
            this.cbFindInitialTorqueP8.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbFindInitialTorqueP8.TabIndex = SPARE26;
            this.cbFindInitialTorqueP8.Text = "preset no 8";
            this.cbFindInitialTorqueP8.UseVisualStyleBackColor = true;
            this.cbFindInitialTorqueP8.CheckedChanged += new System.EventHandler(this.cbFindInitialTorqueP1_CheckedChanged);
            // 
            // cbFindInitialTorqueP2
            // 
            this.cbFindInitialTorqueP2.AutoSize = true;
            this.cbFindInitialTorqueP2.Location = new System.Drawing.Point(6, SOFT_START8);
            this.cbFindInitialTorqueP2.Name = "cbFindInitialTorqueP2";
            this.cbFindInitialTorqueP2.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbFindInitialTorqueP2.TabIndex = SPARE24;
            this.cbFindInitialTorqueP2.Text = "preset no 2";
            this.cbFindInitialTorqueP2.UseVisualStyleBackColor = true;
            this.cbFindInitialTorqueP2.CheckedChanged += new System.EventHandler(this.cbFindInitialTorqueP1_CheckedChanged);
            // 
            // cbFindInitialTorqueP4
            // 
            this.cbFindInitialTorqueP4.AutoSize = true;
            this.cbFindInitialTorqueP4.Location = new System.Drawing.Point(6, FIRST_REVERSE_ANGLE);
            this.cbFindInitialTorqueP4.Name = "cbFindInitialTorqueP4";
            this.cbFindInitialTorqueP4.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbFindInitialTorqueP4.TabIndex = SPARE25;
            this.cbFindInitialTorqueP4.Text = "preset no 4";
            this.cbFindInitialTorqueP4.UseVisualStyleBackColor = true;
            this.cbFindInitialTorqueP4.CheckedChanged += new System.EventHandler(this.cbFindInitialTorqueP1_CheckedChanged);
            // 
            // cbFindInitialTorqueP5
            // 
            this.cbFindInitialTorqueP5.AutoSize = true;
            this.cbFindInitialTorqueP5.Location = new System.Drawing.Point(FIND_INITIAL_TORQUE_ANGLE, FASTEN_MIN_TURNS3);
            this.cbFindInitialTorqueP5.Name = "cbFindInitialTorqueP5";
            this.cbFindInitialTorqueP5.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbFindInitialTorqueP5.TabIndex = FRONT_KEY_SELECT_PRESET;
            this.cbFindInitialTorqueP5.Text = "preset no 5";
            this.cbFindInitialTorqueP5.UseVisualStyleBackColor = true;
            this.cbFindInitialTorqueP5.CheckedChanged += new System.EventHandler(this.cbFindInitialTorqueP1_CheckedChanged);
            // 
            // cbFindInitialTorqueP7
            // 
            this.cbFindInitialTorqueP7.AutoSize = true;
            this.cbFindInitialTorqueP7.Location = new System.Drawing.Point(FIND_INITIAL_TORQUE_ANGLE, TQ_RISING_ANGLE_LIMIT);
            this.cbFindInitialTorqueP7.Name = "cbFindInitialTorqueP7";
            this.cbFindInitialTorqueP7.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbFindInitialTorqueP7.TabIndex = SPARE28;
            this.cbFindInitialTorqueP7.Text = "preset no 7";
            this.cbFindInitialTorqueP7.UseVisualStyleBackColor = true;
            this.cbFindInitialTorqueP7.CheckedChanged += new System.EventHandler(this.cbFindInitialTorqueP1_CheckedChanged);
            // 
            // cbFindInitialTorqueP6
            // 
            this.cbFindInitialTorqueP6.AutoSize = true;
            this.cbFindInitialTorqueP6.Location = new System.Drawing.Point(FIND_INITIAL_TORQUE_ANGLE, SOFT_START8);
            this.cbFindInitialTorqueP6.Name = "cbFindInitialTorqueP6";
            this.cbFindInitialTorqueP6.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbFindInitialTorqueP6.TabIndex = SPARE22;
            this.cbFindInitialTorqueP6.Text = "preset no 6";
            this.cbFindInitialTorqueP6.UseVisualStyleBackColor = true;
            this.cbFindInitialTorqueP6.CheckedChanged += new System.EventHandler(this.cbFindInitialTorqueP1_CheckedChanged);
            // 
            // cbFindInitialTorqueP3
            // 
            this.cbFindInitialTorqueP3.AutoSize = true;
            this.cbFindInitialTorqueP3.Location = new System.Drawing.Point(6, TQ_RISING_ANGLE_LIMIT);
            this.cbFindInitialTorqueP3.Name = "cbFindInitialTorqueP3";
            this.cbFindInitialTorqueP3.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, SCREW_TYPE);
            this.cbFindInitialTorqueP3.TabIndex = SPARE27;
            this.cbFindInitialTorqueP3.Text = "preset no 3";
            this.cbFindInitialTorqueP3.UseVisualStyleBackColor = true;
            this.cbFindInitialTorqueP3.CheckedChanged += new System.EventHandler(this.cbFindInitialTorqueP1_CheckedChanged);
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(14, CNT_SEQ_TQ_NUM129);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(SOFT_START1, FASTEN_SPEED5);
            this.label194.TabIndex = REVERS_ANGLE_SETTING_PRESET;
            this.label194.Text = "Time :";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(SEATTING_POINT_RATE, SPARE23);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(INIT_LOOSENING_SPEED, FASTEN_SPEED5);
            this.label147.TabIndex = REVERS_ANGLE_SETTING_PRESET;
            this.label147.Text = "( E334 )";
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(14, SPARE23);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(FASTEN_MAX_TURNS4, FASTEN_SPEED5);
            this.label196.TabIndex = REVERS_ANGLE_SETTING_PRESET;
            this.label196.Text = "Limit";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(14, CNT_SEQ_TQ_NUM100);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(SOFT_START4, FASTEN_SPEED5);
            this.label186.TabIndex = REVERS_ANGLE_SETTING_PRESET;
            this.label186.Text = "Angle :";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(14, REVERSE_LOCK);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(FIRST_FASTEN_ANGLE1, FASTEN_SPEED5);
            this.label188.TabIndex = REVERS_ANGLE_SETTING_PRESET;
            this.label188.Text = "Torque :";
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(14, TOTAL_LOOSENING_TIME);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(SELECT_USB_232, FASTEN_SPEED5);
            this.label187.TabIndex = REVERS_ANGLE_SETTING_PRESET;
            this.label187.Text = "Speed :";
            // 
            // nudFindInitialTorqueTimeLimit
            // 
            this.nudFindInitialTorqueTimeLimit.BackColor = System.Drawing.Color.White;
            this.nudFindInitialTorqueTimeLimit.DecimalPlaces = 1;
            this.nudFindInitialTorqueTimeLimit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.nudFindInitialTorqueTimeLimit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudFindInitialTorqueTimeLimit.Location = new System.Drawing.Point(TORQUE_MAINTAIN_TIME, CNT_SEQ_TQ_NUM127);
            this.nudFindInitialTorqueTimeLimit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudFindInitialTorqueTimeLimit.Maximum = new decimal(new int[] {
            UNIT,
            0,
            0,
            0});
            this.nudFindInitialTorqueTimeLimit.Name = "nudFindInitialTorqueTimeLimit";
            this.nudFindInitialTorqueTimeLimit.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, FASTEN_MIN_TURNS1);
            this.nudFindInitialTorqueTimeLimit.TabIndex = REVERS_ANGLE_SETTING_ANGLE;
            this.nudFindInitialTorqueTimeLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudFindInitialTorqueTimeLimit.ValueChanged += new System.EventHandler(this.nudFindInitialTorqueTimeLimit_ValueChanged);
            // 
            // nudFindInitialTorqueAngleLimit
            // 
            this.nudFindInitialTorqueAngleLimit.BackColor = System.Drawing.Color.White;
            this.nudFindInitialTorqueAngleLimit.DecimalPlaces = 1;
            this.nudFindInitialTorqueAngleLimit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.nudFindInitialTorqueAngleLimit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudFindInitialTorqueAngleLimit.Location = new System.Drawing.Point(TORQUE_MAINTAIN_TIME, SELECT_PRESET_MODEL);
            this.nudFindInitialTorqueAngleLimit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudFindInitialTorqueAngleLimit.Maximum = new decimal(new int[] {
            IO_SELECT,
            0,
            0,
            0});
            this.nudFindInitialTorqueAngleLimit.Name = "nudFindInitialTorqueAngleLimit";
            this.nudFindInitialTorqueAngleLimit.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, FASTEN_MIN_TURNS1);
            this.nudFindInitialTorqueAngleLimit.TabIndex = REVERS_ANGLE_SETTING_ANGLE;
            this.nudFindInitialTorqueAngleLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudFindInitialTorqueAngleLimit.ValueChanged += new System.EventHandler(this.nudFindInitialTorqueAngleLimit_ValueChanged);
            // 
            // nudFindInitialTorque
            // 
            this.nudFindInitialTorque.BackColor = System.Drawing.Color.White;
            this.nudFindInitialTorque.DecimalPlaces = 1;
            this.nudFindInitialTorque.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.nudFindInitialTorque.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudFindInitialTorque.Location = new System.Drawing.Point(TORQUE_MAINTAIN_TIME, FLAG_ANGLE_IO_ENABLE);
            this.nudFindInitialTorque.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudFindInitialTorque.Maximum = new decimal(new int[] {
            INIT_LOOSENING_SPEED,
            0,
            0,
            0});
            this.nudFindInitialTorque.Name = "nudFindInitialTorque";
            this.nudFindInitialTorque.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, FASTEN_MIN_TURNS1);
            this.nudFindInitialTorque.TabIndex = REVERS_ANGLE_SETTING_ANGLE;
            this.nudFindInitialTorque.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudFindInitialTorque.ValueChanged += new System.EventHandler(this.nudFindInitialTorque_ValueChanged);
            // 
            // nudFindInitialTorqueSpeed
            // 
            this.nudFindInitialTorqueSpeed.BackColor = System.Drawing.Color.White;
            this.nudFindInitialTorqueSpeed.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.nudFindInitialTorqueSpeed.Location = new System.Drawing.Point(TORQUE_MAINTAIN_TIME, C_TORQUE_ERROR_SETTING);
            this.nudFindInitialTorqueSpeed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nudFindInitialTorqueSpeed.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudFindInitialTorqueSpeed.Name = "nudFindInitialTorqueSpeed";
            this.nudFindInitialTorqueSpeed.Size = new System.Drawing.Size(AUTO_SELECT_SPEED, FASTEN_MIN_TURNS1);
            this.nudFindInitialTorqueSpeed.TabIndex = REVERS_ANGLE_SETTING_ANGLE;
        }

        #endregion


    }
}
