/*
 * Handles a set of form events: an auto update radio pair stored in SETValue, a progress bar
 * timer, a password box that reveals groupBox33, a torque compensation command sent through
 * bgwSendData and soft start trackbars stored unscaled. ResizeControls scales every control and
 * its children by one rate and replaces their fonts with fixed sizes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Threading;




namespace GarreTo
{
    public partial class main : Form
    {
        #region Parameter ComboChangeEvent  처리 메소드

        private void rb_TurnTime_ConSet1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rb_TorqueSave1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rb_LimitUse1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rb_AutoUpdate1_CheckedChanged(object sender, EventArgs e)
        {//체결후 업데이트 down 버튼
            // Stores 1 or 0; with neither button checked, the stored value stays unchanged.
            if (rb_AutoUpdate1.Checked)        
                Comm.SETValue[AUTO_UPDATE_EVENT] = 1;
            else if (rb_AutoUpdate2.Checked)
                Comm.SETValue[AUTO_UPDATE_EVENT] = 0;
        }
        #endregion

        #region  Timer 관련 메소드

        private void timer_monitor_Tick(object sender, EventArgs e)
        {//모니터링 체결 시 프로그래스바
            // Both bars show twice the count; past the constant INIT_LOOSENING_SPEED the count
            // wraps to 0, and that tick leaves the bars as they were. ProgressBar throws
            // ArgumentException if the doubled count exceeds a bar's Maximum.
            Cnt_monitor++;
            if (Cnt_monitor > INIT_LOOSENING_SPEED)
            {
                Cnt_monitor = 0;
                return;
            }
            progressBar_monitor.Value = Cnt_monitor * 2;
            progressBar_gm.Value = Cnt_monitor * 2;
        }
        #endregion


        private void tb_initial_psw_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Runs on the Enter key; needs the management login, then an exact text match shows
            // groupBox33.
            if (e.KeyChar == '\r')
            {
                if (Comm.Flag_ManagementPSW == false)
                {
                    MessageBoxVelleren.seMessageBox("Please Log-in password", null, CaptionType.Warning, MsgType.OnlyMsg);
                    return;
                }

                if (tb_initial_psw.Text == ("<initial-settings-password>"))
                {

                    this.groupBox33.Visible = true;


                }
                else
                {
                    MessageBoxVelleren.seMessageBox("Please Insert password", null, CaptionType.Warning, MsgType.OnlyMsg);
                }
             


            }
        }

        private void nud_MultHitCount_ValueChanged(object sender, EventArgs e)
        {

        }

        private void btn_TqCompensation_Click(object sender, EventArgs e)
        {
            if (Comm.Flag_ManagementPSW == false)
            {
                MessageBoxVelleren.seMessageBox("Please Log-in password", null, CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }
            if (MessageBoxVelleren.seMessageBox("Execution?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // The compensation goes into dSETValue at slot FASTEN_SPEED3 and into SETValue at
                // TORQUE_COMPENSATION, and that slot number is sent with command C.
                Comm.dSETValue[FASTEN_SPEED3] = (int)tbCompensation.Value;
                Comm.SETValue[TORQUE_COMPENSATION] = (int)tbCompensation.Value;

                Comm.SendCommand = "C";
                Comm.SendParaNumber = FASTEN_SPEED3;
                Comm.SendComData = "0";
                bgwSendData.RunWorkerAsync(); //쓰레드 시작

                // Blocks the UI thread for FREE_REVERSE_ROTATION_ENABLE milliseconds, then waits
                // for the send to finish before reporting completion.
                Thread.Sleep(FREE_REVERSE_ROTATION_ENABLE);
                // DoEvents keeps the form painting while polling, so other event handlers can run
                // during the wait.
                while (bgwSendData.IsBusy)
                    Application.DoEvents();
                MessageBoxVelleren.seMessageBox("Complete.", null, CaptionType.Empty, MsgType.OnlyMsg);
            }
        }

        /// <summary>
        /// Recurses into child controls, so nested ones use the same rate. The five named panels
        /// get padded ratios rounded up; width 800 at rate 0.9 becomes ceil(800 * 0.93) = 744
        /// instead of 720. Positions are always truncated.
        /// </summary>
        public void ResizeControls(double rate, Control.ControlCollection ctls)
        {
            foreach (Control c in ctls)
            {
                if (c.Name == "pnlMain" || c.Name == "pnlSetting" || c.Name == "pnlScrewCountMonitor" || c.Name == "pnlHelp" || c.Name == "pnlFastenMonitor")
                {
                    c.Width = (int)Math.Ceiling(c.Width * (rate + 0.03));
                    c.Height = (int)Math.Ceiling(c.Height * (rate + 0.015));

                    c.Left = (int)(c.Left * rate);
                    c.Top = (int)(c.Top * rate);

                }
                else
                {

                    c.Width = (int)(c.Width * rate);
                    c.Height = (int)(c.Height * rate);

                    c.Left = (int)(c.Left * rate);
                    c.Top = (int)(c.Top * rate);
           
                }

                Font tmpFont = c.Font;

                float FontSize;

                // Font sizes are fixed at 35, 20 or 8 by control name and do not follow rate.
                if (c.Name == tbCountRemainings.Name || c.Name == tbCountStatus.Name)
                    FontSize = 35;
                else if (c.Name == tbCountModelName.Name || c.Name == tbCountNumber.Name || c.Name == tbCountSpeed.Name || c.Name == tbCountTorque.Name)
                    FontSize = 20;
                else
                    FontSize = 8;

                // The new font keeps only the family and is built with the default regular style.
                Font tmpFont1 = new Font(tmpFont.FontFamily , FontSize);	// 변경할 폰트를 만든다.

                c.Font = tmpFont1;

                if (c.Controls.Count > 0)
                    ResizeControls(rate, c.Controls);
            }
        }


        #region 각체결별 이펙트 옵션값(old)
        private void tbSoftStart1_ValueChanged(object sender, EventArgs e)
        {
            // Soft start values are stored unscaled and without the Comm.Read_All_Value check.
            Comm.SETValue[SOFT_START1] = (int)tbSoftStart1.Value;
        }

        private void tbSoftStart2_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[SOFT_START2] = (int)tbSoftStart2.Value;
        }

        private void tbSoftStart3_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[SOFT_START3] = (int)tbSoftStart3.Value;
        }

        private void tbSoftStart4_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[SOFT_START4] = (int)tbSoftStart4.Value;
        }

        private void tbSoftStart5_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[SOFT_START5] = (int)tbSoftStart5.Value;
        }

        private void tbSoftStart6_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[SOFT_START6] = (int)tbSoftStart6.Value;
        }

        private void tbSoftStart7_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[SOFT_START7] = (int)tbSoftStart7.Value;
        }

        private void tbSoftStart8_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[SOFT_START8] = (int)tbSoftStart8.Value;
        }
        #endregion
    }
}
