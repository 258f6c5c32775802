using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace GarreTo
{
    /// <summary>
    /// Communication port setting: lists the machine's serial ports; OK keeps the chosen one in
    /// Comm.COM_PortNo and saves it in System.cfg, and the caller opens it.
    /// </summary>
    public partial class ComSetting : Form
    {
        private main frm_main;

        public ComSetting(main mi)
        {
            InitializeComponent();
            frm_main = mi;
        }

        private void ComSetting_Load(object sender, EventArgs e)
        {
            LanguageMgmt lm = new LanguageMgmt(this);
            lm.ComSettingLanguage();

            cbComPort.Items.AddRange(SerialPort.GetPortNames());
            cbComPort.SelectedItem = Comm.COM_PortNo;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Comm.COM_PortNo = cbComPort.Text;
            frm_main.Save_para();
            this.DialogResult = DialogResult.OK;
        }
    }
}
