/*
 * Covers the settings screen: radio buttons, check boxes, unit change, torque compensation,
 * multi-sequence rows, driver data and init, lock buttons and a few edit helpers, each checked by
 * writing to the controller and reading it back. Most tests first open the settings screen and run
 * Read All, then grant the log-in with LogIn. Where a test changes the controller, it restores it
 * at the end, either by writing the old values again or by ControllerInit, which puts back the
 * default controller table. Password-protected buttons are tried first with a wrong password,
 * which only shows "Please Insert password".
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace GarreTo.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Grants the management log-in by setting the flag directly, as Write All and the settings
        /// buttons require it.
        /// </summary>
        static void LogIn() { Comm.Flag_ManagementPSW = true; }

        /// <summary>
        /// Brings the button's tab to the front, enters the controller-init password, answers Yes
        /// to the confirmation and waits until the send is done.
        /// </summary>
        static void ControllerInit(main form)
        {
            Ui.Tab(form.btnControlrInit);
            form.txtControlPassword.Text = "<controller-init-password>";
            Ui.Answering(() => form.btnControlrInit.PerformClick(), Ui.Reply(DialogResult.Yes));
            Ui.WaitIdle(form);
        }

        /// <summary>
        /// Checks the given unit radio button and presses the change button, answering Yes to the
        /// confirmation and OK to the message after it; the texts shown are returned for the caller
        /// to check.
        /// </summary>
        static string[] ChangeUnit(main form, RadioButton unit)
        {
            Ui.Tab(form.btnTqUnitChange);
            unit.Checked = true;
            string[] shown = Ui.Answering(() => form.btnTqUnitChange.PerformClick(), Ui.Reply(DialogResult.Yes), Ui.Reply(DialogResult.OK));
            Ui.WaitIdle(form);
            return shown;
        }

        [Fact]
        public void Settings_written_by_their_buttons_read_back_to_the_same_buttons()
        {
            Ui.WithMain(form =>
            {
                form.tsSetting.PerformClick();
                Ui.ReadAll(form);
                LogIn();
                // The two arrays are paired by index: each entry of others sits in the same group
                // as the chosen entry at that index, so checking it clears the chosen one on
                // screen only.
                RadioButton[] chosen = { form.rbBaudRate0, form.rbReverseLock2, form.rbTriggerStart2, form.rbAngleStartIO1,
                    form.rbFasteningStopError1, form.rbReversStart1, form.rbAutoChangeSpeed1, form.rbUsbRs2322, form.rbSelectSound2,
                    form.rb_MinAngleControlSet2, form.rbScrewType2, form.rbReverse, form.rbSelectPresetModel2, form.rbFrontkeySelect1 };
                RadioButton[] others = { form.rbBaudRate3, form.rbReverseLock1, form.rbTriggerStart1, form.rbAngleStartIO0,
                    form.rbFasteningStopError0, form.rbReversStart0, form.rbAutoChangeSpeed0, form.rbUsbRs2321, form.rbSelectSound1,
                    form.rb_MinAngleControlSet3, form.rbScrewType1, form.rbForward, form.rbSelectPresetModel1, form.rbFrontkeySelect0 };
                foreach (RadioButton rb in chosen)
                    rb.Checked = true;
                form.cbFreeReverseRotation.Checked = true;
                form.cbPresetNo3.Checked = true;
                form.cbPgmNo8.Checked = true;

                Ui.Answering(() => form.tsWriteAll.PerformClick(), Ui.Reply(DialogResult.Yes));
                Ui.WaitIdle(form);
                // After the write, the screen is switched to the other buttons and the boxes are
                // cleared, so the checks after ReadAll can only pass if the controller kept the
                // chosen values.
                foreach (RadioButton rb in others)
                    rb.Checked = true;
                form.cbFreeReverseRotation.Checked = false;
                form.cbPresetNo3.Checked = false;
                form.cbPgmNo8.Checked = false;

                Ui.ReadAll(form);
                Assert.All(chosen, rb => Assert.True(rb.Checked, rb.Name));
                Assert.True(form.cbFreeReverseRotation.Checked);
                Assert.True(form.cbPresetNo3.Checked);
                // Preset 2 staying clear shows that only the box that was checked was stored.
                Assert.False(form.cbPresetNo2.Checked);
                Assert.True(form.cbPgmNo8.Checked);
                Assert.False(form.tbSpeed1.Enabled);    // automatic speed selection

                // Controller init puts the defaults back, and the following read shows baud rate 2
                // and screw type 1 again.
                ControllerInit(form);
                Ui.ReadAll(form);
                Assert.True(form.rbBaudRate2.Checked);
                Assert.True(form.rbScrewType1.Checked);
            }, Ui.OpenPort);
        }

        [Fact]
        public void Controller_init_restores_the_controller_table_and_needs_its_password()
        {
            Ui.WithMain(form =>
            {
                form.tsSetting.PerformClick();
                Ui.Tab(form.btnControlrInit);
                // Before the log-in flag is set, the button stops at the log-in prompt.
                Assert.Equal(new[] { "Please Log-in password" }, Ui.Answering(() => form.btnControlrInit.PerformClick(), Ui.Reply(DialogResult.OK)));
                LogIn();
                // With the log-in but a wrong controller password, only the insert-password prompt
                // appears.
                form.txtControlPassword.Text = "wrong";
                Assert.Equal(new[] { "Please Insert password" }, Ui.Answering(() => form.btnControlrInit.PerformClick(), Ui.Reply(DialogResult.OK)));

                Ui.ReadAll(form);
                // The unit is moved to 3 first, so finding unit 1 after init and a fresh read
                // shows that init restored it; SETValue[10] holds that unit number.
                ChangeUnit(form, form.rbTorqueUint3);
                ControllerInit(form);
                Ui.ReadAll(form);
                Assert.True(form.rbTorqueUint1.Checked);
                Assert.Equal(1, Comm.SETValue[10]);
            }, Ui.OpenPort);
        }

        [Fact]
        public void Unit_change_is_written_to_the_controller()
        {
            Ui.WithMain(form =>
            {
                form.tsSetting.PerformClick();
                Ui.ReadAll(form);
                LogIn();
                Assert.Equal(new[] { "Change OK?", "Please power off and on..." }, ChangeUnit(form, form.rbTorqueUint3));
                // Checking unit 1 only on screen is undone by the read, which brings back unit 3
                // from the controller.
                form.rbTorqueUint1.Checked = true;
                Ui.ReadAll(form);
                Assert.True(form.rbTorqueUint3.Checked);
                Assert.Equal(3, Comm.SETValue[10]);
                Assert.Equal(0.87m, form.tbTorque1.Value);     // 1.00 kgf.cm in lbf.in
                // Puts the controller back to unit 1, which the other tests expect.
                ChangeUnit(form, form.rbTorqueUint1);
            }, Ui.OpenPort);
        }

        [Fact]
        public void Torque_compensation_is_written_to_the_driver_table()
        {
            Ui.WithMain(form =>
            {
                form.tsSetting.PerformClick();
                Ui.ReadAll(form);
                LogIn();
                Ui.Tab(form.btn_TqCompensation);
                form.tbCompensation.Value = 95;
                string[] shown = Ui.Answering(() => form.btn_TqCompensation.PerformClick(), Ui.Reply(DialogResult.Yes), Ui.Reply(DialogResult.OK));
                Assert.Equal(new[] { "Execution?", "Complete." }, shown);
                Ui.WaitIdle(form);
                // Clearing dSETValue and setting the control to 100 locally means the 95 seen
                // after ReadAll comes from the controller, stored at dSETValue[13].
                Array.Clear(Comm.dSETValue, 0, Comm.dSETValue.Length);
                form.tbCompensation.Value = 100;
                Ui.ReadAll(form);
                Assert.Equal(95, Comm.dSETValue[13]);
                Assert.Equal(95m, form.tbCompensation.Value);
            }, Ui.OpenPort);
        }

        /// <summary>
        /// Sets one row of each list (command A row 7, command B row 5) and auto-sequence position
        /// 10, so a single call can either set test values or clear them.
        /// </summary>
        static void MultiSequence(main form, int commandA, int paraA, int commandB, int paraB, int digit)
        {
            form.cb_CommandA[7].SelectedIndex = commandA;
            form.nud_ParaA[7].Value = paraA;
            form.cb_CommandB[5].SelectedIndex = commandB;
            form.nud_ParaB[5].Value = paraB;
            form.nud_AutoSeq[10].Value = digit;
        }

        [Fact]
        public void Multi_sequence_rows_and_the_auto_sequence_are_written_and_read_back()
        {
            Ui.WithMain(form =>
            {
                form.tsSetting.PerformClick();
                Ui.ReadAll(form);
                LogIn();
                Ui.Tab(form.nud_AutoSeq[10]);
                // Choosing command 4 enables parameter A for the row and limits it to 8.
                MultiSequence(form, 4, 6, 3, 250, 9);
                Assert.True(form.nud_ParaA[7].Enabled);
                Assert.Equal(8m, form.nud_ParaA[7].Maximum);     // Turns: 1 to 8
                Ui.Answering(() => form.tsWriteAll.PerformClick(), Ui.Reply(DialogResult.Yes));
                Ui.WaitIdle(form);

                // Clearing the rows on screen before the read means the values seen afterwards
                // were read from the controller.
                MultiSequence(form, 0, 0, 0, 0, 1);
                Ui.ReadAll(form);
                Assert.Equal(4, form.cb_CommandA[7].SelectedIndex);
                Assert.Equal(6m, form.nud_ParaA[7].Value);
                Assert.Equal(3, form.cb_CommandB[5].SelectedIndex);
                Assert.Equal(250m, form.nud_ParaB[5].Value);
                Assert.Equal(9m, form.nud_AutoSeq[10].Value);

                // Writes the cleared rows and digit 1 back to the controller at the end.
                MultiSequence(form, 0, 0, 0, 0, 1);
                Ui.Answering(() => form.tsWriteAll.PerformClick(), Ui.Reply(DialogResult.Yes));
                Ui.WaitIdle(form);
            }, Ui.OpenPort);
        }

        [Fact]
        public void Driver_data_save_needs_its_password_and_writes_the_driver_table()
        {
            Ui.WithMain(form =>
            {
                form.tsSetting.PerformClick();
                Ui.ReadAll(form);
                Ui.Tab(form.btnDriveSave);
                form.txtPassword.Text = "wrong";
                // A wrong password gives only the insert-password prompt and saves nothing.
                Assert.Equal(new[] { "Please Insert password" }, Ui.Answering(() => form.btnDriveSave.PerformClick(), Ui.Reply(DialogResult.OK)));

                form.txtPassword.Text = "FACTORY_PASSWORD_PLACEHOLDER";
                form.txtGearEfficiency.Text = "85";
                form.txtDriverSerial.Text = "70000";
                // "Finished send parameter" is answered before the "A" transfer ends: "I" follows it all the same.
                string[] shown = Ui.Answering(() => form.btnDriveSave.PerformClick(), Ui.Reply(DialogResult.OK),
                    Ui.Reply(DialogResult.OK), Ui.Reply(DialogResult.OK));
                // Three messages are answered in turn, and the last command sent is "I".
                Assert.Equal(new[] { "Saving parameter.", "Finished send parameter", "Finished save parameter." }, shown);
                Ui.WaitIdle(form);
                Assert.Equal("I", Comm.SendCommand);

                Ui.ReadAll(form);
                Assert.Equal("85", form.txtGearEfficiency.Text);
                // The serial typed into txtDriverSerial is read back into txtDriveSerialNo.
                Assert.Equal("70000", form.txtDriveSerialNo.Text);

                // Writes back gear efficiency 90, serial 12345 and calibration month 5, day 7, the
                // values the Read All test expects.
                form.txtGearEfficiency.Text = "90";
                form.txtDriverSerial.Text = "12345";
                form.nud_month.Value = 5;
                form.nud_date.Value = 7;
                Ui.Answering(() => form.btnDriveSave.PerformClick(), Ui.Reply(DialogResult.OK), Ui.Reply(DialogResult.OK), Ui.Reply(DialogResult.OK));
                Ui.WaitIdle(form);
            }, Ui.OpenPort);
        }

        [Fact]
        public void Driver_init_needs_its_password_and_is_sent()
        {
            Ui.WithMain(form =>
            {
                form.tsSetting.PerformClick();
                Ui.Tab(form.btnDriverInit);
                form.txtPassword.Text = "wrong";
                Assert.Equal(new[] { "Please Insert password" }, Ui.Answering(() => form.btnDriverInit.PerformClick(), Ui.Reply(DialogResult.OK)));
                form.txtPassword.Text = "<driver-init-password>";
                string[] shown = Ui.Answering(() => form.btnDriverInit.PerformClick(), Ui.Reply(DialogResult.Yes), Ui.Reply(DialogResult.OK));
                Assert.Equal(new[] { "Execution?", "Please Controller power off and on" }, shown);
                Ui.WaitIdle(form);
                // Driver init is sent as command "I" with data "2".
                Assert.Equal("I", Comm.SendCommand);
                Assert.Equal("2", Comm.SendComData);
            }, Ui.OpenPort);
        }

        [Fact]
        public void Lock_buttons_and_the_torque_tuning_test_are_sent()
        {
            Ui.WithMain(form =>
            {
                form.tsSetting.PerformClick();
                Ui.Tab(form.btnAllLock);
                // Each lock button sends command "L" with its own data digit, from "0" for release
                // all to "3" for fasten lock.
                foreach (var lockButton in new[] { Tuple.Create(form.btnAllRelase, "0"), Tuple.Create(form.btnAllLock, "1"),
                    Tuple.Create(form.btnLoosenLock, "2"), Tuple.Create(form.btnFastenLock, "3") })
                {
                    lockButton.Item1.PerformClick();
                    Ui.WaitIdle(form);
                    Assert.Equal("L", Comm.SendCommand);
                    Assert.Equal(lockButton.Item2, Comm.SendComData);
                }
                // A second lock while the first is still being sent is ignored.
                form.btnAllLock.PerformClick();
                form.btnAllRelase.PerformClick();
                Ui.WaitIdle(form);
                // Only the all-lock data "1" is seen, because the release pressed right after it
                // was ignored.
                Assert.Equal("1", Comm.SendComData);

                form.tsHelp.PerformClick();
                // The tuning test sets Flag_readAll to 3 before its send finishes, and after that
                // the last command is "B".
                form.button55_Test.PerformClick();
                Assert.Equal(3, Comm.Flag_readAll);
                Ui.WaitIdle(form);
                Assert.Equal("B", Comm.SendCommand);
            }, Ui.OpenPort);
        }

        [Fact]
        public void The_extension_button_shows_and_hides_the_torque_tuning()
        {
            Ui.WithMain(form =>
            {
                form.tsSetting.PerformClick();
                Ui.Tab(form.btn_Extension);
                // The starting visibility is taken from the form, so the test works either way;
                // one press flips the tuning controls and button55 and turns the button RoyalBlue
                // when they become visible, or Silver when they are hidden.
                bool shown = form.button55.Visible;
                form.btn_Extension.PerformClick();
                Assert.Equal(!shown, form.tbTorqueTuning1.Visible);
                Assert.Equal(!shown, form.button55.Visible);
                Assert.Equal(shown ? Color.Silver : Color.RoyalBlue, form.btn_Extension.BackColor);
                // A second press returns everything to the starting state.
                form.btn_Extension.PerformClick();
                Assert.Equal(shown, form.tbTorqueTuning8.Visible);
            });
        }

        [Fact]
        public void A_parameter_typed_in_units_is_stored_in_tenths()
        {
            Ui.WithMain(form =>
            {
                // The text "200.0" is accepted and stored as 2000 in SETValue[1], its value times
                // ten.
                Assert.True(form.Allfloat_EditOutFocus(1, 0, 300, "200.0"));
                Assert.Equal(2000, Comm.SETValue[1]);
            });
        }

        [Fact]
        public void The_drive_model_sets_its_gear_ratio()
        {
            Ui.WithMain(form =>
            {
                form.tsSetting.PerformClick();
                // Drive model index 1 gives gear ratio 14, shown in the text box and stored in
                // dSETValue[2]; index 30 gives 1040.
                form.cbDriveModel.SelectedIndex = 1;
                Assert.Equal("14", form.txtGearRatio.Text);
                Assert.Equal(14, Comm.dSETValue[2]);
                form.cbDriveModel.SelectedIndex = 30;
                Assert.Equal("1040", form.txtGearRatio.Text);
            });
        }
    }
}
