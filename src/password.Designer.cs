namespace GarreTo
{
    partial class password
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(password));
            this.tb_management_psw = new System.Windows.Forms.MaskedTextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.btn_Mpsw_ok = new System.Windows.Forms.Button();
            this.btn_Mpsw_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tb_management_psw
            // 
            this.tb_management_psw.Location = new System.Drawing.Point(67, 42);
            this.tb_management_psw.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.tb_management_psw.Name = "tb_management_psw";
            this.tb_management_psw.PasswordChar = '*';
            this.tb_management_psw.Size = new System.Drawing.Size(130, 21);
            this.tb_management_psw.TabIndex = 26;
            this.tb_management_psw.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_management_psw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_management_psw_KeyPress);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(60, 18);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(147, 15);
            this.label93.TabIndex = 27;
            this.label93.Text = "Please insert password !.";
            // 
            // btn_Mpsw_ok
            // 
            this.btn_Mpsw_ok.Cursor = System.Windows.Forms.Cursors.Default;
            this.btn_Mpsw_ok.Image = ((System.Drawing.Image)(resources.GetObject("btn_Mpsw_ok.Image")));
            this.btn_Mpsw_ok.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Mpsw_ok.Location = new System.Drawing.Point(22, 80);
            this.btn_Mpsw_ok.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btn_Mpsw_ok.Name = "btn_Mpsw_ok";
            this.btn_Mpsw_ok.Size = new System.Drawing.Size(98, 44);
            this.btn_Mpsw_ok.TabIndex = 25;
            this.btn_Mpsw_ok.Text = "OK";
            this.btn_Mpsw_ok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_Mpsw_ok.UseVisualStyleBackColor = true;
            this.btn_Mpsw_ok.Click += new System.EventHandler(this.btn_Mpsw_ok_Click);
            // 
            // btn_Mpsw_cancel
            // 
            this.btn_Mpsw_cancel.Cursor = System.Windows.Forms.Cursors.Default;
            this.btn_Mpsw_cancel.Image = ((System.Drawing.Image)(resources.GetObject("btn_Mpsw_cancel.Image")));
            this.btn_Mpsw_cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Mpsw_cancel.Location = new System.Drawing.Point(137, 80);
            this.btn_Mpsw_cancel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btn_Mpsw_cancel.Name = "btn_Mpsw_cancel";
            this.btn_Mpsw_cancel.Size = new System.Drawing.Size(98, 44);
            this.btn_Mpsw_cancel.TabIndex = 25;
            this.btn_Mpsw_cancel.Text = "CANCEL";
            this.btn_Mpsw_cancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_Mpsw_cancel.UseVisualStyleBackColor = true;
            this.btn_Mpsw_cancel.Click += new System.EventHandler(this.btn_Mpsw_cancel_Click);
            // 
            // password
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(255, 145);
            this.Controls.Add(this.tb_management_psw);
            this.Controls.Add(this.label93);
            this.Controls.Add(this.btn_Mpsw_cancel);
            this.Controls.Add(this.btn_Mpsw_ok);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "password";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Password log-in";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MaskedTextBox tb_management_psw;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Button btn_Mpsw_ok;
        private System.Windows.Forms.Button btn_Mpsw_cancel;
    }
}
