/*
 * Starts the form with a System.cfg holding the port, baud rate 19200 and language 2, and checks
 * that the French labels, the open port and the status screen follow.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace GarreTo.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_reads_System_cfg_applies_its_language_and_opens_its_port()
        {
            Ui.WithMain(form =>
            {
                // The relabelling is awaited with WaitFor, as it is not yet done when the form
                // first appears.
                Ui.WaitFor(() => form.tsStatus.Text == "Statut", "the French labels");
                Assert.True(form.serialPort1.IsOpen);
                Assert.Equal(Ui.Port, form.serialPort1.PortName);
                Assert.Equal(Ui.Port + "   19200 : Ouvert", form.tssLabel1.Text);
                Assert.True(form.pnlMain.Visible);
                Assert.False(form.pnlSetting.Visible);
            }, Ui.Port + "\n19200\n2\n");
        }
    }
}
