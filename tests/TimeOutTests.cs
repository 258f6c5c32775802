using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GarreTo.Tests
{
    public class TimeOutTests
    {
        [Fact]
        public void An_unanswered_request_is_reported_and_the_transfer_cancelled()
        {
            // A serial line with nothing at its other end
            using (Process line = Process.Start("socat", "pty,raw,echo=0,link=/dev/ttyUSB91 pty,raw,echo=0,link=/tmp/garreto-silent"))
            {
                try
                {
                    Ui.Run(() => Ui.WaitFor(() => File.Exists("/dev/ttyUSB91"), "the silent line"));
                    Ui.WithMain(form =>
                    {
                        // After the time-out the screens are filled from what was read, which is
                        // nothing, so each setting's range error is shown and answered too.
                        string[] shown = Ui.Answering(() =>
                        {
                            form.tsReadAll.PerformClick();
                            Ui.WaitFor(() => !form.timerReadAll.Enabled && !form.bgwSendData.IsBusy, "the time-out");
                            Ui.Pump(1000);
                        }, Enumerable.Repeat(Ui.Reply(DialogResult.OK), 100).ToArray());
                        Assert.Contains("Communication time out !!", shown);
                        Assert.Equal("Read All", form.tsReadAll.Text);
                        Assert.False(form.tsWriteAll.Enabled);
                        Assert.True(Comm.SendParaNumber < 10);
                    }, "/dev/ttyUSB91\n19200\n1\n");
                }
                finally
                {
                    line.Kill();
                }
            }
        }
    }
}
