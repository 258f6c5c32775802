/*
 * Configures the position, value limits and event handlers of form controls created elsewhere.
 */
namespace GarreTo
{
    public partial class main : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager @__manager = new System.ComponentModel.ComponentResourceManager(typeof(main));
            this.tbCountMinTurn4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbCountMinTurn4.Location = new System.Drawing.Point(323, CNT_SEQ_TQ_NUM136);
            this.tbCountMinTurn4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountMinTurn4.Maximum = new decimal(new int[] {
            AUTO_UPDATE_EVENT,
            0,
            0,
            0});
            this.tbCountMinTurn4.Name = "tbCountMinTurn4";
            this.tbCountMinTurn4.Size = new System.Drawing.Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
            this.tbCountMinTurn4.TabIndex = IO_SELECT;
            this.tbCountMinTurn4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbCountMinTurn4.ValueChanged += new System.EventHandler(this.tbCountMinTurn4_ValueChanged);
            // 
            // tbCountMaxTurn2
            // 
            this.tbCountMaxTurn2.BackColor = System.Drawing.Color.Beige;
            this.tbCountMaxTurn2.DecimalPlaces = 1;
            this.tbCountMaxTurn2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCountMaxTurn2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbCountMaxTurn2.Location = new System.Drawing.Point(444, FREE_REVERSE_ROTATION_SPEED);
            this.tbCountMaxTurn2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountMaxTurn2.Maximum = new decimal(new int[] {
            AUTO_UPDATE_EVENT,
            0,
            0,
            0});
            this.tbCountMaxTurn2.Name = "tbCountMaxTurn2";
            this.tbCountMaxTurn2.Size = new System.Drawing.Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
            this.tbCountMaxTurn2.TabIndex = IO_SELECT;
            this.tbCountMaxTurn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbCountMaxTurn2.ValueChanged += new System.EventHandler(this.tbCountMaxTurn2_ValueChanged);
            // 
            // tbCountMinTurn3
            // 
            this.tbCountMinTurn3.BackColor = System.Drawing.Color.Beige;
            this.tbCountMinTurn3.DecimalPlaces = 1;
            this.tbCountMinTurn3.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCountMinTurn3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbCountMinTurn3.Location = new System.Drawing.Point(322, SELECT_AUTO_SEQ);
            this.tbCountMinTurn3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountMinTurn3.Maximum = new decimal(new int[] {
            AUTO_UPDATE_EVENT,
            0,
            0,
            0});
            this.tbCountMinTurn3.Name = "tbCountMinTurn3";
            this.tbCountMinTurn3.Size = new System.Drawing.Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
            this.tbCountMinTurn3.TabIndex = IO_SELECT;
            this.tbCountMinTurn3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbCountMinTurn3.ValueChanged += new System.EventHandler(this.tbCountMinTurn3_ValueChanged);
            // 
            // tbCountMaxTurn1
            // 
            this.tbCountMaxTurn1.BackColor = System.Drawing.Color.Beige;
            this.tbCountMaxTurn1.DecimalPlaces = 1;
            this.tbCountMaxTurn1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCountMaxTurn1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbCountMaxTurn1.Location = new System.Drawing.Point(444, TQ_RISING_P1);
            this.tbCountMaxTurn1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountMaxTurn1.Maximum = new decimal(new int[] {
            AUTO_UPDATE_EVENT,
            0,
            0,
            0});
            this.tbCountMaxTurn1.Name = "tbCountMaxTurn1";
            this.tbCountMaxTurn1.Size = new System.Drawing.Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
            this.tbCountMaxTurn1.TabIndex = IO_SELECT;
            this.tbCountMaxTurn1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbCountMaxTurn1.ValueChanged += new System.EventHandler(this.tbCountMaxTurn1_ValueChanged);
            // 
            // tbCountMinTurn2
            // 
            this.tbCountMinTurn2.BackColor = System.Drawing.Color.Beige;
            this.tbCountMinTurn2.DecimalPlaces = 1;
            this.tbCountMinTurn2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCountMinTurn2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbCountMinTurn2.Location = new System.Drawing.Point(322, FREE_SPEED_SETTING_ENABLE);
            this.tbCountMinTurn2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountMinTurn2.Maximum = new decimal(new int[] {
            AUTO_UPDATE_EVENT,
            0,
            0,
            0});
            this.tbCountMinTurn2.Name = "tbCountMinTurn2";
            this.tbCountMinTurn2.Size = new System.Drawing.Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
            this.tbCountMinTurn2.TabIndex = IO_SELECT;
            this.tbCountMinTurn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbCountMinTurn2.ValueChanged += new System.EventHandler(this.tbCountMinTurn2_ValueChanged);
            // 
            // tbCountMinTurn1
            // 
            this.tbCountMinTurn1.BackColor = System.Drawing.Color.Beige;
            this.tbCountMinTurn1.DecimalPlaces = 1;
            this.tbCountMinTurn1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCountMinTurn1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbCountMinTurn1.Location = new System.Drawing.Point(322, TQ_RISING_P2);
            this.tbCountMinTurn1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbCountMinTurn1.Maximum = new decimal(new int[] {
            AUTO_UPDATE_EVENT,
            0,
            0,
            0});
            this.tbCountMinTurn1.Name = "tbCountMinTurn1";
            this.tbCountMinTurn1.Size = new System.Drawing.Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
            this.tbCountMinTurn1.TabIndex = IO_SELECT;
            this.tbCountMinTurn1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbCountMinTurn1.ValueChanged += new System.EventHandler(this.tbCountMinTurn1_ValueChanged);
            // 
            // tbTorque1
            // 
            this.tbTorque1.BackColor = System.Drawing.Color.Beige;
            this.tbTorque1.DecimalPlaces = 1;
            this.tbTorque1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTorque1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbTorque1.Location = new System.Drawing.Point(FASTEN_MIN_TURNS_SELECT_FUNCTION, TQ_RISING_P2);
            this.tbTorque1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbTorque1.Maximum = new decimal(new int[] {
            FASTEN_SPEED7,
            0,
            0,
            0});
            this.tbTorque1.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.tbTorque1.Name = "tbTorque1";
            this.tbTorque1.Size = new System.Drawing.Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
            this.tbTorque1.TabIndex = IO_SELECT;
            this.tbTorque1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbTorque1.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.tbTorque1.ValueChanged += new System.EventHandler(this.tbTorque1_ValueChanged);
            // 
            // tbSpeed8
            // 
            this.tbSpeed8.BackColor = System.Drawing.Color.Beige;
            this.tbSpeed8.Enabled = false;
            this.tbSpeed8.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpeed8.Location = new System.Drawing.Point(ERROR1, 324);
            this.tbSpeed8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSpeed8.Maximum = new decimal(new int[] {
            MAX_SPEED,
            0,
            0,
            0});
            this.tbSpeed8.Minimum = new decimal(new int[] {
            MIN_SPEED,
            0,
            0,
            0});
            this.tbSpeed8.Name = "tbSpeed8";
            this.tbSpeed8.Size = new System.Drawing.Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
            this.tbSpeed8.TabIndex = IO_SELECT;
            this.tbSpeed8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSpeed8.Value = new decimal(new int[] {
            MIN_SPEED,
            0,
            0,
            0});
            this.tbSpeed8.ValueChanged += new System.EventHandler(this.tbSpeed8_ValueChanged);
            // 
            // tbSpeed7
            // 
            this.tbSpeed7.BackColor = System.Drawing.Color.Beige;
            this.tbSpeed7.Enabled = false;
            this.tbSpeed7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpeed7.Location = new System.Drawing.Point(ERROR2, 287);
            this.tbSpeed7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSpeed7.Maximum = new decimal(new int[] {
            MAX_SPEED,
            0,
            0,
            0});
            this.tbSpeed7.Minimum = new decimal(new int[] {
            MIN_SPEED,
            0,
            0,
            0});
            this.tbSpeed7.Name = "tbSpeed7";
            this.tbSpeed7.Size = new System.Drawing.Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
            this.tbSpeed7.TabIndex = IO_SELECT;
            this.tbSpeed7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSpeed7.Value = new decimal(new int[] {
            MIN_SPEED,
            0,
            0,
            0});
            this.tbSpeed7.ValueChanged += new System.EventHandler(this.tbSpeed7_ValueChanged);
            // 
            // tbSpeed6
            // 
            this.tbSpeed6.BackColor = System.Drawing.Color.Beige;
            this.tbSpeed6.Enabled = false;
            this.tbSpeed6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpeed6.Location = new System.Drawing.Point(ERROR2, 250);
            this.tbSpeed6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSpeed6.Maximum = new decimal(new int[] {
            MAX_SPEED,
            0,
            0,
            0});
            this.tbSpeed6.Minimum = new decimal(new int[] {
            MIN_SPEED,
            0,
            0,
            0});
            this.tbSpeed6.Name = "tbSpeed6";
            this.tbSpeed6.Size = new System.Drawing.Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
            this.tbSpeed6.TabIndex = IO_SELECT;
            this.tbSpeed6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSpeed6.Value = new decimal(new int[] {
            MIN_SPEED,
            0,
            0,
            0});
            this.tbSpeed6.ValueChanged += new System.EventHandler(this.tbSpeed6_ValueChanged);
            // 
            // tbSpeed5
            // 
            this.tbSpeed5.BackColor = System.Drawing.Color.Beige;
            this.tbSpeed5.Enabled = false;
            this.tbSpeed5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpeed5.Location = new System.Drawing.Point(ERROR1, TORQUE_COMPENSATION3);
            this.tbSpeed5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSpeed5.Maximum = new decimal(new int[] {
            MAX_SPEED,
            0,
            0,
            0});
            this.tbSpeed5.Minimum = new decimal(new int[] {
            MIN_SPEED,
            0,
            0,
            0});
            this.tbSpeed5.Name = "tbSpeed5";
            this.tbSpeed5.Size = new System.Drawing.Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
            this.tbSpeed5.TabIndex = IO_SELECT;
            this.tbSpeed5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSpeed5.Value = new decimal(new int[] {
            MIN_SPEED,
            0,
            0,
            0});
            this.tbSpeed5.ValueChanged += new System.EventHandler(this.tbSpeed5_ValueChanged);
            // 
            // tbSpeed4
            // 
            this.tbSpeed4.BackColor = System.Drawing.Color.Beige;
            this.tbSpeed4.Enabled = false;
            this.tbSpeed4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpeed4.Location = new System.Drawing.Point(ERROR2, CNT_SEQ_TQ_NUM136);
            this.tbSpeed4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSpeed4.Maximum = new decimal(new int[] {
            MAX_SPEED,
            0,
            0,
            0});
            this.tbSpeed4.Minimum = new decimal(new int[] {
            MIN_SPEED,
            0,
            0,
            0});
            this.tbSpeed4.Name = "tbSpeed4";
            this.tbSpeed4.Size = new System.Drawing.Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
            this.tbSpeed4.TabIndex = IO_SELECT;
            this.tbSpeed4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSpeed4.Value = new decimal(new int[] {
            MIN_SPEED,
            0,
            0,
            0});
            this.tbSpeed4.ValueChanged += new System.EventHandler(this.tbSpeed4_ValueChanged);
            // 
            // tbSpeed3
            // 
            this.tbSpeed3.BackColor = System.Drawing.Color.Beige;
            this.tbSpeed3.Enabled = false;
            this.tbSpeed3.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpeed3.Location = new System.Drawing.Point(ERROR1, SELECT_AUTO_SEQ);
            this.tbSpeed3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSpeed3.Maximum = new decimal(new int[] {
            MAX_SPEED,
            0,
            0,
            0});
            this.tbSpeed3.Minimum = new decimal(new int[] {
            MIN_SPEED,
            0,
            0,
            0});
            this.tbSpeed3.Name = "tbSpeed3";
            this.tbSpeed3.Size = new System.Drawing.Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
            this.tbSpeed3.TabIndex = IO_SELECT;
            this.tbSpeed3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSpeed3.Value = new decimal(new int[] {
            MIN_SPEED,
            0,
            0,
            0});
            this.tbSpeed3.ValueChanged += new System.EventHandler(this.tbSpeed3_ValueChanged);
            // 
            // tbSpeed2
            // 
            this.tbSpeed2.BackColor = System.Drawing.Color.Beige;
            this.tbSpeed2.Enabled = false;
            this.tbSpeed2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpeed2.Location = new System.Drawing.Point(ERROR1, FREE_SPEED_SETTING_ENABLE);
            this.tbSpeed2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSpeed2.Maximum = new decimal(new int[] {
            MAX_SPEED,
            0,
            0,
            0});
            this.tbSpeed2.Minimum = new decimal(new int[] {
            MIN_SPEED,
            0,
            0,
            0});
            this.tbSpeed2.Name = "tbSpeed2";
            this.tbSpeed2.Size = new System.Drawing.Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
            this.tbSpeed2.TabIndex = IO_SELECT;
            this.tbSpeed2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSpeed2.Value = new decimal(new int[] {
            MIN_SPEED,
            0,
            0,
            0});
            this.tbSpeed2.ValueChanged += new System.EventHandler(this.tbSpeed2_ValueChanged);
            // 
            // tbSpeed1
            // 
            this.tbSpeed1.BackColor = System.Drawing.Color.Beige;
            this.tbSpeed1.Enabled = false;
            this.tbSpeed1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpeed1.Location = new System.Drawing.Point(ERROR1, TQ_RISING_P2);
            this.tbSpeed1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSpeed1.Maximum = new decimal(new int[] {
            MAX_SPEED,
            0,
            0,
            0});
            this.tbSpeed1.Minimum = new decimal(new int[] {
            MIN_SPEED,
            0,
            0,
            0});
            this.tbSpeed1.Name = "tbSpeed1";
            this.tbSpeed1.Size = new System.Drawing.Size(FASTEN_MIN_TURNS_SELECT_FUNCTION, DISPLAY_SELECT);
            this.tbSpeed1.TabIndex = IO_SELECT;
            this.tbSpeed1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSpeed1.Value = new decimal(new int[] {
            MIN_SPEED,
            0,
            0,
            0});
            this.tbSpeed1.ValueChanged += new System.EventHandler(this.tbSpeed1_ValueChanged);
            // 
            // textBox82
            // 
            this.textBox82.BackColor = System.Drawing.Color.LightGray;
            this.textBox82.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox82.Location = new System.Drawing.Point(523, 324);
            this.textBox82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox82.Name = "textBox82";
            this.textBox82.ReadOnly = true;
            this.textBox82.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox82.TabIndex = SCREW_TYPE;
            this.textBox82.Text = "P38";
            this.textBox82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox66
            // 
            this.textBox66.BackColor = System.Drawing.Color.LightGray;
            this.textBox66.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox66.Location = new System.Drawing.Point(401, 326);
            this.textBox66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox66.Name = "textBox66";
            this.textBox66.ReadOnly = true;
            this.textBox66.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox66.TabIndex = SCREW_TYPE;
            this.textBox66.Text = "P28";
            this.textBox66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox50
            // 
            this.textBox50.BackColor = System.Drawing.Color.LightGray;
            this.textBox50.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox50.Location = new System.Drawing.Point(279, 326);
            this.textBox50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox50.Name = "textBox50";
            this.textBox50.ReadOnly = true;
            this.textBox50.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox50.TabIndex = SCREW_TYPE;
            this.textBox50.Text = "P18";
            this.textBox50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox34
            // 
            this.textBox34.BackColor = System.Drawing.Color.LightGray;
            this.textBox34.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox34.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM117, 326);
            this.textBox34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox34.Name = "textBox34";
            this.textBox34.ReadOnly = true;
            this.textBox34.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox34.TabIndex = SCREW_TYPE;
            this.textBox34.Text = "P8";
            this.textBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox81
            // 
            this.textBox81.BackColor = System.Drawing.Color.LightGray;
            this.textBox81.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox81.Location = new System.Drawing.Point(524, 250);
            this.textBox81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox81.Name = "textBox81";
            this.textBox81.ReadOnly = true;
            this.textBox81.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox81.TabIndex = SCREW_TYPE;
            this.textBox81.Text = "P36";
            this.textBox81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox65
            // 
            this.textBox65.BackColor = System.Drawing.Color.LightGray;
            this.textBox65.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox65.Location = new System.Drawing.Point(402, 252);
            this.textBox65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox65.Name = "textBox65";
            this.textBox65.ReadOnly = true;
            this.textBox65.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox65.TabIndex = SCREW_TYPE;
            this.textBox65.Text = "P26";
            this.textBox65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox49
            // 
            this.textBox49.BackColor = System.Drawing.Color.LightGray;
            this.textBox49.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox49.Location = new System.Drawing.Point(280, 252);
            this.textBox49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox49.Name = "textBox49";
            this.textBox49.ReadOnly = true;
            this.textBox49.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox49.TabIndex = SCREW_TYPE;
            this.textBox49.Text = "P16";
            this.textBox49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox30
            // 
            this.textBox30.BackColor = System.Drawing.Color.LightGray;
            this.textBox30.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox30.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM118, 252);
            this.textBox30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox30.Name = "textBox30";
            this.textBox30.ReadOnly = true;
            this.textBox30.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox30.TabIndex = SCREW_TYPE;
            this.textBox30.Text = "P6";
            this.textBox30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox80
            // 
            this.textBox80.BackColor = System.Drawing.Color.LightGray;
            this.textBox80.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox80.Location = new System.Drawing.Point(523, SELECT_AUTO_SEQ);
            this.textBox80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox80.Name = "textBox80";
            this.textBox80.ReadOnly = true;
            this.textBox80.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox80.TabIndex = SCREW_TYPE;
            this.textBox80.Text = "P33";
            this.textBox80.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox64
            // 
            this.textBox64.BackColor = System.Drawing.Color.LightGray;
            this.textBox64.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox64.Location = new System.Drawing.Point(401, CNT_SEQ_TQ_NUM101);
            this.textBox64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox64.Name = "textBox64";
            this.textBox64.ReadOnly = true;
            this.textBox64.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox64.TabIndex = SCREW_TYPE;
            this.textBox64.Text = "P23";
            this.textBox64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox48
            // 
            this.textBox48.BackColor = System.Drawing.Color.LightGray;
            this.textBox48.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox48.Location = new System.Drawing.Point(279, CNT_SEQ_TQ_NUM101);
            this.textBox48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox48.Name = "textBox48";
            this.textBox48.ReadOnly = true;
            this.textBox48.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox48.TabIndex = SCREW_TYPE;
            this.textBox48.Text = "P13";
            this.textBox48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox24
            // 
            this.textBox24.BackColor = System.Drawing.Color.LightGray;
            this.textBox24.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox24.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM117, CNT_SEQ_TQ_NUM101);
            this.textBox24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox24.Name = "textBox24";
            this.textBox24.ReadOnly = true;
            this.textBox24.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox24.TabIndex = SCREW_TYPE;
            this.textBox24.Text = "P3";
            this.textBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox79
            // 
            this.textBox79.BackColor = System.Drawing.Color.LightGray;
            this.textBox79.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox79.Location = new System.Drawing.Point(524, 287);
            this.textBox79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox79.Name = "textBox79";
            this.textBox79.ReadOnly = true;
            this.textBox79.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox79.TabIndex = SCREW_TYPE;
            this.textBox79.Text = "P37";
            this.textBox79.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox63
            // 
            this.textBox63.BackColor = System.Drawing.Color.LightGray;
            this.textBox63.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox63.Location = new System.Drawing.Point(402, 289);
            this.textBox63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox63.Name = "textBox63";
            this.textBox63.ReadOnly = true;
            this.textBox63.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox63.TabIndex = SCREW_TYPE;
            this.textBox63.Text = "P27";
            this.textBox63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox47
            // 
            this.textBox47.BackColor = System.Drawing.Color.LightGray;
            this.textBox47.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox47.Location = new System.Drawing.Point(280, 289);
            this.textBox47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox47.Name = "textBox47";
            this.textBox47.ReadOnly = true;
            this.textBox47.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox47.TabIndex = SCREW_TYPE;
            this.textBox47.Text = "P17";
            this.textBox47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox33
            // 
            this.textBox33.BackColor = System.Drawing.Color.LightGray;
            this.textBox33.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox33.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM118, 289);
            this.textBox33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox33.Name = "textBox33";
            this.textBox33.ReadOnly = true;
            this.textBox33.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox33.TabIndex = SCREW_TYPE;
            this.textBox33.Text = "P7";
            this.textBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox78
            // 
            this.textBox78.BackColor = System.Drawing.Color.LightGray;
            this.textBox78.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox78.Location = new System.Drawing.Point(523, TORQUE_COMPENSATION3);
            this.textBox78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox78.Name = "textBox78";
            this.textBox78.ReadOnly = true;
            this.textBox78.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox78.TabIndex = SCREW_TYPE;
            this.textBox78.Text = "P35";
            this.textBox78.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox62
            // 
            this.textBox62.BackColor = System.Drawing.Color.LightGray;
            this.textBox62.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox62.Location = new System.Drawing.Point(401, TORQUE_COMPENSATION5);
            this.textBox62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox62.Name = "textBox62";
            this.textBox62.ReadOnly = true;
            this.textBox62.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox62.TabIndex = SCREW_TYPE;
            this.textBox62.Text = "P25";
            this.textBox62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox46
            // 
            this.textBox46.BackColor = System.Drawing.Color.LightGray;
            this.textBox46.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox46.Location = new System.Drawing.Point(279, TORQUE_COMPENSATION5);
            this.textBox46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox46.Name = "textBox46";
            this.textBox46.ReadOnly = true;
            this.textBox46.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox46.TabIndex = SCREW_TYPE;
            this.textBox46.Text = "P15";
            this.textBox46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox29
            // 
            this.textBox29.BackColor = System.Drawing.Color.LightGray;
            this.textBox29.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox29.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM117, TORQUE_COMPENSATION5);
            this.textBox29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox29.Name = "textBox29";
            this.textBox29.ReadOnly = true;
            this.textBox29.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox29.TabIndex = SCREW_TYPE;
            this.textBox29.Text = "P5";
            this.textBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox77
            // 
            this.textBox77.BackColor = System.Drawing.Color.LightGray;
            this.textBox77.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox77.Location = new System.Drawing.Point(523, FREE_SPEED_SETTING_ENABLE);
            this.textBox77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox77.Name = "textBox77";
            this.textBox77.ReadOnly = true;
            this.textBox77.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox77.TabIndex = SCREW_TYPE;
            this.textBox77.Text = "P32";
            this.textBox77.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox61
            // 
            this.textBox61.BackColor = System.Drawing.Color.LightGray;
            this.textBox61.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox61.Location = new System.Drawing.Point(401, FIND_INITIAL_TORQUE_SPEED);
            this.textBox61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox61.Name = "textBox61";
            this.textBox61.ReadOnly = true;
            this.textBox61.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox61.TabIndex = SCREW_TYPE;
            this.textBox61.Text = "P22";
            this.textBox61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox45
            // 
            this.textBox45.BackColor = System.Drawing.Color.LightGray;
            this.textBox45.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox45.Location = new System.Drawing.Point(279, FIND_INITIAL_TORQUE_SPEED);
            this.textBox45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox45.Name = "textBox45";
            this.textBox45.ReadOnly = true;
            this.textBox45.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox45.TabIndex = SCREW_TYPE;
            this.textBox45.Text = "P12";
            this.textBox45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox22
            // 
            this.textBox22.BackColor = System.Drawing.Color.LightGray;
            this.textBox22.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox22.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM117, FIND_INITIAL_TORQUE_SPEED);
            this.textBox22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox22.Name = "textBox22";
            this.textBox22.ReadOnly = true;
            this.textBox22.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox22.TabIndex = SCREW_TYPE;
            this.textBox22.Text = "P2";
            this.textBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox76
            // 
            this.textBox76.BackColor = System.Drawing.Color.LightGray;
            this.textBox76.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox76.Location = new System.Drawing.Point(524, CNT_SEQ_TQ_NUM136);
            this.textBox76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox76.Name = "textBox76";
            this.textBox76.ReadOnly = true;
            this.textBox76.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox76.TabIndex = SCREW_TYPE;
            this.textBox76.Text = "P34";
            this.textBox76.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox60
            // 
            this.textBox60.BackColor = System.Drawing.Color.LightGray;
            this.textBox60.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox60.Location = new System.Drawing.Point(402, CNT_SEQ_TQ_NUM138);
            this.textBox60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox60.Name = "textBox60";
            this.textBox60.ReadOnly = true;
            this.textBox60.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox60.TabIndex = SCREW_TYPE;
            this.textBox60.Text = "P24";
            this.textBox60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox44
            // 
            this.textBox44.BackColor = System.Drawing.Color.LightGray;
            this.textBox44.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox44.Location = new System.Drawing.Point(280, CNT_SEQ_TQ_NUM138);
            this.textBox44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox44.Name = "textBox44";
            this.textBox44.ReadOnly = true;
            this.textBox44.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox44.TabIndex = SCREW_TYPE;
            this.textBox44.Text = "P14";
            this.textBox44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox75
            // 
            this.textBox75.BackColor = System.Drawing.Color.LightGray;
            this.textBox75.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox75.Location = new System.Drawing.Point(523, TQ_RISING_P2);
            this.textBox75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox75.Name = "textBox75";
            this.textBox75.ReadOnly = true;
            this.textBox75.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox75.TabIndex = SCREW_TYPE;
            this.textBox75.Text = "P31";
            this.textBox75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox59
            // 
            this.textBox59.BackColor = System.Drawing.Color.LightGray;
            this.textBox59.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox59.Location = new System.Drawing.Point(401, RAMPUP_SPEED);
            this.textBox59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox59.Name = "textBox59";
            this.textBox59.ReadOnly = true;
            this.textBox59.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox59.TabIndex = SCREW_TYPE;
            this.textBox59.Text = "P21";
            this.textBox59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox43
            // 
            this.textBox43.BackColor = System.Drawing.Color.LightGray;
            this.textBox43.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox43.Location = new System.Drawing.Point(279, RAMPUP_SPEED);
            this.textBox43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox43.Name = "textBox43";
            this.textBox43.ReadOnly = true;
            this.textBox43.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox43.TabIndex = SCREW_TYPE;
            this.textBox43.Text = "P11";
            this.textBox43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox28
            // 
            this.textBox28.BackColor = System.Drawing.Color.LightGray;
            this.textBox28.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox28.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM118, CNT_SEQ_TQ_NUM138);
            this.textBox28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox28.Name = "textBox28";
            this.textBox28.ReadOnly = true;
            this.textBox28.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox28.TabIndex = SCREW_TYPE;
            this.textBox28.Text = "P4";
            this.textBox28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox20
            // 
            this.textBox20.BackColor = System.Drawing.Color.LightGray;
            this.textBox20.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox20.Location = new System.Drawing.Point(CNT_SEQ_TQ_NUM117, RAMPUP_SPEED);
            this.textBox20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox20.Name = "textBox20";
            this.textBox20.ReadOnly = true;
            this.textBox20.Size = new System.Drawing.Size(ACC_DEA_TIME, FASTEN_MIN_TURNS7);
            this.textBox20.TabIndex = SCREW_TYPE;
            this.textBox20.Text = "P1";
            this.textBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.rbTorqueUint5);
            this.groupBox10.Controls.Add(this.rbTorqueUint4);
            this.groupBox10.Controls.Add(this.btnTqUnitChange);
            this.groupBox10.Controls.Add(this.label23);
            this.groupBox10.Controls.Add(this.label22);
            this.groupBox10.Controls.Add(this.label21);
            this.groupBox10.Controls.Add(this.label20);
            this.groupBox10.Controls.Add(this.label19);
            this.groupBox10.Controls.Add(this.rbTorqueUint3);
            this.groupBox10.Controls.Add(this.rbTorqueUint2);
            this.groupBox10.Controls.Add(this.rbTorqueUint1);
            this.groupBox10.Location = new System.Drawing.Point(COUNT_OUTPUT_SIGNAL_TYPE, 367);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox10.Size = new System.Drawing.Size(CNT_SEQ_TQ_NUM125, 231);
            this.groupBox10.TabIndex = FASTEN_SPEED8;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Torque Unit";
            // 
            // rbTorqueUint5
            // 
            this.rbTorqueUint5.AutoSize = true;
            this.rbTorqueUint5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbTorqueUint5.Location = new System.Drawing.Point(IO_SELECT, SPARE8);
            this.rbTorqueUint5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbTorqueUint5.Name = "rbTorqueUint5";
            this.rbTorqueUint5.Size = new System.Drawing.Size(FIRST_FASTEN_ANGLE1, SCREW_TYPE);
            this.rbTorqueUint5.TabIndex = FASTEN_MIN_TURNS2;
            this.rbTorqueUint5.TabStop = true;
            this.rbTorqueUint5.Text = "cNm";
            this.rbTorqueUint5.UseVisualStyleBackColor = true;
            // 
            // rbTorqueUint4
            // 
            this.rbTorqueUint4.AutoSize = true;
            this.rbTorqueUint4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbTorqueUint4.Location = new System.Drawing.Point(IO_SELECT, PARA_INIT);
            this.rbTorqueUint4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbTorqueUint4.Name = "rbTorqueUint4";
            this.rbTorqueUint4.Size = new System.Drawing.Size(FIRST_FASTEN_ANGLE3, SCREW_TYPE);
            this.rbTorqueUint4.TabIndex = FASTEN_MIN_TURNS2;
            this.rbTorqueUint4.TabStop = true;
            this.rbTorqueUint4.Text = "ozf.in";
            this.rbTorqueUint4.UseVisualStyleBackColor = true;
            // 
            // btnTqUnitChange
            // 
            this.btnTqUnitChange.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnTqUnitChange.Image = ((System.Drawing.Image)(@__manager.GetObject("btnTqUnitChange.Image")));
            this.btnTqUnitChange.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTqUnitChange.Location = new System.Drawing.Point(FASTEN_MAX_TURNS2, CNT_SEQ_TQ_NUM131);
            this.btnTqUnitChange.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnTqUnitChange.Name = "btnTqUnitChange";
            this.btnTqUnitChange.Size = new System.Drawing.Size(REVERS_ANGLE_SETTING_PRESET, SOFT_START8);
            this.btnTqUnitChange.TabIndex = FASTEN_MIN_TURNS1;
            this.btnTqUnitChange.Text = "Change";
            this.btnTqUnitChange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTqUnitChange.UseVisualStyleBackColor = true;
            this.btnTqUnitChange.Click += new System.EventHandler(this.btnTqUnitChange_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ForeColor = System.Drawing.Color.Red;
            this.label23.Location = new System.Drawing.Point(FASTEN_MIN_TURNS6, CNT_SEQ_TQ_NUM108);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(CNT_MODEL6, FASTEN_SPEED5);
            this.label23.TabIndex = 2;
            this.label23.Text = "to factory default setting";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.Red;
            this.label22.Location = new System.Drawing.Point(FASTEN_MIN_TURNS6, CNT_MODEL2);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(FRONT_KEY_SELECT_PRESET, FASTEN_SPEED5);
            this.label22.TabIndex = 2;
            this.label22.Text = "reset the parameter";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.Red;
            this.label21.Location = new System.Drawing.Point(FASTEN_MIN_TURNS6, REVERS_ANGLE_SETTING_PRESET);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(REVERS_ANGLE_SETTING_SPEED, FASTEN_SPEED5);
            this.label21.TabIndex = 2;
            this.label21.Text = "Change of unit will ";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Blue;
            this.label20.Location = new System.Drawing.Point(START_AND_SENSOR, REVERSE_SWITCH_START_ENABLE);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(FIRST_FASTEN_ANGLE6, FASTEN_SPEED5);
            this.label20.TabIndex = 2;
            this.label20.Text = "[Caution]";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label19.Location = new System.Drawing.Point(SPARE28, FASTEN_MIN_TURNS2);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(FASTEN_MAX_TURNS7, FASTEN_SPEED8);
            this.label19.TabIndex = 1;
            this.label19.Text = "P10";
            // 
            // rbTorqueUint3
            // 
            this.rbTorqueUint3.AutoSize = true;
            this.rbTorqueUint3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbTorqueUint3.Location = new System.Drawing.Point(IO_SELECT, FIRST_FASTEN_ANGLE6);
            this.rbTorqueUint3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbTorqueUint3.Name = "rbTorqueUint3";
            this.rbTorqueUint3.Size = new System.Drawing.Size(FIRST_FASTEN_ANGLE5, SCREW_TYPE);
            this.rbTorqueUint3.TabIndex = 0;
            this.rbTorqueUint3.TabStop = true;
            this.rbTorqueUint3.Text = "Lbf.in";
            this.rbTorqueUint3.UseVisualStyleBackColor = true;
            // 
            // rbTorqueUint2
            // 
            this.rbTorqueUint2.AutoSize = true;
            this.rbTorqueUint2.Location = new System.Drawing.Point(IO_SELECT, FASTEN_MAX_TURNS7);
            this.rbTorqueUint2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbTorqueUint2.Name = "rbTorqueUint2";
            this.rbTorqueUint2.Size = new System.Drawing.Size(SOFT_START5, SCREW_TYPE);
            this.rbTorqueUint2.TabIndex = 0;
            this.rbTorqueUint2.TabStop = true;
            this.rbTorqueUint2.Text = "Nm";
            this.rbTorqueUint2.UseVisualStyleBackColor = true;
            // 
            // rbTorqueUint1
            // 
            this.rbTorqueUint1.AutoSize = true;
            this.rbTorqueUint1.Location = new System.Drawing.Point(IO_SELECT, SCREW_TYPE);
            this.rbTorqueUint1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbTorqueUint1.Name = "rbTorqueUint1";
            this.rbTorqueUint1.Size = new System.Drawing.Size(SEATTING_POINT_RATE, SCREW_TYPE);
            this.rbTorqueUint1.TabIndex = 0;
            this.rbTorqueUint1.TabStop = true;
            this.rbTorqueUint1.Text = "Kgf.cm";
            this.rbTorqueUint1.UseVisualStyleBackColor = true;
            // 
            // btn_Extension
            // 
            this.btn_Extension.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btn_Extension.Cursor = System.Windows.Forms.Cursors.Default;
            this.btn_Extension.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Extension.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Extension.Location = new System.Drawing.Point(6, 367);
            this.btn_Extension.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Extension.Name = "btn_Extension";
            this.btn_Extension.Size = new System.Drawing.Size(TORQUE_MAINTAIN_TIME, 231);
            this.btn_Extension.TabIndex = FASTEN_SPEED1;
            this.btn_Extension.Text = "EXTENT               Click for Torque tuning";
            this.btn_Extension.UseVisualStyleBackColor = false;
            this.btn_Extension.Click += new System.EventHandler(this.btn_Extension_Click);
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button9.Cursor = System.Windows.Forms.Cursors.Default;
            this.button9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button9.Location = new System.Drawing.Point(5, 322);
            this.button9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(TORQUE_MAINTAIN_TIME, FASTEN_MAX_TURNS3);
            this.button9.TabIndex = UNIT;
            this.button9.Text = "8";
            this.button9.UseVisualStyleBackColor = false;
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button8.Cursor = System.Windows.Forms.Cursors.Default;
            this.button8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button8.Location = new System.Drawing.Point(6, 285);
            this.button8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(TORQUE_MAINTAIN_TIME, FASTEN_MAX_TURNS3);
            this.button8.TabIndex = UNIT;
            this.button8.Text = "7";
            this.button8.UseVisualStyleBackColor = false;
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button7.Cursor = System.Windows.Forms.Cursors.Default;
            this.button7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button7.Location = new System.Drawing.Point(6, 248);
            this.button7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(TORQUE_MAINTAIN_TIME, FASTEN_MAX_TURNS3);
            this.button7.TabIndex = UNIT;
            this.button7.Text = "6";
            this.button7.UseVisualStyleBackColor = false;
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button6.Cursor = System.Windows.Forms.Cursors.Default;
            this.button6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button6.Location = new System.Drawing.Point(5, TORQUE_COMPENSATION1);
            this.button6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(TORQUE_MAINTAIN_TIME, FASTEN_MAX_TURNS3);
            this.button6.TabIndex = UNIT;
            this.button6.Text = "5";
            this.button6.UseVisualStyleBackColor = false;
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button5.Cursor = System.Windows.Forms.Cursors.Default;
            this.button5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button5.Location = new System.Drawing.Point(6, CNT_SEQ_TQ_NUM134);
            this.button5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(TORQUE_MAINTAIN_TIME, FASTEN_MAX_TURNS3);
            this.button5.TabIndex = UNIT;
            this.button5.Text = "4";
            this.button5.UseVisualStyleBackColor = false;
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button4.Cursor = System.Windows.Forms.Cursors.Default;
            this.button4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button4.Location = new System.Drawing.Point(5, CNT_MODEL8);
            this.button4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(TORQUE_MAINTAIN_TIME, FASTEN_MAX_TURNS3);
            this.button4.TabIndex = UNIT;
            this.button4.Text = "3";
            this.button4.UseVisualStyleBackColor = false;
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button3.Cursor = System.Windows.Forms.Cursors.Default;
            this.button3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button3.Location = new System.Drawing.Point(5, FREE_REVERSE_ROTATION_ENABLE);
            this.button3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(TORQUE_MAINTAIN_TIME, FASTEN_MAX_TURNS3);
            this.button3.TabIndex = UNIT;
            this.button3.Text = "2";
            this.button3.UseVisualStyleBackColor = false;
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button2.Cursor = System.Windows.Forms.Cursors.Default;
            this.button2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button2.Location = new System.Drawing.Point(4, SEATTING_POINT_RATE);
            this.button2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(TORQUE_MAINTAIN_TIME, FASTEN_MAX_TURNS3);
            this.button2.TabIndex = UNIT;
            this.button2.Text = "1";
            this.button2.UseVisualStyleBackColor = false;
            // 
            // button14
            // 
            this.button14.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button14.Cursor = System.Windows.Forms.Cursors.Default;
            this.button14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button14.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button14.Location = new System.Drawing.Point(685, 8);
            this.button14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(SPARE28, FIRST_FASTEN_ANGLE2);
            this.button14.TabIndex = UNIT;
            this.button14.Text = "FREE SPEED ANGLE(TURN)";
            this.button14.UseVisualStyleBackColor = false;
            // 
            // button10
            // 
            this.button10.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button10.Cursor = System.Windows.Forms.Cursors.Default;
            this.button10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button10.Location = new System.Drawing.Point(563, 8);
            this.button10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(SPARE28, FIRST_FASTEN_ANGLE2);
            this.button10.TabIndex = UNIT;
            this.button10.Text = "SOFT START (ms)";
            this.button10.UseVisualStyleBackColor = false;
            // 
            // button23
            // 
            this.button23.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button23.Cursor = System.Windows.Forms.Cursors.Default;
            this.button23.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button23.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button23.Location = new System.Drawing.Point(441, 8);
            this.button23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(SPARE28, FIRST_FASTEN_ANGLE2);
            this.button23.TabIndex = UNIT;
            this.button23.Text = "MAX ANGLE (TURN)";
            this.button23.UseVisualStyleBackColor = false;
            // 
            // button12
            // 
            this.button12.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button12.Cursor = System.Windows.Forms.Cursors.Default;
            this.button12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button12.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button12.Location = new System.Drawing.Point(319, 8);
            this.button12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(SPARE28, FIRST_FASTEN_ANGLE2);
            this.button12.TabIndex = UNIT;
            this.button12.Text = "MIN ANGLE (TURN)";
            this.button12.UseVisualStyleBackColor = false;
            // 
            // button11
            // 
            this.button11.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button11.Cursor = System.Windows.Forms.Cursors.Default;
            this.button11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button11.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button11.Location = new System.Drawing.Point(MS_PG18, 8);
            this.button11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(SPARE28, FIRST_FASTEN_ANGLE2);
            this.button11.TabIndex = UNIT;
            this.button11.Text = "SPEED (RPM)";
            this.button11.UseVisualStyleBackColor = false;
            // 
            // button24
            // 
            this.button24.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button24.Cursor = System.Windows.Forms.Cursors.Default;
            this.button24.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button24.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button24.Location = new System.Drawing.Point(PASSWORD, 8);
            this.button24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(SPARE28, FIRST_FASTEN_ANGLE2);
            this.button24.TabIndex = UNIT;
            this.button24.Text = "TORQUE";
            this.button24.UseVisualStyleBackColor = false;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button1.Cursor = System.Windows.Forms.Cursors.Default;
            this.button1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.Location = new System.Drawing.Point(4, 8);
            this.button1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(TORQUE_MAINTAIN_TIME, FIRST_FASTEN_ANGLE2);
            this.button1.TabIndex = UNIT;
            this.button1.Text = "PRESET NO";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.pictureBox5);
            this.tabPage7.Controls.Add(this.groupBox18);
            this.tabPage7.Controls.Add(this.groupBox13);
            this.tabPage7.Location = new System.Drawing.Point(4, DISPLAY_SELECT);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(932, 607);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Fastening Sequence";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::GarreTo.Properties.Resources.tqspgr1_f;
            this.pictureBox5.Location = new System.Drawing.Point(SPARE26, 7);
            this.pictureBox5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(676, 368);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = FASTEN_MAX_TURNS2;
            this.pictureBox5.TabStop = false;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.label170);
            this.groupBox18.Controls.Add(this.label145);
            this.groupBox18.Controls.Add(this.label155);
            this.groupBox18.Controls.Add(this.label148);
            this.groupBox18.Controls.Add(this.label169);
            this.groupBox18.Controls.Add(this.label151);
            this.groupBox18.Controls.Add(this.label183);
            this.groupBox18.Controls.Add(this.label160);
            this.groupBox18.Controls.Add(this.label69);
            this.groupBox18.Controls.Add(this.label153);
            this.groupBox18.Controls.Add(this.label168);
            this.groupBox18.Controls.Add(this.label156);
            this.groupBox18.Controls.Add(this.label150);
            this.groupBox18.Controls.Add(this.label158);
            this.groupBox18.Controls.Add(this.label167);
            this.groupBox18.Controls.Add(this.label161);
            this.groupBox18.Controls.Add(this.label134);
            this.groupBox18.Controls.Add(this.label163);
            this.groupBox18.Controls.Add(this.mudTqRisingAngleLimit);
            this.groupBox18.Controls.Add(this.nudHoldingTimeAngleLimit);
            this.groupBox18.Controls.Add(this.nudTorqueRisingTime);
        }
    }
}
