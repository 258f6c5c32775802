/*
 * Partial form code that copies the state of setting controls into slots of the shared
 * Comm.SETValue array, each slot picked by a named index constant. Packed checkbox bits, numeric
 * values and radio choices are stored as integers, and the torque tuning values are stored with an
 * offset of 100. A toggle button shows or hides the torque tuning controls together with the test
 * button. The test button only sets a read-all mode and enables timerReadAll, and only when the
 * serial port is open and bgwSendData is idle. Opening the firmware dialog first closes the serial
 * port and reports that in the status label.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Net.Sockets;


namespace GarreTo
{
    public partial class main : Form
    {

        /// <summary>
        /// Invoked with a message and a StatusType to produce the text for tssLabel1; it must be
        /// assigned before tsfirmware_Click runs, because invoking a null delegate throws.
        /// </summary>
        public selStatusLanguage delegateStatusLan;


        #region Setting handlers
        private void cbPgmNo1_CheckedChanged(object sender, EventArgs e)
        {
            int temp = 0;
            // While Comm.Flag_SelectCheckbox is set, nothing is written, so the stored mask keeps
            // its previous value.
            if (!Comm.Flag_SelectCheckbox)
            {
                // Each of the eight checkboxes adds its own bit, giving a mask from 0 to 255; for
                // example, only boxes 1 and 3 checked gives 1 + 4 = 5.
                if (cbPgmNo1.Checked) temp = 1;
                if (cbPgmNo2.Checked) temp += 2;
                if (cbPgmNo3.Checked) temp += 4;
                if (cbPgmNo4.Checked) temp += 8;

                if (cbPgmNo5.Checked) temp += 16;
                if (cbPgmNo6.Checked) temp += 32;
                if (cbPgmNo7.Checked) temp += 64;
                if (cbPgmNo8.Checked) temp += 128;

                Comm.SETValue[SOCKET_BIT_SELECT_VALUE] = temp;
            }
        }
        
        private void nudSensorSignalDelayTime_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[COUNT_START_DELAY_TIME] = (int)nudSensorSignalDelayTime.Value;
        }
        
        private void rbSelectPresetModel1_CheckedChanged(object sender, EventArgs e)
        {
            // If neither radio button is checked, the stored value is left unchanged.
            if (rbSelectPresetModel1.Checked) Comm.SETValue[SELECT_PRESET_MODEL] = 0;
            else if (rbSelectPresetModel2.Checked) Comm.SETValue[SELECT_PRESET_MODEL] = 1;
        }

        private void rbSelectAutoSeq1_CheckedChanged(object sender, EventArgs e)
        {
            if (rbSelectAutoSeq1.Checked) Comm.SETValue[SELECT_AUTO_SEQ] = 0;
            else if (rbSelectAutoSeq2.Checked) Comm.SETValue[SELECT_AUTO_SEQ] = 1;
        }

        private void cb_Judgment_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the checkbox state directly into Comm.Select_JudgmentOption.
            if (cb_Judgment.Checked)
                Comm.Select_JudgmentOption = true;
            else
                Comm.Select_JudgmentOption = false;
        }

        private void rbConvertedTqDisp1_CheckedChanged(object sender, EventArgs e)
        {
            if (rbConvertedTqDisp1.Checked)
                Comm.SETValue[DISPLAY_CTORQUE_REAL] = 0;
            else if (rbConvertedTqDisp2.Checked)
                Comm.SETValue[DISPLAY_CTORQUE_REAL] = 1;
        }

        private void nudFastenCompleteOutTime_ValueChanged(object sender, EventArgs e)
        {
            Comm.SETValue[FASTENING_COMPLETE_SIGNAL_DELAY] = (int)nudFastenCompleteOutTime.Value;
        }

        //~ When click 'Start' button for Fastening
        private void button55_Test_Click(object sender, EventArgs e)
        {
            tcSetting.Focus();
            // Without an open port, the user gets a warning and no read is started.
            if (serialPort1.IsOpen == false)
            {
                MessageBoxVelleren.seMessageBox((String)" Com port Not open !!", null, CaptionType.Warning, MsgType.OnlyMsg);
                return;
            }
            // A press while bgwSendData is still running is ignored.
            if (bgwSendData.IsBusy == true) return; 

            // Sets read-all mode 3, which timerReadAll acts on once it is enabled.
            Comm.Flag_readAll = 3;
            timerReadAll.Enabled = true;
        }

        private void rbFrontkeySelect0_CheckedChanged(object sender, EventArgs e)
        {
            if (rbFrontkeySelect0.Checked == true) { Comm.SETValue[FRONT_KEY_SELECT_PRESET] = 0; }
            else if (rbFrontkeySelect1.Checked == true) { Comm.SETValue[FRONT_KEY_SELECT_PRESET] = 1; }
        }


        private void tbTorqueTuning_ValueChanged(object sender, EventArgs e)
        {
            // The sending control's Tag selects the slot, so every tuning control must carry a
            // numeric Tag; a Tag outside 1 to 8 matches no case and writes nothing.
            int temp = int.Parse(((NumericUpDown)sender).Tag.ToString());
            switch (temp)
            {
                // Stored with an offset of 100, so a shown value of -5 is saved as 95 and 0 is
                // saved as 100.
                case 1: Comm.SETValue[TORQUE_COMPENSATION1] = (int)tbTorqueTuning1.Value + 100; break;
                case 2: Comm.SETValue[TORQUE_COMPENSATION2] = (int)tbTorqueTuning2.Value + 100; break;
                case 3: Comm.SETValue[TORQUE_COMPENSATION3] = (int)tbTorqueTuning3.Value + 100; break;
                case 4: Comm.SETValue[TORQUE_COMPENSATION4] = (int)tbTorqueTuning4.Value + 100; break;
                case 5: Comm.SETValue[TORQUE_COMPENSATION5] = (int)tbTorqueTuning5.Value + 100; break;
                case 6: Comm.SETValue[TORQUE_COMPENSATION6] = (int)tbTorqueTuning6.Value + 100; break;
                case 7: Comm.SETValue[TORQUE_COMPENSATION7] = (int)tbTorqueTuning7.Value + 100; break;
                case 8: Comm.SETValue[TORQUE_COMPENSATION8] = (int)tbTorqueTuning8.Value + 100; break;
            }
        }
        #endregion

        #region Extension button
        private void btn_Extension_Click(object sender, EventArgs e)
        {
            // The visibility of button55 stands for the current expanded state, and the click
            // flips it.
            if (button55.Visible == true)
            {
                Extension_view(false);
            }
            else
            {
                Extension_view(true);
            }
           
        }
        #endregion

        #region Extension view
        public void Extension_view(bool vi)
        {
            // Shows or hides, as one group, the eight tuning controls, eight text boxes and
            // button55, and colours the toggle button RoyalBlue when shown and Silver when hidden.
            if (vi == true)
            {
                tbTorqueTuning8.Visible = true;
                tbTorqueTuning7.Visible = true;
                tbTorqueTuning6.Visible = true;
                tbTorqueTuning5.Visible = true;
                tbTorqueTuning4.Visible = true;
                tbTorqueTuning3.Visible = true;
                tbTorqueTuning2.Visible = true;
                tbTorqueTuning1.Visible = true;

                textBox1.Visible = true;
                textBox2.Visible = true;
                textBox26.Visible = true;
                textBox27.Visible = true;
                textBox31.Visible = true;
                textBox32.Visible = true;
                textBox35.Visible = true;
                textBox36.Visible = true;

                button55.Visible = true;
                btn_Extension.BackColor = Color.RoyalBlue;

            }
            else
            {
                tbTorqueTuning8.Visible = false;
                tbTorqueTuning7.Visible = false;
                tbTorqueTuning6.Visible = false;
                tbTorqueTuning5.Visible = false;
                tbTorqueTuning4.Visible = false;
                tbTorqueTuning3.Visible = false;
                tbTorqueTuning2.Visible = false;
                tbTorqueTuning1.Visible = false;
                textBox1.Visible = false;
                textBox2.Visible = false;
                textBox26.Visible = false;
                textBox27.Visible = false;
                textBox31.Visible = false;
                textBox32.Visible = false;
                textBox35.Visible = false;
                textBox36.Visible = false;

                button55.Visible = false;
                btn_Extension.BackColor = Color.Silver;
            }
            

        }
        #endregion

        #region Firmware upgrade
        private void tsfirmware_Click(object sender, EventArgs e)
        {
            // The serial port is closed before the firmware dialog opens, and the status label is
            // updated with the port name.
            if(serialPort1.IsOpen == true) 
            {
                serialPort1.Close();
                tssLabel1.Text = delegateStatusLan(Comm.COM_PortNo + " : Close", StatusType.First);
            }

            FirmwareInfo fi = new FirmwareInfo();
            // ShowDialog blocks until the firmware dialog closes, and the form is then disposed
            // explicitly, because a form shown modally is not disposed when it closes.
            fi.ShowDialog();
            fi.Dispose();
        }
        #endregion

        #region Clean up any resources being used
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not from the finalizer
            // path, before the base Form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
