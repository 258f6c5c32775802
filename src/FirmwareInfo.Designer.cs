using System;

namespace GarreTo
{
    public partial class FirmwareInfo : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnFirmStart = new System.Windows.Forms.Button();
            this.labFW3 = new System.Windows.Forms.Label();
            this.labFW2 = new System.Windows.Forms.Label();
            this.labFW4 = new System.Windows.Forms.Label();
            this.labFW1 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labFW5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnFirmStart
            // 
            this.btnFirmStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFirmStart.Font = new System.Drawing.Font("굴림", 10F);
            this.btnFirmStart.Location = new System.Drawing.Point(694, 546);
            this.btnFirmStart.Name = "btnFirmStart";
            this.btnFirmStart.Size = new System.Drawing.Size(108, 65);
            this.btnFirmStart.TabIndex = 5;
            this.btnFirmStart.Text = "Firmware Start";
            this.btnFirmStart.UseVisualStyleBackColor = true;
            this.btnFirmStart.Click += new System.EventHandler(this.btnFirmStart_Click);
            // 
            // labFW3
            // 
            this.labFW3.AutoSize = true;
            this.labFW3.Font = new System.Drawing.Font("굴림", 13F);
            this.labFW3.ForeColor = System.Drawing.Color.Red;
            this.labFW3.Location = new System.Drawing.Point(-3, 363);
            this.labFW3.Name = "labFW3";
            this.labFW3.Size = new System.Drawing.Size(349, 36);
            this.labFW3.TabIndex = 9;
            this.labFW3.Text = "    (자동으로 안 될 경우)\r\n     File -> Open Project -> Ctrl+v -> 열" +
    "기";
            // 
            // labFW2
            // 
            this.labFW2.AutoSize = true;
            this.labFW2.Font = new System.Drawing.Font("굴림", 14F);
            this.labFW2.Location = new System.Drawing.Point(-4, 279);
            this.labFW2.Name = "labFW2";
            this.labFW2.Size = new System.Drawing.Size(380, 76);
            this.labFW2.TabIndex = 8;
            this.labFW2.Text = "1. 위 그림과 같이 세팅합니다.\r\n2. 하단 Firmware Start 버튼 클릭\r\n3. 펌웨어 프로그램이 시작" +
    " 되고 4~5초 대기\r\n    (자동으로 펌웨어 기본 세팅을 합니다.)";
            // 
            // labFW4
            // 
            this.labFW4.AutoSize = true;
            this.labFW4.Font = new System.Drawing.Font("굴림", 14F);
            this.labFW4.Location = new System.Drawing.Point(-4, 425);
            this.labFW4.Name = "labFW4";
            this.labFW4.Size = new System.Drawing.Size(676, 95);
            this.labFW4.TabIndex = 7;
            this.labFW4.Text = "3. Project → Settings → Programming 탭→Flash Data file 우측의 ... 버튼을" +
    " 클릭 \r\n    최신 펌웨어가 저장된 폴더로 가서 불러옵니다. → 확인 클릭\r\n4. Devi" +
    "ce → Reset \r\n5. Device → Flash \r\n6. Start";
            // 
            // labFW1
            // 
            this.labFW1.AutoSize = true;
            this.labFW1.Font = new System.Drawing.Font("굴림", 12F);
            this.labFW1.Location = new System.Drawing.Point(325, 118);
            this.labFW1.Name = "labFW1";
            this.labFW1.Size = new System.Drawing.Size(389, 112);
            this.labFW1.TabIndex = 8;
            this.labFW1.Text = "Controller 전원을 off \r\nUSB A-B 케이블을 이용하여\r\nPC와 SDC콘트롤러를 연결합니" +
    "다. \r\n→ 콘트롤러 뒤편 상단 Slide S/W 업그레이드로 한 후 \r\nController 전원을 On" +
    "합니다. \r\n \r\n전면FND창에는 아무것도 표시되지 않아야 합니다. ";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::GarreTo.Properties.Resources.usbType;
            this.pictureBox2.Location = new System.Drawing.Point(565, -1);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(164, 127);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 10;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = global::GarreTo.Properties.Resources.sdfw1;
            this.pictureBox1.Location = new System.Drawing.Point(-1, -1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(411, 190);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 6;
            this.pictureBox1.TabStop = false;
            // 
            // labFW5
            // 
            this.labFW5.AutoSize = true;
            this.labFW5.Font = new System.Drawing.Font("굴림", 13F);
            this.labFW5.ForeColor = System.Drawing.Color.Red;
            this.labFW5.Location = new System.Drawing.Point(-4, 575);
            this.labFW5.Name = "labFW5";
            this.labFW5.Size = new System.Drawing.Size(527, 36);
            this.labFW5.TabIndex = 11;
            this.labFW5.Text = "Flash 중 연결이 끊기는 현상 발생 시 \r\nUSB 케이블을 재연결 후 처음부터 다시 진행" +
    " 해주시길 바랍니다.";
            // 
            // FirmwareInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(808, 613);
            this.Controls.Add(this.labFW5);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.labFW1);
            this.Controls.Add(this.btnFirmStart);
            this.Controls.Add(this.labFW3);
            this.Controls.Add(this.labFW2);
            this.Controls.Add(this.labFW4);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FirmwareInfo";
            this.ShowIcon = false;
            this.Text = "Info";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FirmwareInfo_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FirmwareInfo_FormClosed);
            this.Load += new System.EventHandler(this.FirmwareInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.Button btnFirmStart;
        public System.Windows.Forms.Label labFW3;
        public System.Windows.Forms.Label labFW2;
        public System.Windows.Forms.Label labFW4;
        public System.Windows.Forms.PictureBox pictureBox1;
        public System.Windows.Forms.Label labFW1;
        private System.Windows.Forms.PictureBox pictureBox2;
        public System.Windows.Forms.Label labFW5;
    }
}
