/*
 * Runs the firmware upgrade from the main form with the port open. It presses start in the dialog
 * that opens, then ends the flashing tool's process. It then checks the button, the clipboard, the
 * port and the project file written under Ui.Folder.
 */
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GarreTo.Tests
{
    public class FirmwareTests
    {
        [Fact]
        public void Firmware_upgrade_writes_the_project_file_and_runs_the_flashing_tool_until_it_exits()
        {
            string folder = Ui.Folder + "\\Firmware";
            Ui.WithMain(form =>
            {
                string clipboard = null, label = null;
                bool disabled = false, enabledAgain = false;
                Ui.Answering(() => form.tsfirmware.PerformClick(), f =>
                {
                    Button start = Ui.Find<Button>(f, "btnFirmStart");
                    label = start.Text;
                    start.PerformClick();
                    // Read straight after the click, while the tool still runs.
                    disabled = !start.Enabled;
                    clipboard = Clipboard.GetText();
                    // The dialog keeps the tool's process in a private field named ps. Killing it
                    // is what lets the dialog see an exit and enable the button again.
                    Process tool = (Process)f.GetType().GetField("ps", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                    Assert.False(tool.HasExited);
                    tool.Kill();
                    Ui.WaitFor(() => start.Enabled, "the button after the tool exits");
                    enabledAgain = true;
                    // Cancel closes the dialog once the checks inside it are done.
                    return DialogResult.Cancel;
                });

                Assert.Equal("Firmware Start", label);
                Assert.True(disabled);
                Assert.True(enabledAgain);
                // The main form's port must be left closed after the upgrade has run.
                Assert.False(form.serialPort1.IsOpen);
                Assert.Equal(folder + "\\F28335SerialFlash.sdp", clipboard);
                string[] project = File.ReadAllLines(Path.Combine(Ui.Folder, "Firmware", "F28335SerialFlash.sdp"));
                Assert.Contains("EmulatorAddress = " + Ui.Port, project);
                Assert.Contains("DriverFile = " + folder + "\\Drivers\\SerialFlash.dvr", project);
                Assert.Contains("AlgorithmFile = " + folder + "\\Algorithms\\Verify.out", project);
                // The project keeps baseSetting.jy's line count, so its values are changed line
                // for line and no lines are added.
                Assert.Equal(File.ReadAllLines(Path.Combine(Ui.Folder, "Firmware", "baseSetting.jy")).Length, project.Length);
            }, Ui.OpenPort);
        }
    }
}
