// Stand-in for the flashing tool Firmware\SDFlash.exe, an outside program that the firmware
// upgrade window starts: it opens a window and exits when the window is closed. It flashes nothing.
using System;
using System.Windows.Forms;

static class SDFlash
{
    [STAThread]
    static void Main()
    {
        Form window = new Form();
        window.Text = "SDFlash (stand-in)";
        window.Controls.Add(new Label { Text = "Stand-in for the flashing tool: close this window to return.", Dock = DockStyle.Fill });
        Application.Run(window);
    }
}
