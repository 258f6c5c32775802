#pragma warning disable HeuristicUnreachableCode // Unreachable code detected.
#pragma warning disable RedundantBoolCompare    // Redundant comparison of Boolean value.


namespace GarreTo
{
    public partial class main : System.Windows.Forms.Form
    {
        private void InitializeComponentPart9()
        {

            label117.Size = new System.Drawing.Size(FASTEN_MAX_TURNS8, FASTEN_SPEED5);
            label117.TabIndex = 0;
            label117.Text = "Jump";
            //
            // label118
            //
            label118.AutoSize = true;
            label118.BackColor = System.Drawing.Color.Lime;
            label118.Location = new System.Drawing.Point(FASTEN_MIN_TURNS6, FIRST_FASTEN_ANGLE1);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(TQ_RISING_P3, FASTEN_SPEED5);
            label118.TabIndex = 0;
            label118.Text = "Loosening";
            //
            // label119
            //
            label119.AutoSize = true;
            label119.BackColor = System.Drawing.Color.PaleGoldenrod;
            label119.Location = new System.Drawing.Point(FASTEN_MIN_TURNS7, FASTEN_MIN_TURNS6);
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size(TQ_RISING_P3, FASTEN_SPEED5);
            label119.TabIndex = 0;
            label119.Text = "Command";

            groupBox38.Controls.Add(this.label101);
            groupBox38.Controls.Add(this.label99);
            groupBox38.Controls.Add(this.label97);
            groupBox38.Controls.Add(this.label95);
            groupBox38.Controls.Add(this.label91);
            groupBox38.Controls.Add(this.label89);
            groupBox38.Controls.Add(this.label102);
            groupBox38.Controls.Add(this.label100);
            groupBox38.Controls.Add(this.label98);
            groupBox38.Controls.Add(this.label96);
            groupBox38.Controls.Add(this.label94);
            groupBox38.Controls.Add(this.label90);
            groupBox38.Controls.Add(this.label88);
            groupBox38.Location = new System.Drawing.Point(6, 401);
            groupBox38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox38.Name = "groupBox38";
            groupBox38.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox38.Size = new System.Drawing.Size(449, MS_PG14);
            groupBox38.TabIndex = FASTEN_MIN_TURNS6;
            groupBox38.TabStop = false;
            groupBox38.Text = "Help..";
            //
            // label101
            //
            label101.AutoSize = true;
            label101.Location = new System.Drawing.Point(SPARE33, CNT_SEQ_TQ_NUM117);
            label101.Name = "label101";
            label101.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM123, FASTEN_SPEED5);
            label101.TabIndex = 0;
            label101.Text = "Select torque preset number";
            //
            // label99
            //
            label99.AutoSize = true;
            label99.Location = new System.Drawing.Point(DISPLAY_CTORQUE_REAL, CNT_MODEL3);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(CNT_MODEL4, FASTEN_SPEED5);
            label99.TabIndex = 0;
            label99.Text = "Time delay (unit 10ms)";
            //
            // label97
            //
            label97.AutoSize = true;
            label97.Location = new System.Drawing.Point(SPARE33, FIND_INITIAL_TORQUE_TIME);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(FIND_INITIAL_TORQUE_ANGLE_CLR, FASTEN_SPEED5);
            label97.TabIndex = 0;
            label97.Text = "End of programing";
            //
            // label95
            //
            label95.AutoSize = true;
            label95.Location = new System.Drawing.Point(DISPLAY_CTORQUE_REAL, COUNT_OUTPUT_SIGNAL_TYPE);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(FLAG_ANGLE_IO_ENABLE, FASTEN_SPEED5);
            label95.TabIndex = 0;
            label95.Text = "Start fastening";
            //
            // label91
            //
            label91.AutoSize = true;
            label91.Location = new System.Drawing.Point(DISPLAY_CTORQUE_REAL, FIRST_FASTEN_ANGLE7);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, FASTEN_SPEED5);
            label91.TabIndex = 0;
            label91.Text = "No operation";
            //
            // label89
            //
            label89.AutoSize = true;
            label89.BackColor = System.Drawing.Color.PaleGoldenrod;
            label89.Location = new System.Drawing.Point(MS_PG4, AUTO_UPDATE_EVENT);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(ERROR_CLEAR_TIME, FASTEN_SPEED5);
            label89.TabIndex = 0;
            label89.Text = " Explanation";
            //
            // label102
            //
            label102.AutoSize = true;
            label102.Location = new System.Drawing.Point(FASTEN_MIN_TURNS7, TORQUE_COMPENSATION5);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(0, FASTEN_SPEED5);
            label102.TabIndex = 0;
            //
            // label100
            //
            label100.AutoSize = true;
            label100.BackColor = System.Drawing.Color.Lime;
            label100.Location = new System.Drawing.Point(FASTEN_MAX_TURNS3, CNT_SEQ_TQ_NUM117);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(FASTENING_STOP_ALARM, FASTEN_SPEED5);
            label100.TabIndex = 0;
            label100.Text = "Select preset #";
            //
            // label98
            //
            label98.AutoSize = true;
            label98.BackColor = System.Drawing.Color.Lime;
            label98.Location = new System.Drawing.Point(FASTEN_MAX_TURNS3, CNT_MODEL3);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(FASTEN_MAX_TURNS8, FASTEN_SPEED5);
            label98.TabIndex = 0;
            label98.Text = "Delay";
            //
            // label96
            //
            label96.AutoSize = true;
            label96.BackColor = System.Drawing.Color.Lime;
            label96.Location = new System.Drawing.Point(FASTEN_MAX_TURNS3, FIND_INITIAL_TORQUE_TIME);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(DISPLAY_SELECT, FASTEN_SPEED5);
            label96.TabIndex = 0;
            label96.Text = "End";
            //
            // label94
            //
            label94.AutoSize = true;
            label94.BackColor = System.Drawing.Color.Lime;
            label94.Location = new System.Drawing.Point(FASTEN_MAX_TURNS3, COUNT_OUTPUT_SIGNAL_TYPE);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(INIT_LOOSENING_TIME_LIMIT, FASTEN_SPEED5);
            label94.TabIndex = 0;
            label94.Text = "Fastening";
            //
            // label90
            //
            label90.AutoSize = true;
            label90.BackColor = System.Drawing.Color.Lime;
            label90.Location = new System.Drawing.Point(FASTEN_MAX_TURNS3, FIRST_FASTEN_ANGLE7);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(FASTEN_MAX_TURNS3, FASTEN_SPEED5);
            label90.TabIndex = 0;
            label90.Text = "NOP";
            //
            // label88
            //
            label88.AutoSize = true;
            label88.BackColor = System.Drawing.Color.PaleGoldenrod;
            label88.Location = new System.Drawing.Point(FASTEN_MIN_TURNS7, AUTO_UPDATE_EVENT);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(TQ_RISING_P3, FASTEN_SPEED5);
            label88.TabIndex = 0;
            label88.Text = "Command";

            groupBox37.Controls.Add(this.button36);
            groupBox37.Controls.Add(this.button37);
            groupBox37.Controls.Add(this.button38);
            groupBox37.Controls.Add(this.button39);
            groupBox37.Controls.Add(this.button40);
            groupBox37.Controls.Add(this.button41);
            groupBox37.Controls.Add(this.button42);
            groupBox37.Controls.Add(this.button43);
            groupBox37.Controls.Add(this.button44);
            groupBox37.Controls.Add(this.button45);
            groupBox37.Controls.Add(this.button46);
            groupBox37.Controls.Add(this.button47);
            groupBox37.Controls.Add(this.button48);
            groupBox37.Location = new System.Drawing.Point(472, FASTEN_MIN_TURNS4);
            groupBox37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox37.Name = "groupBox37";
            groupBox37.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox37.Size = new System.Drawing.Size(450, 374);
            groupBox37.TabIndex = FASTEN_MIN_TURNS5;
            groupBox37.TabStop = false;
            groupBox37.Text = "Mode B";
            //
            // button36
            //
            button36.BackColor = System.Drawing.Color.CornflowerBlue;
            button36.Location = new System.Drawing.Point(SOFT_START5, 328);
            button36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button36.Name = "button36";
            button36.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MIN_TURNS6);
            button36.TabIndex = FASTEN_MAX_TURNS8;
            button36.Text = "STEP10";
            button36.UseVisualStyleBackColor = false;
            //
            // button37
            //
            button37.BackColor = System.Drawing.Color.CornflowerBlue;
            button37.Location = new System.Drawing.Point(SOFT_START5, 298);
            button37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button37.Name = "button37";
            button37.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MIN_TURNS6);
            button37.TabIndex = FASTEN_MAX_TURNS7;
            button37.Text = "STEP 9";
            button37.UseVisualStyleBackColor = false;
            //
            // button38
            //
            button38.BackColor = System.Drawing.Color.CornflowerBlue;
            button38.Location = new System.Drawing.Point(SOFT_START5, 268);
            button38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button38.Name = "button38";
            button38.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MIN_TURNS6);
            button38.TabIndex = FASTEN_MAX_TURNS6;
            button38.Text = "STEP 8";
            button38.UseVisualStyleBackColor = false;
            //
            // button39
            //
            button39.BackColor = System.Drawing.Color.CornflowerBlue;
            button39.Location = new System.Drawing.Point(SOFT_START5, 238);
            button39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button39.Name = "button39";
            button39.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MIN_TURNS6);
            button39.TabIndex = SOFT_START1;
            button39.Text = "STEP 7";
            button39.UseVisualStyleBackColor = false;
            //
            // button40
            //
            button40.BackColor = System.Drawing.Color.CornflowerBlue;
            button40.Location = new System.Drawing.Point(SOFT_START5, MODEL);
            button40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button40.Name = "button40";
            button40.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MIN_TURNS6);
            button40.TabIndex = ACC_DEA_TIME;
            button40.Text = "STEP 6";
            button40.UseVisualStyleBackColor = false;
            //
            // button41
            //
            button41.BackColor = System.Drawing.Color.CornflowerBlue;
            button41.Location = new System.Drawing.Point(SOFT_START5, CNT_SEQ_TQ_NUM138);
            button41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button41.Name = "button41";
            button41.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MIN_TURNS6);
            button41.TabIndex = TORQUE_COMPENSATION;
            button41.Text = "STEP 5";
            button41.UseVisualStyleBackColor = false;
            //
            // button42
            //
            button42.BackColor = System.Drawing.Color.CornflowerBlue;
            button42.Location = new System.Drawing.Point(SOFT_START5, CNT_SEQ_TQ_NUM108);
            button42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button42.Name = "button42";
            button42.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MIN_TURNS6);
            button42.TabIndex = FASTEN_MAX_TURNS5;
            button42.Text = "STEP 4";
            button42.UseVisualStyleBackColor = false;
            //
            // button43
            //
            button43.BackColor = System.Drawing.Color.CornflowerBlue;
            button43.Location = new System.Drawing.Point(SOFT_START5, SPARE24);
            button43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button43.Name = "button43";
            button43.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MIN_TURNS6);
            button43.TabIndex = FASTEN_MAX_TURNS1;
            button43.Text = "STEP 3";
            button43.UseVisualStyleBackColor = false;
            //
            // button44
            //
            button44.BackColor = System.Drawing.Color.CornflowerBlue;
            button44.Location = new System.Drawing.Point(SOFT_START5, AUTO_SELECT_SPEED);
            button44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button44.Name = "button44";
            button44.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MIN_TURNS6);
            button44.TabIndex = AUTO_UPDATE_EVENT;
            button44.Text = "STEP 2";
            button44.UseVisualStyleBackColor = false;
            //
            // button45
            //
            button45.BackColor = System.Drawing.Color.DeepSkyBlue;
            button45.Location = new System.Drawing.Point(305, IO_SELECT);
            button45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button45.Name = "button45";
            button45.Size = new System.Drawing.Size(FREE_REVERSE_ROTATION_ENABLE, FASTEN_MAX_TURNS2);
            button45.TabIndex = DISPLAY_SELECT;
            button45.Text = "Parameter";
            button45.UseVisualStyleBackColor = false;
            //
            // button46
            //
            button46.BackColor = System.Drawing.Color.DeepSkyBlue;
            button46.Location = new System.Drawing.Point(DISPLAY_CTORQUE_REAL, IO_SELECT);
            button46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button46.Name = "button46";
            button46.Size = new System.Drawing.Size(SELECT_PRESET_MODEL, FASTEN_MAX_TURNS2);
            button46.TabIndex = FASTEN_MAX_TURNS4;
            button46.Text = "Command";
            button46.UseVisualStyleBackColor = false;
            //
            // button47
            //
            button47.BackColor = System.Drawing.Color.DeepSkyBlue;
            button47.Location = new System.Drawing.Point(SOFT_START5, IO_SELECT);
            button47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button47.Name = "button47";
            button47.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MAX_TURNS2);
            button47.TabIndex = FASTEN_MAX_TURNS3;
            button47.Text = "Step NO";
            button47.UseVisualStyleBackColor = false;
            //
            // button48
            //
            button48.BackColor = System.Drawing.Color.CornflowerBlue;
            button48.Location = new System.Drawing.Point(SOFT_START5, FIRST_FASTEN_ANGLE8);
            button48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button48.Name = "button48";
            button48.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MIN_TURNS6);
            button48.TabIndex = FASTEN_MAX_TURNS2;
            button48.Text = "STEP 1";
            button48.UseVisualStyleBackColor = false;

            groupBox36.Controls.Add(this.button32);
            groupBox36.Controls.Add(this.button31);
            groupBox36.Controls.Add(this.button30);
            groupBox36.Controls.Add(this.button29);
            groupBox36.Controls.Add(this.button22);
            groupBox36.Controls.Add(this.button21);
            groupBox36.Controls.Add(this.button20);
            groupBox36.Controls.Add(this.button19);
            groupBox36.Controls.Add(this.button18);
            groupBox36.Controls.Add(this.button35);
            groupBox36.Controls.Add(this.button34);
            groupBox36.Controls.Add(this.button33);
            groupBox36.Controls.Add(this.button17);
            groupBox36.Location = new System.Drawing.Point(6, SCREW_TYPE);
            groupBox36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox36.Name = "groupBox36";
            groupBox36.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox36.Size = new System.Drawing.Size(450, 374);
            groupBox36.TabIndex = FASTEN_MIN_TURNS4;
            groupBox36.TabStop = false;
            groupBox36.Text = "Mode A";
            //
            // button32
            //
            button32.BackColor = System.Drawing.Color.CornflowerBlue;
            button32.Location = new System.Drawing.Point(FASTEN_MAX_TURNS7, 328);
            button32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button32.Name = "button32";
            button32.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MIN_TURNS6);
            button32.TabIndex = FASTEN_MIN_TURNS8;
            button32.Text = "STEP10";
            button32.UseVisualStyleBackColor = false;
            //
            // button31
            //
            button31.BackColor = System.Drawing.Color.CornflowerBlue;
            button31.Location = new System.Drawing.Point(FASTEN_MAX_TURNS8, 298);
            button31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button31.Name = "button31";
            button31.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MIN_TURNS6);
            button31.TabIndex = FASTEN_MIN_TURNS8;
            button31.Text = "STEP 9";
            button31.UseVisualStyleBackColor = false;
            //
            // button30
            //
            button30.BackColor = System.Drawing.Color.CornflowerBlue;
            button30.Location = new System.Drawing.Point(FASTEN_MAX_TURNS8, 268);
            button30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button30.Name = "button30";
            button30.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MIN_TURNS6);
            button30.TabIndex = FASTEN_MIN_TURNS8;
            button30.Text = "STEP 8";
            button30.UseVisualStyleBackColor = false;
            //
            // button29
            //
            button29.BackColor = System.Drawing.Color.CornflowerBlue;
            button29.Location = new System.Drawing.Point(FASTEN_MAX_TURNS7, 238);
            button29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button29.Name = "button29";
            button29.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MIN_TURNS6);
            button29.TabIndex = FASTEN_MIN_TURNS8;
            button29.Text = "STEP 7";
            button29.UseVisualStyleBackColor = false;
            //
            // button22
            //
            button22.BackColor = System.Drawing.Color.CornflowerBlue;
            button22.Location = new System.Drawing.Point(FASTEN_MAX_TURNS8, MODEL);
            button22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button22.Name = "button22";
            button22.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MIN_TURNS6);
            button22.TabIndex = FASTEN_MIN_TURNS8;
            button22.Text = "STEP 6";
            button22.UseVisualStyleBackColor = false;
            //
            // button21
            //
            button21.BackColor = System.Drawing.Color.CornflowerBlue;
            button21.Location = new System.Drawing.Point(FASTEN_MAX_TURNS8, CNT_SEQ_TQ_NUM138);
            button21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button21.Name = "button21";
            button21.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MIN_TURNS6);
            button21.TabIndex = FASTEN_MIN_TURNS8;
            button21.Text = "STEP 5";
            button21.UseVisualStyleBackColor = false;
            //
            // button20
            //
            button20.BackColor = System.Drawing.Color.CornflowerBlue;
            button20.Location = new System.Drawing.Point(FASTEN_MAX_TURNS8, CNT_SEQ_TQ_NUM108);
            button20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button20.Name = "button20";
            button20.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MIN_TURNS6);
            button20.TabIndex = FASTEN_MIN_TURNS8;
            button20.Text = "STEP 4";
            button20.UseVisualStyleBackColor = false;
            //
            // button19
            //
            button19.BackColor = System.Drawing.Color.CornflowerBlue;
            button19.Location = new System.Drawing.Point(FASTEN_MAX_TURNS8, SPARE24);
            button19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button19.Name = "button19";
            button19.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MIN_TURNS6);
            button19.TabIndex = FASTEN_MIN_TURNS8;
            button19.Text = "STEP 3";
            button19.UseVisualStyleBackColor = false;
            //
            // button18
            //
            button18.BackColor = System.Drawing.Color.CornflowerBlue;
            button18.Location = new System.Drawing.Point(FASTEN_MAX_TURNS8, AUTO_SELECT_SPEED);
            button18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button18.Name = "button18";
            button18.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MIN_TURNS6);
            button18.TabIndex = FASTEN_MIN_TURNS8;
            button18.Text = "STEP 2";
            button18.UseVisualStyleBackColor = false;
            //
            // button35
            //
            button35.BackColor = System.Drawing.Color.DeepSkyBlue;
            button35.Location = new System.Drawing.Point(297, IO_SELECT);
            button35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button35.Name = "button35";
            button35.Size = new System.Drawing.Size(FREE_REVERSE_ROTATION_ENABLE, FASTEN_MAX_TURNS2);
            button35.TabIndex = FASTEN_MIN_TURNS8;
            button35.Text = "Parameter";
            button35.UseVisualStyleBackColor = false;
            //
            // button34
            //
            button34.BackColor = System.Drawing.Color.DeepSkyBlue;
            button34.Location = new System.Drawing.Point(SPARE26, IO_SELECT);
            button34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button34.Name = "button34";
            button34.Size = new System.Drawing.Size(SELECT_PRESET_MODEL, FASTEN_MAX_TURNS2);
            button34.TabIndex = FASTEN_MIN_TURNS8;
            button34.Text = "Command";
            button34.UseVisualStyleBackColor = false;
            //
            // button33
            //
            button33.BackColor = System.Drawing.Color.DeepSkyBlue;
            button33.Location = new System.Drawing.Point(FASTEN_MAX_TURNS7, IO_SELECT);
            button33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button33.Name = "button33";
            button33.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MAX_TURNS2);
            button33.TabIndex = FASTEN_MIN_TURNS8;
            button33.Text = "Step NO";
            button33.UseVisualStyleBackColor = false;
            //
            // button17
            //
            button17.BackColor = System.Drawing.Color.CornflowerBlue;
            button17.Location = new System.Drawing.Point(FASTEN_MAX_TURNS7, FIRST_FASTEN_ANGLE8);
            button17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button17.Name = "button17";
            button17.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MIN_TURNS6);
            button17.TabIndex = FASTEN_MIN_TURNS8;
            button17.Text = "STEP 1";
            button17.UseVisualStyleBackColor = false;

            tabPage9.Controls.Add(this.groupBox60);
            tabPage9.Controls.Add(this.groupBox61);
            tabPage9.Controls.Add(this.groupBox62);
            tabPage9.Location = new System.Drawing.Point(4, DISPLAY_SELECT);
            tabPage9.Name = "tabPage9";
            tabPage9.Padding = new System.Windows.Forms.Padding(3);
            tabPage9.Size = new System.Drawing.Size(932, 607);
            tabPage9.TabIndex = 8;
            tabPage9.Text = "Model Setting";
            tabPage9.UseVisualStyleBackColor = true;

            groupBox60.Controls.Add(this.rbSelectAutoSeq2);
            groupBox60.Controls.Add(this.rbSelectAutoSeq1);
            groupBox60.Controls.Add(this.label208);
            groupBox60.Location = new System.Drawing.Point(491, IO_SELECT);
            groupBox60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox60.Name = "groupBox60";
            groupBox60.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox60.Size = new System.Drawing.Size(426, PASSWORD);
            groupBox60.TabIndex = FASTEN_MIN_TURNS6;
            groupBox60.TabStop = false;
            groupBox60.Text = "Select Auto sequence";
            //
            // rbSelectAutoSeq2
            //
            rbSelectAutoSeq2.AutoSize = true;
            rbSelectAutoSeq2.Location = new System.Drawing.Point(MS_PG3, FASTEN_MAX_TURNS4);
            rbSelectAutoSeq2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            rbSelectAutoSeq2.Name = "rbSelectAutoSeq2";
            rbSelectAutoSeq2.Size = new System.Drawing.Size(TQ_RISING_P1, SCREW_TYPE);
            rbSelectAutoSeq2.TabIndex = FASTEN_MIN_TURNS5;
            rbSelectAutoSeq2.TabStop = true;
            rbSelectAutoSeq2.Text = "Enable";
            rbSelectAutoSeq2.UseVisualStyleBackColor = true;
            rbSelectAutoSeq2.CheckedChanged += new System.EventHandler(rbSelectAutoSeq1_CheckedChanged);
            //
            // rbSelectAutoSeq1
            //
            rbSelectAutoSeq1.AutoSize = true;
            rbSelectAutoSeq1.Location = new System.Drawing.Point(FIRST_FASTEN_ANGLE6, FASTEN_MAX_TURNS3);
            rbSelectAutoSeq1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            rbSelectAutoSeq1.Name = "rbSelectAutoSeq1";
            rbSelectAutoSeq1.Size = new System.Drawing.Size(TQ_RISING_TIME, SCREW_TYPE);
            rbSelectAutoSeq1.TabIndex = FASTEN_MIN_TURNS4;
            rbSelectAutoSeq1.TabStop = true;
            rbSelectAutoSeq1.Text = "Disable";
            rbSelectAutoSeq1.UseVisualStyleBackColor = true;
            rbSelectAutoSeq1.CheckedChanged += new System.EventHandler(rbSelectAutoSeq1_CheckedChanged);
            //
            // label208
            //
            label208.AutoSize = true;
            label208.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label208.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            label208.Location = new System.Drawing.Point(359, FASTEN_MAX_TURNS2);
            label208.Name = "label208";
            label208.Size = new System.Drawing.Size(SOFT_START6, FASTEN_SPEED8);
            label208.TabIndex = FASTEN_MIN_TURNS2;
            label208.Text = "P139";

            groupBox61.Controls.Add(this.rbSelectPresetModel2);
            groupBox61.Controls.Add(this.rbSelectPresetModel1);
            groupBox61.Controls.Add(this.label224);
            groupBox61.Location = new System.Drawing.Point(16, IO_SELECT);
            groupBox61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox61.Name = "groupBox61";
            groupBox61.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox61.Size = new System.Drawing.Size(456, PASSWORD);
            groupBox61.TabIndex = FASTEN_MIN_TURNS7;
            groupBox61.TabStop = false;
            groupBox61.Text = "Select model";
            //
            // rbSelectPresetModel2
            //
            rbSelectPresetModel2.AutoSize = true;
            rbSelectPresetModel2.Location = new System.Drawing.Point(MS_PG18, FASTEN_MAX_TURNS3);
            rbSelectPresetModel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            rbSelectPresetModel2.Name = "rbSelectPresetModel2";
            rbSelectPresetModel2.Size = new System.Drawing.Size(TQ_RISING_P1, SCREW_TYPE);
            rbSelectPresetModel2.TabIndex = FASTEN_MIN_TURNS5;
            rbSelectPresetModel2.TabStop = true;
            rbSelectPresetModel2.Text = "Enable";
            rbSelectPresetModel2.UseVisualStyleBackColor = true;
            rbSelectPresetModel2.CheckedChanged += new System.EventHandler(rbSelectPresetModel1_CheckedChanged);
            //
            // rbSelectPresetModel1
            //
            rbSelectPresetModel1.AutoSize = true;
            rbSelectPresetModel1.Location = new System.Drawing.Point(FASTEN_MIN_TURNS_SELECT_FUNCTION, FASTEN_MAX_TURNS3);
            rbSelectPresetModel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            rbSelectPresetModel1.Name = "rbSelectPresetModel1";
            rbSelectPresetModel1.Size = new System.Drawing.Size(TQ_RISING_TIME, SCREW_TYPE);
            rbSelectPresetModel1.TabIndex = FASTEN_MIN_TURNS4;
            rbSelectPresetModel1.TabStop = true;
            rbSelectPresetModel1.Text = "Disable";
            rbSelectPresetModel1.UseVisualStyleBackColor = true;
            rbSelectPresetModel1.CheckedChanged += new System.EventHandler(rbSelectPresetModel1_CheckedChanged);
            //
            // label224
            //
            label224.AutoSize = true;
            label224.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label224.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            label224.Location = new System.Drawing.Point(371, FASTEN_MAX_TURNS2);
            label224.Name = "label224";
            label224.Size = new System.Drawing.Size(SOFT_START6, FASTEN_SPEED8);
            label224.TabIndex = FASTEN_MIN_TURNS2;
            label224.Text = "P138";

            groupBox62.Controls.Add(this.nudTotalCount8);
            groupBox62.Controls.Add(this.nudTotalCount7);
            groupBox62.Controls.Add(this.nudTotalCount6);
            groupBox62.Controls.Add(this.nudTotalCount5);
            groupBox62.Controls.Add(this.nudTotalCount4);
            groupBox62.Controls.Add(this.nudTotalCount3);
            groupBox62.Controls.Add(this.nudTotalCount2);
            groupBox62.Controls.Add(this.nudTotalCount1);
            groupBox62.Controls.Add(this.button15);
            groupBox62.Controls.Add(this.button16);
            groupBox62.Controls.Add(this.button49);
            groupBox62.Controls.Add(this.button50);
            groupBox62.Controls.Add(this.button51);
            groupBox62.Controls.Add(this.button52);
            groupBox62.Controls.Add(this.button53);
            groupBox62.Controls.Add(this.button54);
            groupBox62.Controls.Add(this.button81);
            groupBox62.Controls.Add(this.button77);
            groupBox62.Controls.Add(this.button69);
            groupBox62.Controls.Add(this.button76);
            groupBox62.Controls.Add(this.button65);
            groupBox62.Controls.Add(this.button80);
            groupBox62.Controls.Add(this.button75);
            groupBox62.Controls.Add(this.button68);
            groupBox62.Controls.Add(this.button79);
            groupBox62.Controls.Add(this.button74);
            groupBox62.Controls.Add(this.button73);
            groupBox62.Controls.Add(this.button64);
            groupBox62.Controls.Add(this.button72);
            groupBox62.Controls.Add(this.button78);
            groupBox62.Controls.Add(this.button67);
            groupBox62.Controls.Add(this.button71);
            groupBox62.Controls.Add(this.button63);
            groupBox62.Controls.Add(this.button70);
            groupBox62.Controls.Add(this.button66);
            groupBox62.Controls.Add(this.button62);
            groupBox62.Controls.Add(this.button60);
            groupBox62.Controls.Add(this.button61);
            groupBox62.Location = new System.Drawing.Point(5, FIND_INITIAL_TORQUE_ENABLE);
            groupBox62.Name = "groupBox62";
            groupBox62.Size = new System.Drawing.Size(921, 379);
            groupBox62.TabIndex = FASTEN_MIN_TURNS5;
            groupBox62.TabStop = false;
            groupBox62.Text = "Setting sequence";
            //
            // nudTotalCount8
            //
            nudTotalCount8.BackColor = System.Drawing.Color.Beige;
            nudTotalCount8.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nudTotalCount8.Location = new System.Drawing.Point(COUNT_MIDDLE_CNT_NUMBER, 337);
            nudTotalCount8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            nudTotalCount8.Maximum = new decimal(new int[] { DRIVER_MODEL, 0, 0, 0 });
            nudTotalCount8.Name = "nudTotalCount8";
            nudTotalCount8.Size = new System.Drawing.Size(RAMPUP_SPEED, DISPLAY_SELECT);
            nudTotalCount8.TabIndex = SPARE22;
            nudTotalCount8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nudTotalCount8.ValueChanged += new System.EventHandler(nudTotalCount8_ValueChanged);
            //
            // nudTotalCount7
            //
            nudTotalCount7.BackColor = System.Drawing.Color.Beige;
            nudTotalCount7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nudTotalCount7.Location = new System.Drawing.Point(FREE_SPEED_SETTING, 300);
            nudTotalCount7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            nudTotalCount7.Maximum = new decimal(new int[] { DRIVER_MODEL, 0, 0, 0 });
            nudTotalCount7.Name = "nudTotalCount7";
            nudTotalCount7.Size = new System.Drawing.Size(RAMPUP_SPEED, DISPLAY_SELECT);
            nudTotalCount7.TabIndex = FRONT_KEY_SELECT_PRESET;
            nudTotalCount7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nudTotalCount7.ValueChanged += new System.EventHandler(nudTotalCount7_ValueChanged);
            //
            // nudTotalCount6
            //
            nudTotalCount6.BackColor = System.Drawing.Color.Beige;
            nudTotalCount6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nudTotalCount6.Location = new System.Drawing.Point(FREE_SPEED_SETTING, 263);
            nudTotalCount6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            nudTotalCount6.Maximum = new decimal(new int[] { DRIVER_MODEL, 0, 0, 0 });
            nudTotalCount6.Name = "nudTotalCount6";
            nudTotalCount6.Size = new System.Drawing.Size(RAMPUP_SPEED, DISPLAY_SELECT);
            nudTotalCount6.TabIndex = SPARE23;
            nudTotalCount6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nudTotalCount6.ValueChanged += new System.EventHandler(nudTotalCount6_ValueChanged);
            //
            // nudTotalCount5
            //
            nudTotalCount5.BackColor = System.Drawing.Color.Beige;
            nudTotalCount5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nudTotalCount5.Location = new System.Drawing.Point(COUNT_MIDDLE_CNT_NUMBER, 226);
            nudTotalCount5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            nudTotalCount5.Maximum = new decimal(new int[] { DRIVER_MODEL, 0, 0, 0 });
            nudTotalCount5.Name = "nudTotalCount5";
            nudTotalCount5.Size = new System.Drawing.Size(RAMPUP_SPEED, DISPLAY_SELECT);
            nudTotalCount5.TabIndex = SPARE25;
            nudTotalCount5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nudTotalCount5.ValueChanged += new System.EventHandler(nudTotalCount5_ValueChanged);
            //
            // nudTotalCount4
            //
            nudTotalCount4.BackColor = System.Drawing.Color.Beige;
            nudTotalCount4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nudTotalCount4.Location = new System.Drawing.Point(FREE_SPEED_SETTING, MS_PG10);
            nudTotalCount4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            nudTotalCount4.Maximum = new decimal(new int[] { DRIVER_MODEL, 0, 0, 0 });
            nudTotalCount4.Name = "nudTotalCount4";
            nudTotalCount4.Size = new System.Drawing.Size(RAMPUP_SPEED, DISPLAY_SELECT);
            nudTotalCount4.TabIndex = SPARE24;
            nudTotalCount4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nudTotalCount4.ValueChanged += new System.EventHandler(nudTotalCount4_ValueChanged);
            //
            // nudTotalCount3
            //
            nudTotalCount3.BackColor = System.Drawing.Color.Beige;
            nudTotalCount3.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nudTotalCount3.Location = new System.Drawing.Point(COUNT_MIDDLE_CNT_NUMBER, CNT_SEQ_TQ_NUM112);
            nudTotalCount3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            nudTotalCount3.Maximum = new decimal(new int[] { DRIVER_MODEL, 0, 0, 0 });
            nudTotalCount3.Name = "nudTotalCount3";
            nudTotalCount3.Size = new System.Drawing.Size(RAMPUP_SPEED, DISPLAY_SELECT);
            nudTotalCount3.TabIndex = REVERS_ANGLE_SETTING_PRESET;
            nudTotalCount3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nudTotalCount3.ValueChanged += new System.EventHandler(nudTotalCount3_ValueChanged);
            //
            // nudTotalCount2
            //
            nudTotalCount2.BackColor = System.Drawing.Color.Beige;
            nudTotalCount2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nudTotalCount2.Location = new System.Drawing.Point(COUNT_MIDDLE_CNT_NUMBER, FRONT_KEY_SELECT_PRESET);
            nudTotalCount2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            nudTotalCount2.Maximum = new decimal(new int[] { DRIVER_MODEL, 0, 0, 0 });
            nudTotalCount2.Name = "nudTotalCount2";
            nudTotalCount2.Size = new System.Drawing.Size(RAMPUP_SPEED, DISPLAY_SELECT);
            nudTotalCount2.TabIndex = REVERS_ANGLE_SETTING_ENABLE;
            nudTotalCount2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nudTotalCount2.ValueChanged += new System.EventHandler(nudTotalCount2_ValueChanged);
            //
            // nudTotalCount1
            //
            nudTotalCount1.BackColor = System.Drawing.Color.Beige;
            nudTotalCount1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nudTotalCount1.Location = new System.Drawing.Point(COUNT_MIDDLE_CNT_NUMBER, FASTEN_MIN_TURNS_SELECT_FUNCTION);
            nudTotalCount1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            nudTotalCount1.Maximum = new decimal(new int[] { DRIVER_MODEL, 0, 0, 0 });
            nudTotalCount1.Name = "nudTotalCount1";
            nudTotalCount1.Size = new System.Drawing.Size(RAMPUP_SPEED, DISPLAY_SELECT);
            nudTotalCount1.TabIndex = FIND_INITIAL_TORQUE_PRESET;
            nudTotalCount1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nudTotalCount1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            nudTotalCount1.ValueChanged += new System.EventHandler(nudTotalCount1_ValueChanged);
            //
            // button15
            //
            button15.BackColor = System.Drawing.Color.CornflowerBlue;
            button15.Cursor = System.Windows.Forms.Cursors.Default;
            button15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button15.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button15.Location = new System.Drawing.Point(FASTEN_SPEED2, 335);
            button15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button15.Name = "button15";
            button15.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MAX_TURNS3);
            button15.TabIndex = FIRST_FASTEN_ANGLE7;
            button15.Text = "8";
            button15.UseVisualStyleBackColor = false;
            //
            // button16
            //
            button16.BackColor = System.Drawing.Color.CornflowerBlue;
            button16.Cursor = System.Windows.Forms.Cursors.Default;
            button16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button16.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button16.Location = new System.Drawing.Point(FASTEN_SPEED3, 298);
            button16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button16.Name = "button16";
            button16.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MAX_TURNS3);
            button16.TabIndex = FIRST_FASTEN_ANGLE8;
            button16.Text = "7";
            button16.UseVisualStyleBackColor = false;
            //
            // button49
            //
            button49.BackColor = System.Drawing.Color.CornflowerBlue;
            button49.Cursor = System.Windows.Forms.Cursors.Default;
            button49.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button49.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button49.Location = new System.Drawing.Point(FASTEN_SPEED3, 261);
            button49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button49.Name = "button49";
            button49.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MAX_TURNS3);
            button49.TabIndex = C_TORQUE_ERROR_SETTING;
            button49.Text = "6";
            button49.UseVisualStyleBackColor = false;
            //
            // button50
            //
            button50.BackColor = System.Drawing.Color.CornflowerBlue;
            button50.Cursor = System.Windows.Forms.Cursors.Default;
            button50.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button50.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button50.Location = new System.Drawing.Point(FASTEN_SPEED2, 224);
            button50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button50.Name = "button50";
            button50.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MAX_TURNS3);
            button50.TabIndex = FIRST_FASTEN_ANGLE6;
            button50.Text = "5";
            button50.UseVisualStyleBackColor = false;
            //
            // button51
            //
            button51.BackColor = System.Drawing.Color.CornflowerBlue;
            button51.Cursor = System.Windows.Forms.Cursors.Default;
            button51.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button51.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button51.Location = new System.Drawing.Point(FASTEN_SPEED3, MS_PG8);
            button51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button51.Name = "button51";
            button51.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MAX_TURNS3);
            button51.TabIndex = FIRST_FASTEN_ANGLE3;
            button51.Text = "4";
            button51.UseVisualStyleBackColor = false;
            //
            // button52
            //
            button52.BackColor = System.Drawing.Color.CornflowerBlue;
            button52.Cursor = System.Windows.Forms.Cursors.Default;
            button52.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button52.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button52.Location = new System.Drawing.Point(FASTEN_SPEED2, CNT_SEQ_TQ_NUM110);
            button52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button52.Name = "button52";
            button52.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MAX_TURNS3);
            button52.TabIndex = FIRST_FASTEN_ANGLE4;
            button52.Text = "3";
            button52.UseVisualStyleBackColor = false;
            //
            // button53
            //
            button53.BackColor = System.Drawing.Color.CornflowerBlue;
            button53.Cursor = System.Windows.Forms.Cursors.Default;
            button53.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button53.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button53.Location = new System.Drawing.Point(FASTEN_SPEED2, REVERS_ANGLE_SETTING_ANGLE);
            button53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button53.Name = "button53";
            button53.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MAX_TURNS3);
            button53.TabIndex = FIRST_FASTEN_ANGLE5;
            button53.Text = "2";
            button53.UseVisualStyleBackColor = false;
            //
            // button54
            //
            button54.BackColor = System.Drawing.Color.CornflowerBlue;
            button54.Cursor = System.Windows.Forms.Cursors.Default;
            button54.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button54.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button54.Location = new System.Drawing.Point(FASTEN_SPEED1, PARA_INIT);
            button54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button54.Name = "button54";
            button54.Size = new System.Drawing.Size(TQ_RISING_P2, FASTEN_MAX_TURNS3);
            button54.TabIndex = TOTAL_FASTENING_TIME;
            button54.Text = "1 (P130)";
            button54.UseVisualStyleBackColor = false;
            //
            // button81
            //
            button81.BackColor = System.Drawing.Color.RoyalBlue;
            button81.Cursor = System.Windows.Forms.Cursors.Default;
            button81.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button81.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button81.Location = new System.Drawing.Point(879, FASTEN_MIN_TURNS1);
            button81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button81.Name = "button81";
            button81.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FIRST_FASTEN_ANGLE2);
            button81.TabIndex = TOTAL_LOOSENING_TIME;
            button81.Text = "20";
            button81.UseVisualStyleBackColor = false;
            //
            // button77
            //
            button77.BackColor = System.Drawing.Color.FromArgb(DISPLAY_CTORQUE_REAL, DISPLAY_CTORQUE_REAL, 255);
            button77.Cursor = System.Windows.Forms.Cursors.Default;
            button77.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button77.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button77.Location = new System.Drawing.Point(727, FASTEN_MIN_TURNS1);
            button77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button77.Name = "button77";
            button77.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FIRST_FASTEN_ANGLE2);
            button77.TabIndex = TOTAL_LOOSENING_TIME;
            button77.Text = "16";
            button77.UseVisualStyleBackColor = false;
            //
            // button69
            //
            button69.BackColor = System.Drawing.Color.LightSkyBlue;
            button69.Cursor = System.Windows.Forms.Cursors.Default;
            button69.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button69.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button69.Location = new System.Drawing.Point(421, FASTEN_MIN_TURNS1);
            button69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button69.Name = "button69";
            button69.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FIRST_FASTEN_ANGLE2);
            button69.TabIndex = TOTAL_LOOSENING_TIME;
            button69.Text = "8";
            button69.UseVisualStyleBackColor = false;
            //
            // button76
            //
            button76.BackColor = System.Drawing.Color.DodgerBlue;
            button76.Cursor = System.Windows.Forms.Cursors.Default;
            button76.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button76.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button76.Location = new System.Drawing.Point(575, FASTEN_MIN_TURNS1);
            button76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button76.Name = "button76";
            button76.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FIRST_FASTEN_ANGLE2);
            button76.TabIndex = TOTAL_LOOSENING_TIME;
            button76.Text = "12";
            button76.UseVisualStyleBackColor = false;
            //
            // button65
            //
            button65.BackColor = System.Drawing.Color.DeepSkyBlue;
            button65.Cursor = System.Windows.Forms.Cursors.Default;
            button65.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button65.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button65.Location = new System.Drawing.Point(269, FASTEN_MIN_TURNS1);
            button65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button65.Name = "button65";
            button65.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FIRST_FASTEN_ANGLE2);
            button65.TabIndex = TOTAL_LOOSENING_TIME;
            button65.Text = "4";
            button65.UseVisualStyleBackColor = false;
            //
            // button80
            //
            button80.BackColor = System.Drawing.Color.RoyalBlue;
            button80.Cursor = System.Windows.Forms.Cursors.Default;
            button80.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button80.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button80.Location = new System.Drawing.Point(841, FASTEN_MIN_TURNS1);
            button80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button80.Name = "button80";
            button80.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FIRST_FASTEN_ANGLE2);
            button80.TabIndex = TOTAL_LOOSENING_TIME;
            button80.Text = "19";
            button80.UseVisualStyleBackColor = false;
            //
            // button75
            //
            button75.BackColor = System.Drawing.Color.FromArgb(DISPLAY_CTORQUE_REAL, DISPLAY_CTORQUE_REAL, 255);
            button75.Cursor = System.Windows.Forms.Cursors.Default;
            button75.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button75.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button75.Location = new System.Drawing.Point(689, FASTEN_MIN_TURNS1);
            button75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button75.Name = "button75";
            button75.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FIRST_FASTEN_ANGLE2);
            button75.TabIndex = TOTAL_LOOSENING_TIME;
            button75.Text = "15";
            button75.UseVisualStyleBackColor = false;
            //
            // button68
            //
            button68.BackColor = System.Drawing.Color.LightSkyBlue;
            button68.Cursor = System.Windows.Forms.Cursors.Default;
            button68.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button68.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button68.Location = new System.Drawing.Point(383, FASTEN_MIN_TURNS1);
            button68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button68.Name = "button68";
            button68.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FIRST_FASTEN_ANGLE2);
            button68.TabIndex = TOTAL_LOOSENING_TIME;
            button68.Text = "7";
            button68.UseVisualStyleBackColor = false;
            //
            // button79
            //
            button79.BackColor = System.Drawing.Color.RoyalBlue;
            button79.Cursor = System.Windows.Forms.Cursors.Default;
            button79.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button79.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button79.Location = new System.Drawing.Point(803, FASTEN_MIN_TURNS1);
            button79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button79.Name = "button79";
            button79.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FIRST_FASTEN_ANGLE2);
            button79.TabIndex = TOTAL_LOOSENING_TIME;
            button79.Text = "18";
            button79.UseVisualStyleBackColor = false;
            //
            // button74
            //
            button74.BackColor = System.Drawing.Color.DodgerBlue;
            button74.Cursor = System.Windows.Forms.Cursors.Default;
            button74.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button74.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button74.Location = new System.Drawing.Point(537, FASTEN_MIN_TURNS1);
            button74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button74.Name = "button74";
            button74.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FIRST_FASTEN_ANGLE2);
            button74.TabIndex = TOTAL_LOOSENING_TIME;
            button74.Text = "11";
            button74.UseVisualStyleBackColor = false;
            //
            // button73
            //
            button73.BackColor = System.Drawing.Color.FromArgb(DISPLAY_CTORQUE_REAL, DISPLAY_CTORQUE_REAL, 255);
            button73.Cursor = System.Windows.Forms.Cursors.Default;
            button73.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button73.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button73.Location = new System.Drawing.Point(651, FASTEN_MIN_TURNS1);
            button73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button73.Name = "button73";
            button73.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FIRST_FASTEN_ANGLE2);
            button73.TabIndex = TOTAL_LOOSENING_TIME;
            button73.Text = "14";
            button73.UseVisualStyleBackColor = false;
            //
            // button64
            //
            button64.BackColor = System.Drawing.Color.DeepSkyBlue;
            button64.Cursor = System.Windows.Forms.Cursors.Default;
            button64.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button64.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button64.Location = new System.Drawing.Point(231, FASTEN_MIN_TURNS1);
            button64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button64.Name = "button64";
            button64.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FIRST_FASTEN_ANGLE2);
            button64.TabIndex = TOTAL_LOOSENING_TIME;
            button64.Text = "3";
            button64.UseVisualStyleBackColor = false;
            //
            // button72
            //
            button72.BackColor = System.Drawing.Color.DodgerBlue;
            button72.Cursor = System.Windows.Forms.Cursors.Default;
            button72.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button72.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button72.Location = new System.Drawing.Point(499, FASTEN_MIN_TURNS1);
            button72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button72.Name = "button72";
            button72.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FIRST_FASTEN_ANGLE2);
            button72.TabIndex = TOTAL_LOOSENING_TIME;
            button72.Text = "10";
            button72.UseVisualStyleBackColor = false;
            //
            // button78
            //
            button78.BackColor = System.Drawing.Color.RoyalBlue;
            button78.Cursor = System.Windows.Forms.Cursors.Default;
            button78.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button78.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button78.Location = new System.Drawing.Point(765, FASTEN_MIN_TURNS1);
            button78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button78.Name = "button78";
            button78.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FIRST_FASTEN_ANGLE2);
            button78.TabIndex = TOTAL_LOOSENING_TIME;
            button78.Text = "17";
            button78.UseVisualStyleBackColor = false;
            //
            // button67
            //
            button67.BackColor = System.Drawing.Color.LightSkyBlue;
            button67.Cursor = System.Windows.Forms.Cursors.Default;
            button67.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button67.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button67.Location = new System.Drawing.Point(345, FASTEN_MIN_TURNS1);
            button67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button67.Name = "button67";
            button67.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FIRST_FASTEN_ANGLE2);
            button67.TabIndex = TOTAL_LOOSENING_TIME;
            button67.Text = "6";
            button67.UseVisualStyleBackColor = false;
            //
            // button71
            //
            button71.BackColor = System.Drawing.Color.FromArgb(DISPLAY_CTORQUE_REAL, DISPLAY_CTORQUE_REAL, 255);
            button71.Cursor = System.Windows.Forms.Cursors.Default;
            button71.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button71.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button71.Location = new System.Drawing.Point(613, FASTEN_MIN_TURNS1);
            button71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button71.Name = "button71";
            button71.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FIRST_FASTEN_ANGLE2);
            button71.TabIndex = TOTAL_LOOSENING_TIME;
            button71.Text = "13";
            button71.UseVisualStyleBackColor = false;
            //
            // button63
            //
            button63.BackColor = System.Drawing.Color.DeepSkyBlue;
            button63.Cursor = System.Windows.Forms.Cursors.Default;
            button63.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button63.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button63.Location = new System.Drawing.Point(MS_PG14, FASTEN_MIN_TURNS1);
            button63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button63.Name = "button63";
            button63.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FIRST_FASTEN_ANGLE2);
            button63.TabIndex = TOTAL_LOOSENING_TIME;
            button63.Text = "2";
            button63.UseVisualStyleBackColor = false;
            //
            // button70
            //
            button70.BackColor = System.Drawing.Color.DodgerBlue;
            button70.Cursor = System.Windows.Forms.Cursors.Default;
            button70.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button70.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button70.Location = new System.Drawing.Point(461, FASTEN_MIN_TURNS1);
            button70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            button70.Name = "button70";
            button70.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FIRST_FASTEN_ANGLE2);
            button70.TabIndex = TOTAL_LOOSENING_TIME;
            button70.Text = "9";
        }
    }
}
#pragma warning restore HeuristicUnreachableCode // Unreachable code detected.
#pragma warning restore RedundantBoolCompare    // Redundant comparison of Boolean value.
