/*
 * Builds a project file for an external flash tool and then launches and drives that tool. A click
 * on the start button runs Make_sdp_File, which copies the baseSetting.jy template from the
 * Firmware folder beside the executable into F28335SerialFlash.sdp, rewriting selected path and
 * port entries on the way. The new file's path is then put on the clipboard, and run_SDFlash
 * starts SDFlash.exe and types keystrokes into it to open that project. The button stays disabled
 * until the tool exits. Closing the form kills the tool.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;
using System.Text;

namespace GarreTo
{
    public partial class FirmwareInfo : System.Windows.Forms.Form
    {
        /// <summary>
        /// One Process object is shared by the start, Exited and closing handlers, so closing the
        /// form kills whatever it last started.
        /// </summary>
        System.Diagnostics.Process ps = new System.Diagnostics.Process();

        /// <summary>
        /// Relative paths from the template are appended straight onto this folder, so each
        /// template value must carry its own leading separator.
        /// </summary>
        string startPath = Application.StartupPath + "\\Firmware";


        public FirmwareInfo()
        {

            InitializeComponent();
        }

        private void FirmwareInfo_Load(object sender, EventArgs e)
        {            
            // This runs after InitializeComponent, so the controls LanguageMgmt reaches through
            // this form already exist.
            LanguageMgmt lm = new LanguageMgmt(this);
            lm.FirmwareInfo();
        }

        private void btnFirmStart_Click(object sender, EventArgs e)
        {
            try
            {

                // The file has to be written before its path is pasted into the tool's open
                // dialog.
                Make_sdp_File();


                // The clipboard holds the path that run_SDFlash pastes with Ctrl+V. The same path
                // also serves the manual Ctrl+V fallback described on the form.
                Clipboard.Clear();
                Clipboard.SetText(startPath + "\\F28335SerialFlash.sdp", TextDataFormat.Text);


                run_SDFlash();

            }
            catch (Exception ex)
            {
                // A tool that did not start never raises Exited, so the button is enabled here.
                btnEnabled(true);
                MessageBox.Show(ex.Message);
            }
        }

        private delegate void SetTextCallback(bool value);

        private void Ps_Exited(object sender, EventArgs e)
        {
            btnEnabled(true);
        }

        private void btnEnabled(bool b)
        {
            if (this.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(btnEnabled);
                // Exited is raised on a thread-pool thread, so the call is re-run on the UI thread
                // that owns the button.
                this.Invoke(d, new object[] { b });
            }
            else
            {
                this.btnFirmStart.Enabled = b;
            }
        }

        private void FirmwareInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {

                // Kill throws if nothing was started or the tool has already exited. The empty
                // catch lets the form close anyway.
                ps.Kill();

            }

            catch (Exception) { }
        }

        private void FirmwareInfo_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void Make_sdp_File()
        {
            StreamReader sr = File.OpenText(Application.StartupPath + "\\Firmware\\baseSetting.jy");

            if (File.Exists(Application.StartupPath + "\\Firmware\\F28335SerialFlash.sdp"))
            {
                File.Delete(Application.StartupPath + "\\Firmware\\F28335SerialFlash.sdp");
            }

            // The old file is deleted first because the writer opens in append mode and would
            // otherwise add to the previous output.
            StreamWriter sw = new StreamWriter(Application.StartupPath + "\\Firmware\\F28335SerialFlash.sdp", true, Encoding.GetEncoding("euc-kr"));

            while (!sr.EndOfStream)
            {
                string str = sr.ReadLine();  //파일을 라인단위로 읽어옴

                // Inside [TARGET], the seven lines after the header are handled by position: three
                // are copied, DriverFile and BoardFile are rebased, and EmulatorAddress is
                // replaced. The template must keep this order.
                if (str.Equals("[TARGET]"))
                {
                    sw.WriteLine(str);
                    string strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    sw.WriteLine(strItme);

                    strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    string[] str1 = strItme.Split('=');
                    // For example, "DriverFile = \x.dll" splits on '=' into "DriverFile " and "
                    // \x.dll". The trimmed second part is then appended to startPath.
                    sw.WriteLine("DriverFile = " + startPath + str1[1].Trim());

                    strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    sw.WriteLine(strItme);

                    // For example, "COM3" becomes "C3".
                    string cnPort = Comm.COM_PortNo.Replace("COM", "C");

                    strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    sw.WriteLine("EmulatorAddress = " + cnPort);

                    strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    string[] str4 = strItme.Split('=');
                    sw.WriteLine("BoardFile = " + startPath + str4[1].Trim());

                    strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    sw.WriteLine(strItme);

                    // Setting str to "." marks the header as written, so the later header checks
                    // and the final copy both skip it.
                    str = ".";

                }
                // [ERASE] rebases AlgorithmFile and copies the next five lines unchanged.
                if (str.Equals("[ERASE]"))
                {
                    sw.WriteLine(str);

                    string strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    string[] str1 = strItme.Split('=');
                    sw.WriteLine("AlgorithmFile = " + startPath + str1[1].Trim());

                    strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    sw.WriteLine(strItme);

                    strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    sw.WriteLine(strItme);

                    strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    sw.WriteLine(strItme);

                    strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    sw.WriteLine(strItme);

                    strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    sw.WriteLine(strItme);

                    str = ".";
                }

                // [PROGRAMMING] rebases AlgorithmFile and copies six lines after it.
                if (str.Equals("[PROGRAMMING]"))
                {
                    sw.WriteLine(str);

                    string strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    string[] str1 = strItme.Split('=');
                    sw.WriteLine("AlgorithmFile = " + startPath + str1[1].Trim());

                    strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    sw.WriteLine(strItme);

                    strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    sw.WriteLine(strItme);

                    strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    sw.WriteLine(strItme);

                    strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    sw.WriteLine(strItme);

                    strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    sw.WriteLine(strItme);

                    strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    sw.WriteLine(strItme);

                    str = ".";
                }

                // [VERIFY] rebases AlgorithmFile and copies five lines after it.
                if (str.Equals("[VERIFY]"))
                {
                    sw.WriteLine(str);

                    string strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    string[] str1 = strItme.Split('=');
                    sw.WriteLine("AlgorithmFile = " + startPath + str1[1].Trim());

                    strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    sw.WriteLine(strItme);

                    strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    sw.WriteLine(strItme);

                    strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    sw.WriteLine(strItme);

                    strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    sw.WriteLine(strItme);

                    strItme = sr.ReadLine();  //파일을 라인단위로 읽어옴
                    sw.WriteLine(strItme);

                    str = ".";
                }


                // Any line outside the handled blocks is copied as is.
                if (!str.Equals("."))
                {
                    sw.WriteLine(str);
                }
            }

            sr.Close();
            sw.Close();
        }


        private void run_SDFlash()
        {

            ps.StartInfo.FileName = startPath + "\\SDFlash.exe";
            ps.StartInfo.WorkingDirectory = startPath;
            ps.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
            ps.EnableRaisingEvents = true;
            ps.Exited += Ps_Exited;
            // The button is disabled before the start, so a second click cannot launch the tool
            // again. Ps_Exited turns it back on.
            btnEnabled(false);
            ps.Start();

            // SendKeys goes to whichever window has focus. These sleeps block the UI thread and
            // give the tool time to show its main window and then the open dialog.
            Thread.Sleep(1000);

            SendKeys.Send("^o");

            Thread.Sleep(2000);

            SendKeys.Send("^v");

            SendKeys.Send("{ENTER}");

            Thread.Sleep(1000);

            // Alt+P then S are sent to the tool's menu bar. The on-form instructions name Project
            // → Settings as the next step.
            SendKeys.Send("%p");

            SendKeys.Send("s");

        }


    }
}
