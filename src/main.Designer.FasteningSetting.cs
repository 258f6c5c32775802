using System.Drawing;
using System;
using System.Windows.Forms;

namespace GarreTo
{
	public partial class main : System.Windows.Forms.Form
	{
		private void InitializeComponentPart4()
		{
			this.textBox32.Text =  "P212";
			this.textBox32.TextAlign = HorizontalAlignment.Center;
			this.textBox35.BackColor = Color.LightGray;
			this.textBox35.Font = new Font("Arial", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.textBox35.Location = new Point(884, CNT_SEQ_TQ_NUM135);
			this.textBox35.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBox35.Name = "textBox35";
			this.textBox35.ReadOnly = true;
			this.textBox35.Size = new Size(SOFT_START5, FASTEN_MIN_TURNS7);
			this.textBox35.TabIndex = TORQUE_COMPENSATION1;
			this.textBox35.Text = "P214";
			this.textBox35.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox36
			// 
			this.textBox36.BackColor = Color.LightGray;
			this.textBox36.Font = new Font("Arial", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.textBox36.Location = new Point(883, TQ_RISING_P1);
			this.textBox36.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBox36.Name = "textBox36";
			this.textBox36.ReadOnly = true;
			this.textBox36.Size = new Size(SOFT_START5, FASTEN_MIN_TURNS7);
			this.textBox36.TabIndex = TORQUE_COMPENSATION2;
			this.textBox36.Text = "P211";
			this.textBox36.TextAlign = HorizontalAlignment.Center;
			// 
			// button55
			// 
			this.button55.BackColor = Color.CornflowerBlue;
			this.button55.Cursor = Cursors.Default;
			this.button55.Font = new Font("Arial", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.button55.ImageAlign = ContentAlignment.MiddleLeft;
			this.button55.Location = new Point(807, 8);
			this.button55.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button55.Name = "button55";
			this.button55.Size = new Size(SPARE28, FIRST_FASTEN_ANGLE2);
			this.button55.TabIndex = ERROR7;
			this.button55.Text = "TORQUE TUNING (-10% ~ +10%)";
			this.button55.UseVisualStyleBackColor = false;
			// 
			// groupBox19
			// 
			this.groupBox19.Controls.Add(this.rbAutoChangeSpeed1);
			this.groupBox19.Controls.Add(this.label124);
			this.groupBox19.Controls.Add(this.rbAutoChangeSpeed0);
			this.groupBox19.Location = new Point(649, 491);
			this.groupBox19.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox19.Name = "groupBox19";
			this.groupBox19.Padding =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox19.Size = new Size(276, FIND_INITIAL_TORQUE_TIME);
			this.groupBox19.TabIndex = FASTEN_SPEED8;
			this.groupBox19.TabStop = false;
			this.groupBox19.Text = "Auto speed";
			// 
			// rbAutoChangeSpeed1
			// 
			this.rbAutoChangeSpeed1.AutoSize = true;
			this.rbAutoChangeSpeed1.Location = new Point(REVERS_ANGLE_SETTING_SPEED, ACC_DEA_TIME);
			this.rbAutoChangeSpeed1.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.rbAutoChangeSpeed1.Name = "rbAutoChangeSpeed1";
			this.rbAutoChangeSpeed1.Size = new Size(TQ_RISING_P1, SCREW_TYPE);
			this.rbAutoChangeSpeed1.TabIndex = 3;
			this.rbAutoChangeSpeed1.TabStop = true;
			this.rbAutoChangeSpeed1.Text = "Enable";
			this.rbAutoChangeSpeed1.UseVisualStyleBackColor = true;
			this.rbAutoChangeSpeed1.CheckedChanged += new System.EventHandler(this.rbAutoChangeSpeed0_CheckedChanged);
			// 
			// label124
			// 
			this.label124.AutoSize = true;
			this.label124.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label124.ForeColor = SystemColors.MenuHighlight;
			this.label124.Location = new Point(234, SOFT_START3);
			this.label124.Name = "label124";
			this.label124.Size = new Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
			this.label124.TabIndex = 1;
			this.label124.Text = "P88";
			// 
			// rbAutoChangeSpeed0
			// 
			this.rbAutoChangeSpeed0.AutoSize = true;
			this.rbAutoChangeSpeed0.Location = new Point(IO_SELECT, ACC_DEA_TIME);
			this.rbAutoChangeSpeed0.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.rbAutoChangeSpeed0.Name = "rbAutoChangeSpeed0";
			this.rbAutoChangeSpeed0.Size = new Size(TQ_RISING_TIME, SCREW_TYPE);
			this.rbAutoChangeSpeed0.TabIndex = 3;
			this.rbAutoChangeSpeed0.TabStop = true;
			this.rbAutoChangeSpeed0.Text = "Disable";
			this.rbAutoChangeSpeed0.UseVisualStyleBackColor = true;
			this.rbAutoChangeSpeed0.CheckedChanged += new System.EventHandler(this.rbAutoChangeSpeed0_CheckedChanged);
			// 
			// groupBox45
			// 
			this.groupBox45.Controls.Add(this.rbAngleStartIO1);
			this.groupBox45.Controls.Add(this.rbAngleStartIO0);
			this.groupBox45.Controls.Add(this.label175);
			this.groupBox45.Location = new Point(649, 367);
			this.groupBox45.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox45.Name = "groupBox45";
			this.groupBox45.Padding =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox45.Size = new Size(274, FIND_INITIAL_TORQUE_PRESET);
			this.groupBox45.TabIndex = TOTAL_FASTENING_TIME;
			this.groupBox45.TabStop = false;
			this.groupBox45.Text = "Angle detecting setting (P20 = 1)";
			// 
			// rbAngleStartIO1
			// 
			this.rbAngleStartIO1.AutoSize = true;
			this.rbAngleStartIO1.Location = new Point(REVERS_ANGLE_SETTING_SPEED, FIRST_FASTEN_ANGLE4);
			this.rbAngleStartIO1.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.rbAngleStartIO1.Name = "rbAngleStartIO1";
			this.rbAngleStartIO1.Size = new Size(TQ_RISING_P1, SCREW_TYPE);
			this.rbAngleStartIO1.TabIndex = 3;
			this.rbAngleStartIO1.TabStop = true;
			this.rbAngleStartIO1.Text = "Enable";
			this.rbAngleStartIO1.UseVisualStyleBackColor = true;
			this.rbAngleStartIO1.CheckedChanged += new System.EventHandler(this.rbAngleStartIO0_CheckedChanged);
			// 
			// rbAngleStartIO0
			// 
			this.rbAngleStartIO0.AutoSize = true;
			this.rbAngleStartIO0.Location = new Point(IO_SELECT, FIRST_FASTEN_ANGLE3);
			this.rbAngleStartIO0.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.rbAngleStartIO0.Name = "rbAngleStartIO0";
			this.rbAngleStartIO0.Size = new Size(TQ_RISING_TIME, SCREW_TYPE);
			this.rbAngleStartIO0.TabIndex = 3;
			this.rbAngleStartIO0.TabStop = true;
			this.rbAngleStartIO0.Text = "Disable";
			this.rbAngleStartIO0.UseVisualStyleBackColor = true;
			this.rbAngleStartIO0.CheckedChanged += new System.EventHandler(this.rbAngleStartIO0_CheckedChanged);
			// 
			// label175
			// 
			this.label175.AutoSize = true;
			this.label175.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label175.ForeColor = SystemColors.MenuHighlight;
			this.label175.Location = new Point(228, FIRST_FASTEN_ANGLE2);
			this.label175.Name = "label175";
			this.label175.Size = new Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
			this.label175.TabIndex = 4;
			this.label175.Text = "P86";
			// 
			// groupBox25
			// 
			this.groupBox25.Controls.Add(this.rb_MinAngleControlSet0);
			this.groupBox25.Controls.Add(this.rb_MinAngleControlSet3);
			this.groupBox25.Controls.Add(this.rb_MinAngleControlSet2);
			this.groupBox25.Controls.Add(this.rb_MinAngleControlSet1);
			this.groupBox25.Controls.Add(this.label13);
			this.groupBox25.Controls.Add(this.label68);
			this.groupBox25.Controls.Add(this.label72);
			this.groupBox25.Location = new Point(253, 367);
			this.groupBox25.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox25.Name = "groupBox25";
			this.groupBox25.Padding =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox25.Size = new Size(ERROR3, 231);
			this.groupBox25.TabIndex = FIRST_FASTEN_ANGLE8;
			this.groupBox25.TabStop = false;
			this.groupBox25.Text = "Min Angle control ";
			// 
			// rb_MinAngleControlSet0
			// 
			this.rb_MinAngleControlSet0.AutoSize = true;
			this.rb_MinAngleControlSet0.Location = new Point(FASTEN_SPEED1, SOFT_START6);
			this.rb_MinAngleControlSet0.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.rb_MinAngleControlSet0.Name = "rb_MinAngleControlSet0";
			this.rb_MinAngleControlSet0.Size = new Size(SOUND_SETTING, SCREW_TYPE);
			this.rb_MinAngleControlSet0.TabIndex = INIT_LOOSENING_TIME_LIMIT;
			this.rb_MinAngleControlSet0.TabStop = true;
			this.rb_MinAngleControlSet0.Text = "No select";
			this.rb_MinAngleControlSet0.UseVisualStyleBackColor = true;
			this.rb_MinAngleControlSet0.CheckedChanged += new System.EventHandler(this.rb_MinAngleControlSet0_CheckedChanged);
			// 
			// rb_MinAngleControlSet3
			// 
			this.rb_MinAngleControlSet3.AutoSize = true;
			this.rb_MinAngleControlSet3.Location = new Point(FASTEN_SPEED1, CNT_SEQ_TQ_NUM128);
			this.rb_MinAngleControlSet3.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.rb_MinAngleControlSet3.Name = "rb_MinAngleControlSet3";
			this.rb_MinAngleControlSet3.Size = new Size(FLAG_ANGLE_IO_ENABLE, SCREW_TYPE);
			this.rb_MinAngleControlSet3.TabIndex = INIT_LOOSENING_TIME_LIMIT;
			this.rb_MinAngleControlSet3.TabStop = true;
			this.rb_MinAngleControlSet3.Text = "Both select";
			this.rb_MinAngleControlSet3.UseVisualStyleBackColor = true;
			this.rb_MinAngleControlSet3.CheckedChanged += new System.EventHandler(this.rb_MinAngleControlSet0_CheckedChanged);
			// 
			// rb_MinAngleControlSet2
			// 
			this.rb_MinAngleControlSet2.AutoSize = true;
			this.rb_MinAngleControlSet2.Location = new Point(FASTEN_SPEED1, DISPLAY_CTORQUE_REAL);
			this.rb_MinAngleControlSet2.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.rb_MinAngleControlSet2.Name = "rb_MinAngleControlSet2";
			this.rb_MinAngleControlSet2.Size = new Size(CNT_SEQ_TQ_NUM119, SCREW_TYPE);
			this.rb_MinAngleControlSet2.TabIndex = INIT_LOOSENING_TIME_LIMIT;
			this.rb_MinAngleControlSet2.TabStop = true;
			this.rb_MinAngleControlSet2.Text = "TorqueUp before the Min";
			this.rb_MinAngleControlSet2.UseVisualStyleBackColor = true;
			this.rb_MinAngleControlSet2.CheckedChanged += new System.EventHandler(this.rb_MinAngleControlSet0_CheckedChanged);
			// 
			// rb_MinAngleControlSet1
			// 
			this.rb_MinAngleControlSet1.AutoSize = true;
			this.rb_MinAngleControlSet1.Location = new Point(FASTEN_SPEED1, COUNT_LIMIT_TIME);
			this.rb_MinAngleControlSet1.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.rb_MinAngleControlSet1.Name = "rb_MinAngleControlSet1";
			this.rb_MinAngleControlSet1.Size = new Size(CNT_SEQ_TQ_NUM127, SCREW_TYPE);
			this.rb_MinAngleControlSet1.TabIndex = TOTAL_LOOSENING_TIME;
			this.rb_MinAngleControlSet1.TabStop = true;
			this.rb_MinAngleControlSet1.Text = "No TorqueUp after the Min";
			this.rb_MinAngleControlSet1.UseVisualStyleBackColor = true;
			this.rb_MinAngleControlSet1.CheckedChanged += new System.EventHandler(this.rb_MinAngleControlSet0_CheckedChanged);
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.ForeColor = SystemColors.ActiveCaptionText;
			this.label13.Location = new Point(FASTEN_MIN_TURNS6, CNT_SEQ_TQ_NUM107);
			this.label13.Name = "label13";
			this.label13.Size = new Size(CNT_MODEL8, FASTEN_SPEED5);
			this.label13.TabIndex = TOTAL_FASTENING_TIME;
			this.label13.Text = "angle(turn)->Error E331";
			// 
			// label68
			// 
			this.label68.AutoSize = true;
			this.label68.ForeColor = SystemColors.ActiveCaptionText;
			this.label68.Location = new Point(FASTEN_MIN_TURNS6, FIND_INITIAL_TORQUE_SPEED);
			this.label68.Name = "label68";
			this.label68.Size = new Size(CNT_MODEL8, FASTEN_SPEED5);
			this.label68.TabIndex = TOTAL_FASTENING_TIME;
			this.label68.Text = "angle(turn)->Error E330";
			// 
			// label72
			// 
			this.label72.AutoSize = true;
			this.label72.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label72.ForeColor = SystemColors.MenuHighlight;
			this.label72.Location = new Point(CNT_SEQ_TQ_NUM115, FASTEN_MIN_TURNS3);
			this.label72.Name = "label72";
			this.label72.Size = new Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
			this.label72.TabIndex = FIRST_FASTEN_ANGLE8;
			this.label72.Text = "P78";
			// 
			// tbFirstAngle8
			// 
			this.tbFirstAngle8.BackColor = Color.Beige;
			this.tbFirstAngle8.DecimalPlaces = 1;
			this.tbFirstAngle8.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbFirstAngle8.Location = new Point(687, 322);
			this.tbFirstAngle8.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbFirstAngle8.Name = "tbFirstAngle8";
			this.tbFirstAngle8.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbFirstAngle8.TabIndex = SOFT_START7;
			this.tbFirstAngle8.TextAlign = HorizontalAlignment.Center;
			this.tbFirstAngle8.ValueChanged += new System.EventHandler(this.tbFirstAngle8_ValueChanged);
			// 
			// tbFirstAngle7
			// 
			this.tbFirstAngle7.BackColor = Color.Beige;
			this.tbFirstAngle7.DecimalPlaces = 1;
			this.tbFirstAngle7.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbFirstAngle7.Location = new Point(688, 285);
			this.tbFirstAngle7.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbFirstAngle7.Name = "tbFirstAngle7";
			this.tbFirstAngle7.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbFirstAngle7.TabIndex = SOFT_START8;
			this.tbFirstAngle7.TextAlign = HorizontalAlignment.Center;
			this.tbFirstAngle7.ValueChanged += new System.EventHandler(this.tbFirstAngle7_ValueChanged);
			// 
			// tbFirstAngle6
			// 
			this.tbFirstAngle6.BackColor = Color.Beige;
			this.tbFirstAngle6.DecimalPlaces = 1;
			this.tbFirstAngle6.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbFirstAngle6.Location = new Point(688, 248);
			this.tbFirstAngle6.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbFirstAngle6.Name = "tbFirstAngle6";
			this.tbFirstAngle6.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbFirstAngle6.TabIndex = SOFT_START5;
			this.tbFirstAngle6.TextAlign = HorizontalAlignment.Center;
			this.tbFirstAngle6.ValueChanged += new System.EventHandler(this.tbFirstAngle6_ValueChanged);
			// 
			// groupBox12
			// 
			this.groupBox12.Controls.Add(this.rbSpeedConSet0);
			this.groupBox12.Controls.Add(this.rbSpeedConSet1);
			this.groupBox12.Controls.Add(this.label25);
			this.groupBox12.Controls.Add(this.label37);
			this.groupBox12.Controls.Add(this.label4);
			this.groupBox12.Controls.Add(this.label31);
			this.groupBox12.Location = new Point(461, 367);
			this.groupBox12.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Padding =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox12.Size = new Size(MS_PG5, 231);
			this.groupBox12.TabIndex = FASTEN_SPEED8;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "Max Angle control";
			// 
			// rbSpeedConSet0
			// 
			this.rbSpeedConSet0.AutoSize = true;
			this.rbSpeedConSet0.Location = new Point(6, COUNT_LIMIT_TIME);
			this.rbSpeedConSet0.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.rbSpeedConSet0.Name = "rbSpeedConSet0";
			this.rbSpeedConSet0.Size = new Size(SPARE30, SCREW_TYPE);
			this.rbSpeedConSet0.TabIndex = 3;
			this.rbSpeedConSet0.TabStop = true;
			this.rbSpeedConSet0.Text = "Stop and verify OK";
			this.rbSpeedConSet0.UseVisualStyleBackColor = true;
			this.rbSpeedConSet0.CheckedChanged += new System.EventHandler(this.rbSpeedConSet0_CheckedChanged);
			// 
			// rbSpeedConSet1
			// 
			this.rbSpeedConSet1.AutoSize = true;
			this.rbSpeedConSet1.Location = new Point(6, REVERS_ANGLE_SETTING_FW_REV);
			this.rbSpeedConSet1.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.rbSpeedConSet1.Name = "rbSpeedConSet1";
			this.rbSpeedConSet1.Size = new Size(SPARE31, SCREW_TYPE);
			this.rbSpeedConSet1.TabIndex = 3;
			this.rbSpeedConSet1.TabStop = true;
			this.rbSpeedConSet1.Text = "Stop and verify NG";
			this.rbSpeedConSet1.UseVisualStyleBackColor = true;
			this.rbSpeedConSet1.CheckedChanged += new System.EventHandler(this.rbSpeedConSet0_CheckedChanged);
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label25.ForeColor = SystemColors.MenuHighlight;
			this.label25.Location = new Point(CNT_SEQ_TQ_NUM101, FASTEN_MIN_TURNS2);
			this.label25.Name = "label25";
			this.label25.Size = new Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
			this.label25.TabIndex = 1;
			this.label25.Text = "P79";
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label37.ForeColor = Color.Blue;
			this.label37.Location = new Point(SCREW_TYPE, SELECT_PRESET_MODEL);
			this.label37.Name = "label37";
			this.label37.Size = new Size(COUNT_MODE, FASTEN_SPEED5);
			this.label37.TabIndex = 2;
			this.label37.Text = "-> Error E332";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = Color.Blue;
			this.label4.Location = new Point(6, CNT_SEQ_TQ_NUM131);
			this.label4.Name = "label4";
			this.label4.Size = new Size(SPARE23, FASTEN_SPEED5);
			this.label4.TabIndex = 2;
			this.label4.Text = "* key in '0' not to use";
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label31.ForeColor = Color.Blue;
			this.label31.Location = new Point(6, FIRST_FASTEN_ANGLE2);
			this.label31.Name = "label31";
			this.label31.Size = new Size(SELECT_AUTO_SEQ, FASTEN_SPEED5);
			this.label31.TabIndex = 2;
			this.label31.Text = "On the target Angel(turn)";
			// 
			// tbFirstAngle5
			// 
			this.tbFirstAngle5.BackColor = Color.Beige;
			this.tbFirstAngle5.DecimalPlaces = 1;
			this.tbFirstAngle5.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbFirstAngle5.Location = new Point(687, TORQUE_COMPENSATION1);
			this.tbFirstAngle5.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbFirstAngle5.Name = "tbFirstAngle5";
			this.tbFirstAngle5.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbFirstAngle5.TabIndex = SOFT_START6;
			this.tbFirstAngle5.TextAlign = HorizontalAlignment.Center;
			this.tbFirstAngle5.ValueChanged += new System.EventHandler(this.tbFirstAngle5_ValueChanged);
			// 
			// tbFirstAngle4
			// 
			this.tbFirstAngle4.BackColor = Color.Beige;
			this.tbFirstAngle4.DecimalPlaces = 1;
			this.tbFirstAngle4.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbFirstAngle4.Location = new Point(688, CNT_SEQ_TQ_NUM134);
			this.tbFirstAngle4.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbFirstAngle4.Name = "tbFirstAngle4";
			this.tbFirstAngle4.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbFirstAngle4.TabIndex = FIRST_FASTEN_ANGLE1;
			this.tbFirstAngle4.TextAlign = HorizontalAlignment.Center;
			this.tbFirstAngle4.ValueChanged += new System.EventHandler(this.tbFirstAngle4_ValueChanged);
			// 
			// tbFirstAngle3
			// 
			this.tbFirstAngle3.BackColor = Color.Beige;
			this.tbFirstAngle3.DecimalPlaces = 1;
			this.tbFirstAngle3.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbFirstAngle3.Location = new Point(687, CNT_MODEL8);
			this.tbFirstAngle3.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbFirstAngle3.Name = "tbFirstAngle3";
			this.tbFirstAngle3.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbFirstAngle3.TabIndex = FIRST_FASTEN_ANGLE2;
			this.tbFirstAngle3.TextAlign = HorizontalAlignment.Center;
			this.tbFirstAngle3.ValueChanged += new System.EventHandler(this.tbFirstAngle3_ValueChanged);
			// 
			// tbFirstAngle2
			// 
			this.tbFirstAngle2.BackColor = Color.Beige;
			this.tbFirstAngle2.DecimalPlaces = 1;
			this.tbFirstAngle2.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbFirstAngle2.Location = new Point(687, FREE_REVERSE_ROTATION_ENABLE);
			this.tbFirstAngle2.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbFirstAngle2.Name = "tbFirstAngle2";
			this.tbFirstAngle2.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbFirstAngle2.TabIndex = SELECT_USB_232;
			this.tbFirstAngle2.TextAlign = HorizontalAlignment.Center;
			this.tbFirstAngle2.ValueChanged += new System.EventHandler(this.tbFirstAngle2_ValueChanged);
			// 
			// tbFirstAngle1
			// 
			this.tbFirstAngle1.BackColor = Color.Beige;
			this.tbFirstAngle1.DecimalPlaces = 1;
			this.tbFirstAngle1.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbFirstAngle1.Location = new Point(687, SEATTING_POINT_RATE);
			this.tbFirstAngle1.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbFirstAngle1.Name = "tbFirstAngle1";
			this.tbFirstAngle1.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbFirstAngle1.TabIndex = INIT_LOOSENING_SPEED;
			this.tbFirstAngle1.TextAlign = HorizontalAlignment.Center;
			this.tbFirstAngle1.ValueChanged += new System.EventHandler(this.tbFirstAngle1_ValueChanged);
			// 
			// textBox11
			// 
			this.textBox11.BackColor = Color.LightGray;
			this.textBox11.Font = new Font("Arial", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.textBox11.Location = new Point(766, 323);
			this.textBox11.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBox11.Name = "textBox11";
			this.textBox11.ReadOnly = true;
			this.textBox11.Size = new Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
			this.textBox11.TabIndex = TORQUE_COMPENSATION;
			this.textBox11.Text = "P58";
			this.textBox11.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox12
			// 
			this.textBox12.BackColor = Color.LightGray;
			this.textBox12.Font = new Font("Arial", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.textBox12.Location = new Point(767, 249);
			this.textBox12.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBox12.Name = "textBox12";
			this.textBox12.ReadOnly = true;
			this.textBox12.Size = new Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
			this.textBox12.TabIndex = ACC_DEA_TIME;
			this.textBox12.Text = "P56";
			this.textBox12.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox13
			// 
			this.textBox13.BackColor = Color.LightGray;
			this.textBox13.Font = new Font("Arial", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.textBox13.Location = new Point(766, SELECT_PRESET_MODEL);
			this.textBox13.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBox13.Name = "textBox13";
			this.textBox13.ReadOnly = true;
			this.textBox13.Size = new Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
			this.textBox13.TabIndex = FASTEN_MAX_TURNS7;
			this.textBox13.Text = "P53";
			this.textBox13.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox14
			// 
			this.textBox14.BackColor = Color.LightGray;
			this.textBox14.Font = new Font("Arial", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.textBox14.Location = new Point(767, 286);
			this.textBox14.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBox14.Name = "textBox14";
			this.textBox14.ReadOnly = true;
			this.textBox14.Size = new Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
			this.textBox14.TabIndex = FASTEN_MAX_TURNS8;
			this.textBox14.Text = "P57";
			this.textBox14.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox19
			// 
			this.textBox19.BackColor = Color.LightGray;
			this.textBox19.Font = new Font("Arial", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.textBox19.Location = new Point(766, TORQUE_COMPENSATION2);
			this.textBox19.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBox19.Name = "textBox19";
			this.textBox19.ReadOnly = true;
			this.textBox19.Size = new Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
			this.textBox19.TabIndex = SOFT_START3;
			this.textBox19.Text = "P55";
			this.textBox19.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox21
			// 
			this.textBox21.BackColor = Color.LightGray;
			this.textBox21.Font = new Font("Arial", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.textBox21.Location = new Point(766, FREE_REVERSE_ROTATION_SPEED);
			this.textBox21.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBox21.Name = "textBox21";
			this.textBox21.ReadOnly = true;
			this.textBox21.Size = new Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
			this.textBox21.TabIndex = SOFT_START4;
			this.textBox21.Text = "P52";
			this.textBox21.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox23
			// 
			this.textBox23.BackColor = Color.LightGray;
			this.textBox23.Font = new Font("Arial", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.textBox23.Location = new Point(767, CNT_SEQ_TQ_NUM135);
			this.textBox23.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBox23.Name = "textBox23";
			this.textBox23.ReadOnly = true;
			this.textBox23.Size = new Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
			this.textBox23.TabIndex = SOFT_START1;
			this.textBox23.Text = "P54";
			this.textBox23.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox25
			// 
			this.textBox25.BackColor = Color.LightGray;
			this.textBox25.Font = new Font("Arial", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.textBox25.Location = new Point(766, TQ_RISING_P1);
			this.textBox25.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBox25.Name = "textBox25";
			this.textBox25.ReadOnly = true;
			this.textBox25.Size = new Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
			this.textBox25.TabIndex = SOFT_START2;
			this.textBox25.Text = "P51";
			this.textBox25.TextAlign = HorizontalAlignment.Center;
			// 
			// tbSoftStart8
			// 
			this.tbSoftStart8.BackColor = Color.Beige;
			this.tbSoftStart8.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbSoftStart8.Location = new Point(566, 323);
			this.tbSoftStart8.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbSoftStart8.Maximum = new decimal(new int[] {
			    300,
			    0,
			    0,
			    0});
			this.tbSoftStart8.Name = "tbSoftStart8";
			this.tbSoftStart8.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbSoftStart8.TabIndex = FASTEN_MAX_TURNS1;
			this.tbSoftStart8.TextAlign = HorizontalAlignment.Center;
			this.tbSoftStart8.ValueChanged += new System.EventHandler(this.tbSoftStart8_ValueChanged);
			// 
			// tbSoftStart7
			// 
			this.tbSoftStart7.BackColor = Color.Beige;
			this.tbSoftStart7.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbSoftStart7.Location = new Point(567, 286);
			this.tbSoftStart7.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbSoftStart7.Maximum = new decimal(new int[] {
			    300,
			    0,
			    0,
			    0});
			this.tbSoftStart7.Name = "tbSoftStart7";
			this.tbSoftStart7.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbSoftStart7.TabIndex = FASTEN_MAX_TURNS2;
			this.tbSoftStart7.TextAlign = HorizontalAlignment.Center;
			this.tbSoftStart7.ValueChanged += new System.EventHandler(this.tbSoftStart7_ValueChanged);
			// 
			// tbSoftStart6
			// 
			this.tbSoftStart6.BackColor = Color.Beige;
			this.tbSoftStart6.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbSoftStart6.Location = new Point(567, 249);
			this.tbSoftStart6.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbSoftStart6.Maximum = new decimal(new int[] {
			    300,
			    0,
			    0,
			    0});
			this.tbSoftStart6.Name = "tbSoftStart6";
			this.tbSoftStart6.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbSoftStart6.TabIndex = DISPLAY_SELECT;
			this.tbSoftStart6.TextAlign = HorizontalAlignment.Center;
			this.tbSoftStart6.ValueChanged += new System.EventHandler(this.tbSoftStart6_ValueChanged);
			// 
			// tbSoftStart5
			// 
			this.tbSoftStart5.BackColor = Color.Beige;
			this.tbSoftStart5.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbSoftStart5.Location = new Point(566, TORQUE_COMPENSATION2);
			this.tbSoftStart5.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbSoftStart5.Maximum = new decimal(new int[] {
			    300,
			    0,
			    0,
			    0});
			this.tbSoftStart5.Name = "tbSoftStart5";
			this.tbSoftStart5.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbSoftStart5.TabIndex = AUTO_UPDATE_EVENT;
			this.tbSoftStart5.TextAlign = HorizontalAlignment.Center;
			this.tbSoftStart5.ValueChanged += new System.EventHandler(this.tbSoftStart5_ValueChanged);
			// 
			// tbSoftStart4
			// 
			this.tbSoftStart4.BackColor = Color.Beige;
			this.tbSoftStart4.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbSoftStart4.Location = new Point(567, CNT_SEQ_TQ_NUM135);
			this.tbSoftStart4.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbSoftStart4.Maximum = new decimal(new int[] {
			    300,
			    0,
			    0,
			    0});
			this.tbSoftStart4.Name = "tbSoftStart4";
			this.tbSoftStart4.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbSoftStart4.TabIndex = FASTEN_MAX_TURNS5;
			this.tbSoftStart4.TextAlign = HorizontalAlignment.Center;
			this.tbSoftStart4.ValueChanged += new System.EventHandler(this.tbSoftStart4_ValueChanged);
			// 
			// tbSoftStart3
			// 
			this.tbSoftStart3.BackColor = Color.Beige;
			this.tbSoftStart3.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbSoftStart3.Location = new Point(566, SELECT_PRESET_MODEL);
			this.tbSoftStart3.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbSoftStart3.Maximum = new decimal(new int[] {
			    300,
			    0,
			    0,
			    0});
			this.tbSoftStart3.Name = "tbSoftStart3";
			this.tbSoftStart3.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbSoftStart3.TabIndex = FASTEN_MAX_TURNS6;
			this.tbSoftStart3.TextAlign = HorizontalAlignment.Center;
			this.tbSoftStart3.ValueChanged += new System.EventHandler(this.tbSoftStart3_ValueChanged);
			// 
			// tbSoftStart2
			// 
			this.tbSoftStart2.BackColor = Color.Beige;
			this.tbSoftStart2.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbSoftStart2.Location = new Point(566, FREE_REVERSE_ROTATION_SPEED);
			this.tbSoftStart2.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbSoftStart2.Maximum = new decimal(new int[] {
			    300,
			    0,
			    0,
			    0});
			this.tbSoftStart2.Name = "tbSoftStart2";
			this.tbSoftStart2.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbSoftStart2.TabIndex = FASTEN_MAX_TURNS3;
			this.tbSoftStart2.TextAlign = HorizontalAlignment.Center;
			this.tbSoftStart2.ValueChanged += new System.EventHandler(this.tbSoftStart2_ValueChanged);
			// 
			// tbSoftStart1
			// 
			this.tbSoftStart1.BackColor = Color.Beige;
			this.tbSoftStart1.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbSoftStart1.Location = new Point(566, TQ_RISING_P1);
			this.tbSoftStart1.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbSoftStart1.Maximum = new decimal(new int[] {
			    300,
			    0,
			    0,
			    0});
			this.tbSoftStart1.Name = "tbSoftStart1";
			this.tbSoftStart1.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbSoftStart1.TabIndex = FASTEN_MAX_TURNS4;
			this.tbSoftStart1.TextAlign = HorizontalAlignment.Center;
			this.tbSoftStart1.ValueChanged += new System.EventHandler(this.tbSoftStart1_ValueChanged);
			// 
			// textBox3
			// 
			this.textBox3.BackColor = Color.LightGray;
			this.textBox3.Font = new Font("Arial", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.textBox3.Location = new Point(645, 324);
			this.textBox3.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBox3.Name = "textBox3";
			this.textBox3.ReadOnly = true;
			this.textBox3.Size = new Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
			this.textBox3.TabIndex = FASTEN_MIN_TURNS3;
			this.textBox3.Text = "P48";
			this.textBox3.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox4
			// 
			this.textBox4.BackColor = Color.LightGray;
			this.textBox4.Font = new Font("Arial", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.textBox4.Location = new Point(646, 250);
			this.textBox4.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBox4.Name = "textBox4";
			this.textBox4.ReadOnly = true;
			this.textBox4.Size = new Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
			this.textBox4.TabIndex = FASTEN_MIN_TURNS4;
			this.textBox4.Text = "P46";
			this.textBox4.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox5
			// 
			this.textBox5.BackColor = Color.LightGray;
			this.textBox5.Font = new Font("Arial", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.textBox5.Location = new Point(645, SELECT_AUTO_SEQ);
			this.textBox5.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBox5.Name = "textBox5";
			this.textBox5.ReadOnly = true;
			this.textBox5.Size = new Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
			this.textBox5.TabIndex = FASTEN_MIN_TURNS1;
			this.textBox5.Text = "P43";
			this.textBox5.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox6
			// 
			this.textBox6.BackColor = Color.LightGray;
			this.textBox6.Font = new Font("Arial", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.textBox6.Location = new Point(646, 287);
			this.textBox6.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBox6.Name = "textBox6";
			this.textBox6.ReadOnly = true;
			this.textBox6.Size = new Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
			this.textBox6.TabIndex = FASTEN_MIN_TURNS2;
			this.textBox6.Text = "P47";
			this.textBox6.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox7
			// 
			this.textBox7.BackColor = Color.LightGray;
			this.textBox7.Font = new Font("Arial", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.textBox7.Location = new Point(645, TORQUE_COMPENSATION3);
			this.textBox7.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBox7.Name = "textBox7";
			this.textBox7.ReadOnly = true;
			this.textBox7.Size = new Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
			this.textBox7.TabIndex = FASTEN_MIN_TURNS7;
			this.textBox7.Text = "P45";
			this.textBox7.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox8
			// 
			this.textBox8.BackColor = Color.LightGray;
			this.textBox8.Font = new Font("Arial", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.textBox8.Location = new Point(645, FREE_SPEED_SETTING_ENABLE);
			this.textBox8.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBox8.Name = "textBox8";
			this.textBox8.ReadOnly = true;
			this.textBox8.Size = new Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
			this.textBox8.TabIndex = FASTEN_MIN_TURNS8;
			this.textBox8.Text = "P42";
			this.textBox8.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox9
			// 
			this.textBox9.BackColor = Color.LightGray;
			this.textBox9.Font = new Font("Arial", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.textBox9.Location = new Point(646, CNT_SEQ_TQ_NUM136);
			this.textBox9.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBox9.Name = "textBox9";
			this.textBox9.ReadOnly = true;
			this.textBox9.Size = new Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
			this.textBox9.TabIndex = FASTEN_MIN_TURNS5;
			this.textBox9.Text = "P44";
			this.textBox9.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox10
			// 
			this.textBox10.BackColor = Color.LightGray;
			this.textBox10.Font = new Font("Arial", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.textBox10.Location = new Point(645, TQ_RISING_P2);
			this.textBox10.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBox10.Name = "textBox10";
			this.textBox10.ReadOnly = true;
			this.textBox10.Size = new Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
			this.textBox10.TabIndex = FASTEN_MIN_TURNS6;
			this.textBox10.Text = "P41";
			this.textBox10.TextAlign = HorizontalAlignment.Center;
			// 
			// tbTorque8
			// 
			this.tbTorque8.BackColor = Color.Beige;
			this.tbTorque8.DecimalPlaces = 1;
			this.tbTorque8.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbTorque8.Increment = new decimal(new int[] {
			    1,
			    0,
			    0,
			    65536});
			this.tbTorque8.Location = new Point(FASTEN_MIN_TURNS_SELECT_FUNCTION, 324);
			this.tbTorque8.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbTorque8.Maximum = new decimal(new int[] {
			    FASTEN_SPEED7,
			    0,
			    0,
			    0});
			this.tbTorque8.Minimum = new decimal(new int[] {
			    5,
			    0,
			    0,
			    0});
			this.tbTorque8.Name = "tbTorque8";
			this.tbTorque8.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbTorque8.TabIndex = IO_SELECT;
			this.tbTorque8.TextAlign = HorizontalAlignment.Center;
			this.tbTorque8.Value = new decimal(new int[] {
			    5,
			    0,
			    0,
			    0});
			this.tbTorque8.ValueChanged += new System.EventHandler(this.tbTorque8_ValueChanged);
			// 
			// tbTorque7
			// 
			this.tbTorque7.BackColor = Color.Beige;
			this.tbTorque7.DecimalPlaces = 1;
			this.tbTorque7.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbTorque7.Increment = new decimal(new int[] {
			    1,
			    0,
			    0,
			    65536});
			this.tbTorque7.Location = new Point(FASTEN_MAX_TURNS_SELECT_FUNCTION, 287);
			this.tbTorque7.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbTorque7.Maximum = new decimal(new int[] {
			    FASTEN_SPEED7,
			    0,
			    0,
			    0});
			this.tbTorque7.Minimum = new decimal(new int[] {
			    5,
			    0,
			    0,
			    0});
			this.tbTorque7.Name = "tbTorque7";
			this.tbTorque7.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbTorque7.TabIndex = IO_SELECT;
			this.tbTorque7.TextAlign = HorizontalAlignment.Center;
			this.tbTorque7.Value = new decimal(new int[] {
			    5,
			    0,
			    0,
			    0});
			this.tbTorque7.ValueChanged += new System.EventHandler(this.tbTorque7_ValueChanged);
			// 
			// tbTorque6
			// 
			this.tbTorque6.BackColor = Color.Beige;
			this.tbTorque6.DecimalPlaces = 1;
			this.tbTorque6.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbTorque6.Increment = new decimal(new int[] {
			    1,
			    0,
			    0,
			    65536});
			this.tbTorque6.Location = new Point(FASTEN_MAX_TURNS_SELECT_FUNCTION, 250);
			this.tbTorque6.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbTorque6.Maximum = new decimal(new int[] {
			    FASTEN_SPEED7,
			    0,
			    0,
			    0});
			this.tbTorque6.Minimum = new decimal(new int[] {
			    5,
			    0,
			    0,
			    0});
			this.tbTorque6.Name = "tbTorque6";
			this.tbTorque6.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbTorque6.TabIndex = IO_SELECT;
			this.tbTorque6.TextAlign = HorizontalAlignment.Center;
			this.tbTorque6.Value = new decimal(new int[] {
			    5,
			    0,
			    0,
			    0});
			this.tbTorque6.ValueChanged += new System.EventHandler(this.tbTorque6_ValueChanged);
			// 
			// tbTorque5
			// 
			this.tbTorque5.BackColor = Color.Beige;
			this.tbTorque5.DecimalPlaces = 1;
			this.tbTorque5.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbTorque5.Increment = new decimal(new int[] {
			    1,
			    0,
			    0,
			    65536});
			this.tbTorque5.Location = new Point(FASTEN_MIN_TURNS_SELECT_FUNCTION, TORQUE_COMPENSATION3);
			this.tbTorque5.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbTorque5.Maximum = new decimal(new int[] {
			    FASTEN_SPEED7,
			    0,
			    0,
			    0});
			this.tbTorque5.Minimum = new decimal(new int[] {
			    5,
			    0,
			    0,
			    0});
			this.tbTorque5.Name = "tbTorque5";
			this.tbTorque5.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbTorque5.TabIndex = IO_SELECT;
			this.tbTorque5.TextAlign = HorizontalAlignment.Center;
			this.tbTorque5.Value = new decimal(new int[] {
			    5,
			    0,
			    0,
			    0});
			this.tbTorque5.ValueChanged += new System.EventHandler(this.tbTorque5_ValueChanged);
			// 
			// tbTorque4
			// 
			this.tbTorque4.BackColor = Color.Beige;
			this.tbTorque4.DecimalPlaces = 1;
			this.tbTorque4.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbTorque4.Increment = new decimal(new int[] {
			    1,
			    0,
			    0,
			    65536});
			this.tbTorque4.Location = new Point(FASTEN_MAX_TURNS_SELECT_FUNCTION, CNT_SEQ_TQ_NUM136);
			this.tbTorque4.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbTorque4.Maximum = new decimal(new int[] {
			    FASTEN_SPEED7,
			    0,
			    0,
			    0});
			this.tbTorque4.Minimum = new decimal(new int[] {
			    5,
			    0,
			    0,
			    0});
			this.tbTorque4.Name = "tbTorque4";
			this.tbTorque4.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbTorque4.TabIndex = IO_SELECT;
			this.tbTorque4.TextAlign = HorizontalAlignment.Center;
			this.tbTorque4.Value = new decimal(new int[] {
			    5,
			    0,
			    0,
			    0});
			this.tbTorque4.ValueChanged += new System.EventHandler(this.tbTorque4_ValueChanged);
			// 
			// tbTorque3
			// 
			this.tbTorque3.BackColor = Color.Beige;
			this.tbTorque3.DecimalPlaces = 1;
			this.tbTorque3.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbTorque3.Increment = new decimal(new int[] {
			    1,
			    0,
			    0,
			    65536});
			this.tbTorque3.Location = new Point(FASTEN_MIN_TURNS_SELECT_FUNCTION, SELECT_AUTO_SEQ);
			this.tbTorque3.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbTorque3.Maximum = new decimal(new int[] {
			    FASTEN_SPEED7,
			    0,
			    0,
			    0});
			this.tbTorque3.Minimum = new decimal(new int[] {
			    5,
			    0,
			    0,
			    0});
			this.tbTorque3.Name = "tbTorque3";
			this.tbTorque3.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbTorque3.TabIndex = IO_SELECT;
			this.tbTorque3.TextAlign = HorizontalAlignment.Center;
			this.tbTorque3.Value = new decimal(new int[] {
			    5,
			    0,
			    0,
			    0});
			this.tbTorque3.ValueChanged += new System.EventHandler(this.tbTorque3_ValueChanged);
			// 
			// tbTorque2
			// 
			this.tbTorque2.BackColor = Color.Beige;
			this.tbTorque2.DecimalPlaces = 1;
			this.tbTorque2.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbTorque2.Increment = new decimal(new int[] {
			    1,
			    0,
			    0,
			    65536});
			this.tbTorque2.Location = new Point(FASTEN_MIN_TURNS_SELECT_FUNCTION, FREE_SPEED_SETTING_ENABLE);
			this.tbTorque2.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbTorque2.Maximum = new decimal(new int[] {
			    FASTEN_SPEED7,
			    0,
			    0,
			    0});
			this.tbTorque2.Minimum = new decimal(new int[] {
			    5,
			    0,
			    0,
			    0});
			this.tbTorque2.Name = "tbTorque2";
			this.tbTorque2.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbTorque2.TabIndex = IO_SELECT;
			this.tbTorque2.TextAlign = HorizontalAlignment.Center;
			this.tbTorque2.Value = new decimal(new int[] {
			    5,
			    0,
			    0,
			    0});
			this.tbTorque2.ValueChanged += new System.EventHandler(this.tbTorque2_ValueChanged);
			// 
			// tbCountMaxTurn8
			// 
			this.tbCountMaxTurn8.BackColor = Color.Beige;
			this.tbCountMaxTurn8.DecimalPlaces = 1;
			this.tbCountMaxTurn8.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbCountMaxTurn8.Increment = new decimal(new int[] {
			    1,
			    0,
			    0,
			    65536});
			this.tbCountMaxTurn8.Location = new Point(444, 323);
			this.tbCountMaxTurn8.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbCountMaxTurn8.Maximum = new decimal(new int[] {
			    AUTO_UPDATE_EVENT,
			    0,
			    0,
			    0});
			this.tbCountMaxTurn8.Name = "tbCountMaxTurn8";
			this.tbCountMaxTurn8.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbCountMaxTurn8.TabIndex = IO_SELECT;
			this.tbCountMaxTurn8.TextAlign = HorizontalAlignment.Center;
			this.tbCountMaxTurn8.ValueChanged += new System.EventHandler(this.tbCountMaxTurn8_ValueChanged);
			// 
			// tbCountMinTurn8
			// 
			this.tbCountMinTurn8.BackColor = Color.Beige;
			this.tbCountMinTurn8.DecimalPlaces = 1;
			this.tbCountMinTurn8.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbCountMinTurn8.Increment = new decimal(new int[] {
			    1,
			    0,
			    0,
			    65536});
			this.tbCountMinTurn8.Location = new Point(322, 324);
			this.tbCountMinTurn8.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbCountMinTurn8.Maximum = new decimal(new int[] {
			    AUTO_UPDATE_EVENT,
			    0,
			    0,
			    0});
			this.tbCountMinTurn8.Name = "tbCountMinTurn8";
			this.tbCountMinTurn8.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbCountMinTurn8.TabIndex = IO_SELECT;
			this.tbCountMinTurn8.TextAlign = HorizontalAlignment.Center;
			this.tbCountMinTurn8.ValueChanged += new System.EventHandler(this.tbCountMinTurn8_ValueChanged);
			// 
			// tbCountMaxTurn7
			// 
			this.tbCountMaxTurn7.BackColor = Color.Beige;
			this.tbCountMaxTurn7.DecimalPlaces = 1;
			this.tbCountMaxTurn7.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbCountMaxTurn7.Increment = new decimal(new int[] {
			    1,
			    0,
			    0,
			    65536});
			this.tbCountMaxTurn7.Location = new Point(445, 286);
			this.tbCountMaxTurn7.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbCountMaxTurn7.Maximum = new decimal(new int[] {
			    AUTO_UPDATE_EVENT,
			    0,
			    0,
			    0});
			this.tbCountMaxTurn7.Name = "tbCountMaxTurn7";
			this.tbCountMaxTurn7.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbCountMaxTurn7.TabIndex = IO_SELECT;
			this.tbCountMaxTurn7.TextAlign = HorizontalAlignment.Center;
			this.tbCountMaxTurn7.ValueChanged += new System.EventHandler(this.tbCountMaxTurn7_ValueChanged);
			// 
			// tbCountMaxTurn6
			// 
			this.tbCountMaxTurn6.BackColor = Color.Beige;
			this.tbCountMaxTurn6.DecimalPlaces = 1;
			this.tbCountMaxTurn6.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbCountMaxTurn6.Increment = new decimal(new int[] {
			    1,
			    0,
			    0,
			    65536});
			this.tbCountMaxTurn6.Location = new Point(445, 249);
			this.tbCountMaxTurn6.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbCountMaxTurn6.Maximum = new decimal(new int[] {
			    AUTO_UPDATE_EVENT,
			    0,
			    0,
			    0});
			this.tbCountMaxTurn6.Name = "tbCountMaxTurn6";
			this.tbCountMaxTurn6.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbCountMaxTurn6.TabIndex = IO_SELECT;
			this.tbCountMaxTurn6.TextAlign = HorizontalAlignment.Center;
			this.tbCountMaxTurn6.ValueChanged += new System.EventHandler(this.tbCountMaxTurn6_ValueChanged);
			// 
			// tbCountMinTurn7
			// 
			this.tbCountMinTurn7.BackColor = Color.Beige;
			this.tbCountMinTurn7.DecimalPlaces = 1;
			this.tbCountMinTurn7.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbCountMinTurn7.Increment = new decimal(new int[] {
			    1,
			    0,
			    0,
			    65536});
			this.tbCountMinTurn7.Location = new Point(323, 287);
			this.tbCountMinTurn7.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbCountMinTurn7.Maximum = new decimal(new int[] {
			    AUTO_UPDATE_EVENT,
			    0,
			    0,
			    0});
			this.tbCountMinTurn7.Name = "tbCountMinTurn7";
			this.tbCountMinTurn7.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbCountMinTurn7.TabIndex = IO_SELECT;
			this.tbCountMinTurn7.TextAlign = HorizontalAlignment.Center;
			this.tbCountMinTurn7.ValueChanged += new System.EventHandler(this.tbCountMinTurn7_ValueChanged);
			// 
			// tbCountMaxTurn5
			// 
			this.tbCountMaxTurn5.BackColor = Color.Beige;
			this.tbCountMaxTurn5.DecimalPlaces = 1;
			this.tbCountMaxTurn5.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbCountMaxTurn5.Increment = new decimal(new int[] {
			    1,
			    0,
			    0,
			    65536});
			this.tbCountMaxTurn5.Location = new Point(444, TORQUE_COMPENSATION2);
			this.tbCountMaxTurn5.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbCountMaxTurn5.Maximum = new decimal(new int[] {
			    AUTO_UPDATE_EVENT,
			    0,
			    0,
			    0});
			this.tbCountMaxTurn5.Name = "tbCountMaxTurn5";
			this.tbCountMaxTurn5.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbCountMaxTurn5.TabIndex = IO_SELECT;
			this.tbCountMaxTurn5.TextAlign = HorizontalAlignment.Center;
			this.tbCountMaxTurn5.ValueChanged += new System.EventHandler(this.tbCountMaxTurn5_ValueChanged);
			// 
			// tbCountMinTurn6
			// 
			this.tbCountMinTurn6.BackColor = Color.Beige;
			this.tbCountMinTurn6.DecimalPlaces = 1;
			this.tbCountMinTurn6.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbCountMinTurn6.Increment = new decimal(new int[] {
			    1,
			    0,
			    0,
			    65536});
			this.tbCountMinTurn6.Location = new Point(323, 250);
			this.tbCountMinTurn6.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbCountMinTurn6.Maximum = new decimal(new int[] {
			    AUTO_UPDATE_EVENT,
			    0,
			    0,
			    0});
			this.tbCountMinTurn6.Name = "tbCountMinTurn6";
			this.tbCountMinTurn6.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbCountMinTurn6.TabIndex = IO_SELECT;
			this.tbCountMinTurn6.TextAlign = HorizontalAlignment.Center;
			this.tbCountMinTurn6.ValueChanged += new System.EventHandler(this.tbCountMinTurn6_ValueChanged);
			// 
			// tbCountMaxTurn4
			// 
			this.tbCountMaxTurn4.BackColor = Color.Beige;
			this.tbCountMaxTurn4.DecimalPlaces = 1;
			this.tbCountMaxTurn4.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbCountMaxTurn4.Increment = new decimal(new int[] {
			    1,
			    0,
			    0,
			    65536});
			this.tbCountMaxTurn4.Location = new Point(445, CNT_SEQ_TQ_NUM135);
			this.tbCountMaxTurn4.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbCountMaxTurn4.Maximum = new decimal(new int[] {
			    AUTO_UPDATE_EVENT,
			    0,
			    0,
			    0});
			this.tbCountMaxTurn4.Name = "tbCountMaxTurn4";
			this.tbCountMaxTurn4.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbCountMaxTurn4.TabIndex = IO_SELECT;
			this.tbCountMaxTurn4.TextAlign = HorizontalAlignment.Center;
			this.tbCountMaxTurn4.ValueChanged += new System.EventHandler(this.tbCountMaxTurn4_ValueChanged);
			// 
			// tbCountMinTurn5
			// 
			this.tbCountMinTurn5.BackColor = Color.Beige;
			this.tbCountMinTurn5.DecimalPlaces = 1;
			this.tbCountMinTurn5.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbCountMinTurn5.Increment = new decimal(new int[] {
			    1,
			    0,
			    0,
			    65536});
			this.tbCountMinTurn5.Location = new Point(322, TORQUE_COMPENSATION3);
			this.tbCountMinTurn5.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbCountMinTurn5.Maximum = new decimal(new int[] {
			    AUTO_UPDATE_EVENT,
			    0,
			    0,
			    0});
			this.tbCountMinTurn5.Name = "tbCountMinTurn5";
			this.tbCountMinTurn5.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbCountMinTurn5.TabIndex = IO_SELECT;
			this.tbCountMinTurn5.TextAlign = HorizontalAlignment.Center;
			this.tbCountMinTurn5.ValueChanged += new System.EventHandler(this.tbCountMinTurn5_ValueChanged);
			// 
			// tbCountMaxTurn3
			// 
			this.tbCountMaxTurn3.BackColor = Color.Beige;
			this.tbCountMaxTurn3.DecimalPlaces = 1;
			this.tbCountMaxTurn3.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbCountMaxTurn3.Increment = new decimal(new int[] {
			    1,
			    0,
			    0,
			    65536});
			this.tbCountMaxTurn3.Location = new Point(444, SELECT_PRESET_MODEL);
			this.tbCountMaxTurn3.Margin =  new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbCountMaxTurn3.Maximum = new decimal(new int[] {
			    AUTO_UPDATE_EVENT,
			    0,
			    0,
			    0});
			this.tbCountMaxTurn3.Name = "tbCountMaxTurn3";
			this.tbCountMaxTurn3.Size = new Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
			this.tbCountMaxTurn3.TabIndex = IO_SELECT;
			this.tbCountMaxTurn3.TextAlign = HorizontalAlignment.Center;
			this.tbCountMaxTurn3.ValueChanged += new System.EventHandler(this.tbCountMaxTurn3_ValueChanged);
			// 
			// tbCountMinTurn4
			// 
			this.tbCountMinTurn4.BackColor = Color.Beige;
			this.tbCountMinTurn4.DecimalPlaces = 1;
			this.tbCountMinTurn4.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		}
	}
}
