/*
 * Updates the form from the latest serial reply, picking a path by the command and data last sent.
 * A "V" request with data "2" parses the fixed-width count frame in Comm.CountReadData into the
 * count, progress, speed, torque and status fields. An "S" or "C" reply only restores captions and
 * the status line. A "P" or "D" reply drives the read-all sequence through Comm.Flag_readAll,
 * fills the driver fields from Comm.dSETValue, and then loads every controller setting from
 * Comm.SETValue into the tabs. Converted_MinMax_Torque must run before the ParaValue_MinMaxCheck
 * loads, and Comm.Read_All_Value and Comm.Flag_SelectCheckbox are raised only around their own
 * steps.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

using Iocomp.Instrumentation;

namespace GarreTo
{
    public partial class main : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. It reads Comm.SendCommand and Comm.SendComData,
        /// which are set when a request goes out, and the reply data that Comm holds. A "V" request
        /// with any data other than "2", or any command other than S, C, P or D, gets only the
        /// progress and status resets at the top and changes nothing else.
        /// </summary>
        private void ReadParameter_ValueProcess()
        {
            // The progress bar is reset and hidden before any branch runs. Early returns, ignored
            // commands and failed count frames therefore all leave it at 0 and hidden.
            barProgress.Value = 0;
            barProgress.Visible = false;
            // The third status field is cleared here. The parameter branch later writes table
            // indices into it, so after a full refresh it holds the last index that was loaded.
            tssLabel3.Text = delegateStatusLan("", StatusType.Third);
            // Only the reply to a "V" command sent with data "2" is a live count frame. Every
            // other reply falls through to the parameter branch below.
            if (Comm.SendComData == "2" && Comm.SendCommand == "V")
            {
                // Any parse failure in the count frame lands in the catch below. That covers a
                // short string (ArgumentOutOfRangeException), non-digit text (FormatException) and
                // a zero count (DivideByZeroException). The form then keeps whatever it showed
                // before.
                try
                {
                    // A null frame leaves every count field untouched and shows no message.
                    if (Comm.CountReadData != null)
                    {
                        // The frame is fixed-width decimal text: chars 0-1 hold the count, 2-3 the
                        // remaining count, 4-7 the speed and 8-11 the raw torque. Moving any field
                        // breaks every Substring offset below.
                        int int_nu = Convert.ToInt16(Comm.CountReadData.Substring(0, 2));
                        // The remaining count comes from chars 2-3 and is parsed as signed decimal
                        // text. If it is larger than the count, for example count 8 with remaining
                        // 9, the bar value becomes 100 - 108 = -8. The bar then throws, and the
                        // catch below handles it.
                        int remain_nu = Convert.ToInt16(Comm.CountReadData.Substring(2, 2));
                        // The count box is written before the division. With a count of 0 it still
                        // shows "0", while the fields after the division keep their old text
                        // because the division throws.
                        tbCountNumber.Text = Convert.ToString(int_nu);

                        // This starting value is always replaced by the division that follows, so
                        // it never reaches the bar.
                        float unit_value = 0;
                        // 100 / int_nu is integer division, done before the result is stored as a
                        // float. So int_nu = 8 gives 12, not 12.5, and int_nu = 0 throws.
                        unit_value = 100 / int_nu;
                        // Worked example: count 8 and remaining 3 give 100 - 3 * 12 = 64. Because
                        // the unit is rounded down, the bar only reaches 100 when remaining is 0
                        // and can never go below 100 - count * unit. For count 8 that floor is 4.
                        pgbCountProgess.Value = 100 - (int)(remain_nu * unit_value);
                        // The remaining count is written after the progress bar. If the bar
                        // assignment throws, this box keeps its previous value even though the
                        // count box has already changed.
                        tbCountRemainings.Text = Convert.ToString(remain_nu);
                        // The speed is chars 4-7, parsed to a number and turned back into text.
                        // Leading zeros are dropped this way, so "0150" is shown as "150".
                        tbCountSpeed.Text = Convert.ToString(Convert.ToInt16(Comm.CountReadData.Substring(4, 4)));
                        // Torque is shown only for controller models 1 and 2. For any other model
                        // the torque box keeps its previous text.
                        if (Comm.SETValue[MODEL] == 1 || Comm.SETValue[MODEL] == 2)
                        {
                            // Units 4 and 5 go through d0_1_Convert and all other units through
                            // d0_2_Convert. This keeps the same split by unit that the torque-unit
                            // radio buttons use further down.
                            if (Comm.SETValue[UNIT] == 4 || Comm.SETValue[UNIT] == 5)
                            {
                                // Chars 8-11 are parsed as a signed 16-bit number and passed to
                                // d0_1_Convert. The string it returns is shown as the torque.
                                tbCountTorque.Text = Comm.d0_1_Convert(Convert.ToInt16(Comm.CountReadData.Substring(8, 4)));
                            }
                            else
                            {
                                // The same four characters are parsed the same way but formatted
                                // by d0_2_Convert.
                                tbCountTorque.Text = Comm.d0_2_Convert(Convert.ToInt16(Comm.CountReadData.Substring(8, 4)));
                            }
                        }

                        // The status digit is read at the offset held in FASTEN_SPEED1. That is a
                        // constant shared with the parameter tables, so changing it moves this
                        // read as well.
                        int stData = Convert.ToInt16(Comm.CountReadData.Substring(FASTEN_SPEED1, 1));
                        // Codes other than 0, 1 and 2 leave the previous status text on screen.
                        if (stData == 0)
                        {
                            // These status words are fixed English text. Unlike the status bar
                            // labels, they are not passed through delegateStatusLan.
                            tbCountStatus.Text = "fastening";
                        }
                        else if (stData == 1)
                        {
                            tbCountStatus.Text = "complete";
                        }
                        else if (stData == 2)
                        {
                            tbCountStatus.Text = "error";
                        }
                    }
                }
                catch (Exception err)
                {
                    // The exception object goes to the message box helper with the error caption
                    // and MsgType.OnlyException. Fields written before the failing step keep their
                    // new values, and those after it keep their old ones.
                    MessageBoxVelleren.seMessageBox(err, null, CaptionType.Error, MsgType.OnlyException);
                }
            }
            else
            {
                // Replies to "S" and "C" only restore the button caption and status line, then
                // return. They must not fall into the full form refresh below.
                if (Comm.SendCommand == "S")
                {
                    // French selects the short "PC>DALTEDOR" style captions. Any other language uses
                    // the English words.
                    if (Comm.LanguageSelect == Comm.FRA)
                    {
                        // Only the write-all caption is restored here. The read-all caption is
                        // restored only inside the driver block of the P/D branch.
                        tsWriteAll.Text = "PC>DALTEDOR";
                    }
                    else
                    {
                        // Every language value other than Comm.FRA reaches this branch, including
                        // any value that has no other handling.
                        tsWriteAll.Text = "Write All";
                    }
                    // The early return skips the whole parameter refresh, so no SETValue entry is
                    // read for this reply.
                    tssLabel2.Text = delegateStatusLan("Happy day!!!", StatusType.Second);
                    // Returning here keeps an "S" reply from reaching the P/D code. That code
                    // would otherwise reload every control from tables this reply did not refresh.
                    return;
                }
                else if (Comm.SendCommand == "C")
                {
                    // A "C" reply sets the same status text as "S" but leaves both toolbar
                    // captions unchanged.
                    tssLabel2.Text = delegateStatusLan("Happy day!!!", StatusType.Second);
                    // This return plays the same role as the one in the "S" branch: no table
                    // values are read for a "C" reply.
                    return;
                }
                else if (Comm.SendCommand == "P" || Comm.SendCommand == "D")
                {
                    // "P" and "D" replies share one full refresh. The status text set here can be
                    // replaced at once by the read-all message just below.
                    tssLabel2.Text = delegateStatusLan("Happy day!!!", StatusType.Second);
                    // 全部参数读取时
                    if (Comm.Flag_readAll == 1)
                    {
                        // The first P/D reply of a read-all moves the flag from 1 to 2 and swaps
                        // the status text. This method never sets the flag back to 1 or 0.
                        Comm.Flag_readAll = 2;
                        tssLabel2.Text = delegateStatusLan(" Driver parameter reading.. ", StatusType.Second);
                    }
                    else if (Comm.Flag_readAll == 2)
                    {
                        // When the flag is already 2 on arrival, timerReadAll is stopped. So the
                        // timer runs through the reply that sets the flag to 2 and stops on the
                        // next P/D reply.
                        timerReadAll.Enabled = false;
                    }

                    // This check runs after the state change above. The reply that moves the flag
                    // from 1 to 2 therefore already fills the driver fields, and so does every
                    // later reply while the flag stays 2.
                    if (Comm.Flag_readAll == 2) // 在进行全部参数读取时可以通过取得标志
                    {
                        // dSETValue holds the driver table, while SETValue holds the controller
                        // table. Mixing the two arrays puts controller values into driver fields.
                        tbDriverVersion.Text = Comm.d0_1_Convert(Comm.dSETValue[1]);    // Driver Parameter motor version

                        // The read-all caption uses the same language test as the write-all
                        // caption in the "S" branch.
                        if (Comm.LanguageSelect == Comm.FRA)
                        {
                            tsReadAll.Text = "DALTEDOR>PC";
                        }
                        else
                        {
                            tsReadAll.Text = "Read All";
                        }

                        // The driver model code is checked here, before the switch and before it
                        // is used as a combo box index at the end of this block.
                        Comm.MinMax_Check(Comm.dSETValue[4]);

                        // Codes 1 to 31 map to model names, and anything else shows "none". Codes
                        // 5 and 26 both show "SDA_150ZM".
                        switch (Comm.dSETValue[4])
                        {
                            // Each case writes only the model name text. The combo box selection
                            // is set separately at the end of this block from the same code.
                            case 1:
                                txtDriveModel.Text = "SDA-120Z";
                                break;
                            case 2:
                                txtDriveModel.Text = "SDA-200Z";
                                break;
                            case 3:
                                txtDriveModel.Text = "SDA-600";
                                break;
                            case 4:
                                txtDriveModel.Text = "SDA-200";
                                break;
                            case 5:
                                txtDriveModel.Text = "SDA_150ZM";
                                break;
                            case 6:
                                txtDriveModel.Text = "SDA_200ZM";
                                break;
                            case 7:
                                txtDriveModel.Text = "SDA_300M";
                                break;
                            case 8:
                                txtDriveModel.Text = "SDA_200M";
                                break;
                            case 9:
                                txtDriveModel.Text = "SDA_600M";
                                break;
                            case 10:
                                txtDriveModel.Text = "SD_1500M";
                                break;
                            case 11:
                                txtDriveModel.Text = "SD_120";
                                break;
                            case 12:
                                txtDriveModel.Text = "SD_200";
                                break;
                            case 13:
                                txtDriveModel.Text = "SD_300";
                                break;
                            case 14:
                                txtDriveModel.Text = "SD_600";
                                break;
                            case 15:
                                txtDriveModel.Text = "SD_070";
                                break;
                            case 16:
                                txtDriveModel.Text = "SD_05n";
                                break;
                            case 17:
                                txtDriveModel.Text = "SD_18n";
                                break;
                            case 18:
                                txtDriveModel.Text = "SD_28n";
                                break;
                            case 19:
                                txtDriveModel.Text = "SD_600MS";
                                break;
                            case 20:
                                txtDriveModel.Text = "SD_1000M";
                                break;
                            case 21:
                                txtDriveModel.Text = "SDA_070M";
                                break;
                            case 22:
                                txtDriveModel.Text = "SDA_1000";
                                break;
                            case 23:
                                txtDriveModel.Text = "SD_400M";
                                break;
                            case 24:
                                txtDriveModel.Text = "SDA_300";
                                break;
                            case 25:
                                txtDriveModel.Text = "SDA_071";
                                break;
                            case 26:
                                txtDriveModel.Text = "SDA_150ZM";
                                break;
                            case 27:
                                txtDriveModel.Text = "SD_09n";
                                break;
                            case 28:
                                txtDriveModel.Text = "SDA_18n";
                                break;
                            case 29:
                                txtDriveModel.Text = "SDA_28n";
                                break;
                            case 30:
                                txtDriveModel.Text = "SDA_071T";
                                break;
                            case 31:
                                txtDriveModel.Text = "SDA_060";
                                break;
                            // The default case covers 0, negative codes and anything above 31. It
                            // changes only the text; the combo box index below is still computed
                            // from the raw code.
                            default:
                                txtDriveModel.Text = "none";
                                break;
                        }

                        // The calibration date is shown as year.month.day with no zero padding.
                        // For example, 2023, 5 and 7 give "2023.5.7".
                        txt_CalibrationDate.Text = Convert.ToString(Comm.dSETValue[5]) + "." + Convert.ToString(Comm.dSETValue[6]) + "." + Convert.ToString(Comm.dSETValue[7]);
                        // This hint in the third status field lasts only until the parameter loads
                        // below write their first index. It stays visible only if something
                        // between here and there throws.
                        tssLabel3.Text = delegateStatusLan("year/mm/dd", StatusType.Third);
                        // NumericUpDown.Value throws ArgumentOutOfRangeException when given a
                        // value outside its Minimum and Maximum. This block has no try, so a bad
                        // year, month or day stops the rest of the refresh.
                        nud_year.Value = Comm.dSETValue[5];
                        // The month is copied only when dSETValue[6] is non-zero. When it is
                        // zero, nud_month keeps its previous value.
                        if (Comm.dSETValue[6] != 0)
                        {
                            // The non-zero check means a zero month in the table never reaches the
                            // control. The calibration text above still shows the 0.
                            nud_month.Value = Comm.dSETValue[6];
                        }
                        // The day is copied only when dSETValue[7] is non-zero. When it is zero,
                        // nud_date keeps its previous value.
                        if (Comm.dSETValue[7] != 0)
                        {
                            // The zero check on the day works the same way as the month check. The
                            // text field above shows ".0" for a zero day even though nud_date
                            // keeps its old value.
                            nud_date.Value = Comm.dSETValue[7];
                        }

                        // The torque offset is shown as the raw decimal table entry, without the
                        // d0_1_Convert formatting used for the version.
                        txtDriverTqOffset.Text = Convert.ToString(Comm.dSETValue[3]);

                        // The serial number is built from four table entries. Each entry after the
                        // first is shifted left by the amount written on its line and then added.
                        // The casts to long keep the shifted values from being truncated to int
                        // width before the sum.
                        long ser1 = Comm.dSETValue[9];
                        // This part is the entry at index UNIT moved up one byte. For example,
                        // 0x34 becomes 0x3400 before the sum.
                        long ser2 = (long)Comm.dSETValue[UNIT] << 8;
                        // A shift of 16 places the entry at index FASTEN_SPEED1 at bit 16 and up.
                        // For example, an entry of 1 adds 65536 to the total.
                        long ser3 = (long)Comm.dSETValue[FASTEN_SPEED1] << 16;
                        // The shift count here is the value of the constant FASTEN_MIN_TURNS4, not
                        // a literal. Changing that constant for the parameter table also moves
                        // this part of the serial number.
                        long ser4 = (long)Comm.dSETValue[FASTEN_SPEED2] << FASTEN_MIN_TURNS4;

                        // Worked example for the first two parts: ser1 = 0x12 and an entry of 0x34
                        // shifted by 8 give 0x3412, which is 13330, as the lowest bits of the
                        // total. The text is decimal, not hex.
                        txtDriveSerialNo.Text = Convert.ToString(ser1 + ser2 + ser3 + ser4);    // Serial no

                        // The gear ratio is shown as the raw decimal value of table entry 2.
                        txtGearRatio.Text = Convert.ToString(Comm.dSETValue[2]);     // Gear ratio
                        // This reads entry 3, the same entry shown as the torque offset above, so
                        // both boxes always show the same number.
                        txtGearEfficiency.Text = Convert.ToString(Comm.dSETValue[3]); // Gear efficiency

                        // The same serial number is written to a second text box so both tabs show
                        // the same value.
                        txtDriverSerial.Text = Convert.ToString(ser1 + ser2 + ser3 + ser4);

                        // The combo box index is the model code minus one. Code 0 gives -1, which
                        // clears the selection. A code past the last item throws, and no catch
                        // surrounds this line.
                        cbDriveModel.SelectedIndex = Comm.dSETValue[4] - 1;
                    }

                    // The controller model sets the fixed captions: name, power, version and the
                    // list of compatible drivers. Any model other than 1 or 2 blanks the lists and
                    // shows "none".
                    if (Comm.SETValue[MODEL] == 1)// controller model
                    {
                        // These captions are fixed text for controller model 1. Only the version
                        // is derived from the table, through VersionConvert.
                        tbStatusControllerModel.Text = "DALTEDOR-24";
                        tbStatusPowerCapacity.Text = "120W";
                        // VersionConvert is given the controller table's VERSION entry, not the
                        // driver table, and its returned text is shown as is.
                        tbStatusVersion.Text = Comm.VersionConvert(Comm.SETValue[VERSION]);
                        txtCompatibleDrive0.Text = "SD-120 (1.5Kgf.cm/1000rpm max)";
                        txtCompatibleDrive1.Text = "SD-200 (2.0Kgf.cm/1000rpm max)";
                        txtCompatibleDrive2.Text = "SD-300 (3.0Kgf.cm/1000rpm max)";
                        txtCompatibleDrive3.Text = "SD-600 (6.0Kgf.cm/1000rpm max)";
                        txtCompatibleDrive4.Text = "SD-1000 (10.0Kgf.cm/680rpm max)";
                        // The caption of the second torque-unit button is set only for models 1
                        // and 2. For other models it keeps whatever text it had.
                        rbTorqueUint2.Text = "Nm";
                        // rbTorqueUint4 is made visible for models 1 and 2. The else branch leaves
                        // its visibility as it was.
                        rbTorqueUint4.Visible = true;

                    }
                    else if (Comm.SETValue[MODEL] == 2)
                    {
                        tbStatusControllerModel.Text = "DALTEDOR-40";
                        tbStatusPowerCapacity.Text = "250W";
                        tbStatusVersion.Text = Comm.VersionConvert(Comm.SETValue[VERSION]);
                        txtCompatibleDrive0.Text = "SD-05n (5.0Kgf.cm/1000rpm max)";
                        txtCompatibleDrive1.Text = "SD-09n (9.0Kgf.cm/1000rpm max)";
                        txtCompatibleDrive2.Text = "SD-18n (18.0Kgf.cm/1000rpm max)";
                        txtCompatibleDrive3.Text = "SD-28n (28.0Kgf.cm/1000rpm max)";
                        // The fifth compatible-driver field is cleared for model 2. Text left over
                        // from a model 1 read therefore does not stay on screen.
                        txtCompatibleDrive4.Text = "";
                        rbTorqueUint2.Text = "Nm";
                        rbTorqueUint4.Visible = true;
                    }
                    else
                    {
                        // For an unknown model the version is still converted and shown. The
                        // second unit caption and the fourth unit button's visibility keep their
                        // earlier state.
                        tbStatusControllerModel.Text = "none";
                        tbStatusPowerCapacity.Text = "";
                        tbStatusVersion.Text = Comm.VersionConvert(Comm.SETValue[VERSION]);
                        txtCompatibleDrive0.Text = "";
                        txtCompatibleDrive1.Text = "";
                        txtCompatibleDrive2.Text = "";
                        txtCompatibleDrive3.Text = "";
                        txtCompatibleDrive4.Text = "";
                    }

                    // Read_All_Value is true only for the duration of Converted_MinMax_Torque.
                    // That call runs before the parameter values are assigned below.
                    Comm.Read_All_Value = true;

                    // Models 1 and 2 pass their own number. Every other model passes DRIVER_MODEL.
                    if (Comm.SETValue[MODEL] == 1)
                    {
                        // Converted_MinMax_Torque runs before any ParaValue_MinMaxCheck call.
                        // Whatever it changes is therefore in place when the loads below read each
                        // control's Minimum and Maximum.
                        Converted_MinMax_Torque(1);
                    }
                    else if (Comm.SETValue[MODEL] == 2)
                    {
                        Converted_MinMax_Torque(2);
                    }
                    else
                    {
                        // DRIVER_MODEL is passed as the model argument for every controller model
                        // other than 1 and 2, including 0.
                        Converted_MinMax_Torque(DRIVER_MODEL);
                    }
                    // Nothing here catches an exception from Converted_MinMax_Torque. If it
                    // throws, this reset is skipped, the flag stays true and the rest of the
                    // refresh does not run.
                    Comm.Read_All_Value = false;

                    // Before each parameter is loaded, its table index is shown in the third
                    // status field. If a load throws, that field still shows the index of the
                    // parameter that failed.
                    tssLabel3.Text = delegateStatusLan(Convert.ToString(9), StatusType.Third);
                    // ParaValue_MinMaxCheck is given each control's own Minimum and Maximum along
                    // with the table index. The last argument is 1 for plain values and UNIT for
                    // values that depend on the torque unit. Keep that last argument matched to
                    // the kind of parameter when adding rows.
                    mnuToqueNO.Value = ParaValue_MinMaxCheck(mnuToqueNO.Minimum, mnuToqueNO.Maximum, 9, 1);// nm/Kg;

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FASTEN_SPEED1), StatusType.Third);
                    // Each speed control is given the result of ParaValue_MinMaxCheck, computed
                    // from that control's own current Minimum and Maximum, so the limits must be
                    // set before this point.
                    tbSpeed1.Value = ParaValue_MinMaxCheck(tbSpeed1.Minimum, tbSpeed1.Maximum, FASTEN_SPEED1, 1);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FASTEN_SPEED2), StatusType.Third);
                    tbSpeed2.Value = ParaValue_MinMaxCheck(tbSpeed2.Minimum, tbSpeed2.Maximum, FASTEN_SPEED2, 1);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FASTEN_SPEED3), StatusType.Third);
                    tbSpeed3.Value = ParaValue_MinMaxCheck(tbSpeed3.Minimum, tbSpeed3.Maximum, FASTEN_SPEED3, 1);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(14), StatusType.Third);
                    // Index 14 is written as a literal in both the status text and the load call.
                    // Keep the two matching if the table layout changes.
                    tbSpeed4.Value = ParaValue_MinMaxCheck(tbSpeed4.Minimum, tbSpeed4.Maximum, 14, 1);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FASTEN_SPEED5), StatusType.Third);
                    tbSpeed5.Value = ParaValue_MinMaxCheck(tbSpeed5.Minimum, tbSpeed5.Maximum, FASTEN_SPEED5, 1);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(16), StatusType.Third);
                    // Index 16 is also a literal here, unlike the named constants used for the
                    // other speeds.
                    tbSpeed6.Value = ParaValue_MinMaxCheck(tbSpeed6.Minimum, tbSpeed6.Maximum, 16, 1);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FASTEN_SPEED7), StatusType.Third);
                    tbSpeed7.Value = ParaValue_MinMaxCheck(tbSpeed7.Minimum, tbSpeed7.Maximum, FASTEN_SPEED7, 1);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FASTEN_SPEED8), StatusType.Third);
                    tbSpeed8.Value = ParaValue_MinMaxCheck(tbSpeed8.Minimum, tbSpeed8.Maximum, FASTEN_SPEED8, 1);

                    // The index shown is the one about to be loaded. A failure in the next call
                    // therefore leaves this index on screen.
                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FASTEN_MIN_TURNS1), StatusType.Third);
                    // The turn counts, angles and times in this block pass UNIT as the last
                    // argument, unlike the speeds above, which pass 1.
                    tbCountMinTurn1.Value = ParaValue_MinMaxCheck(tbCountMinTurn1.Minimum, tbCountMinTurn1.Maximum, FASTEN_MIN_TURNS1, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FASTEN_MIN_TURNS2), StatusType.Third);
                    tbCountMinTurn2.Value = ParaValue_MinMaxCheck(tbCountMinTurn2.Minimum, tbCountMinTurn2.Maximum, FASTEN_MIN_TURNS2, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FASTEN_MIN_TURNS3), StatusType.Third);
                    tbCountMinTurn3.Value = ParaValue_MinMaxCheck(tbCountMinTurn3.Minimum, tbCountMinTurn3.Maximum, FASTEN_MIN_TURNS3, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FASTEN_MIN_TURNS4), StatusType.Third);
                    tbCountMinTurn4.Value = ParaValue_MinMaxCheck(tbCountMinTurn4.Minimum, tbCountMinTurn4.Maximum, FASTEN_MIN_TURNS4, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FASTEN_MIN_TURNS5), StatusType.Third);
                    tbCountMinTurn5.Value = ParaValue_MinMaxCheck(tbCountMinTurn5.Minimum, tbCountMinTurn5.Maximum, FASTEN_MIN_TURNS5, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FASTEN_MIN_TURNS6), StatusType.Third);
                    tbCountMinTurn6.Value = ParaValue_MinMaxCheck(tbCountMinTurn6.Minimum, tbCountMinTurn6.Maximum, FASTEN_MIN_TURNS6, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FASTEN_MIN_TURNS7), StatusType.Third);
                    tbCountMinTurn7.Value = ParaValue_MinMaxCheck(tbCountMinTurn7.Minimum, tbCountMinTurn7.Maximum, FASTEN_MIN_TURNS7, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FASTEN_MIN_TURNS8), StatusType.Third);
                    tbCountMinTurn8.Value = ParaValue_MinMaxCheck(tbCountMinTurn8.Minimum, tbCountMinTurn8.Maximum, FASTEN_MIN_TURNS8, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FASTEN_MAX_TURNS1), StatusType.Third);
                    // The eight maximum-turn rows follow the same pattern as the minimum-turn
                    // rows: a status index first, then a load with UNIT as the last argument.
                    tbCountMaxTurn1.Value = ParaValue_MinMaxCheck(tbCountMaxTurn1.Minimum, tbCountMaxTurn1.Maximum, FASTEN_MAX_TURNS1, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FASTEN_MAX_TURNS2), StatusType.Third);
                    tbCountMaxTurn2.Value = ParaValue_MinMaxCheck(tbCountMaxTurn2.Minimum, tbCountMaxTurn2.Maximum, FASTEN_MAX_TURNS2, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FASTEN_MAX_TURNS3), StatusType.Third);
                    tbCountMaxTurn3.Value = ParaValue_MinMaxCheck(tbCountMaxTurn3.Minimum, tbCountMaxTurn3.Maximum, FASTEN_MAX_TURNS3, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FASTEN_MAX_TURNS4), StatusType.Third);
                    tbCountMaxTurn4.Value = ParaValue_MinMaxCheck(tbCountMaxTurn4.Minimum, tbCountMaxTurn4.Maximum, FASTEN_MAX_TURNS4, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FASTEN_MAX_TURNS5), StatusType.Third);
                    tbCountMaxTurn5.Value = ParaValue_MinMaxCheck(tbCountMaxTurn5.Minimum, tbCountMaxTurn5.Maximum, FASTEN_MAX_TURNS5, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FASTEN_MAX_TURNS6), StatusType.Third);
                    tbCountMaxTurn6.Value = ParaValue_MinMaxCheck(tbCountMaxTurn6.Minimum, tbCountMaxTurn6.Maximum, FASTEN_MAX_TURNS6, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FASTEN_MAX_TURNS7), StatusType.Third);
                    tbCountMaxTurn7.Value = ParaValue_MinMaxCheck(tbCountMaxTurn7.Minimum, tbCountMaxTurn7.Maximum, FASTEN_MAX_TURNS7, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FASTEN_MAX_TURNS8), StatusType.Third);
                    tbCountMaxTurn8.Value = ParaValue_MinMaxCheck(tbCountMaxTurn8.Minimum, tbCountMaxTurn8.Maximum, FASTEN_MAX_TURNS8, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(SOFT_START1), StatusType.Third);
                    // The soft start values go back to passing 1 as the last argument, like the
                    // speeds.
                    tbSoftStart1.Value = ParaValue_MinMaxCheck(tbSoftStart1.Minimum, tbSoftStart1.Maximum, SOFT_START1, 1);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(SOFT_START2), StatusType.Third);
                    tbSoftStart2.Value = ParaValue_MinMaxCheck(tbSoftStart2.Minimum, tbSoftStart2.Maximum, SOFT_START2, 1);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(SOFT_START3), StatusType.Third);
                    tbSoftStart3.Value = ParaValue_MinMaxCheck(tbSoftStart3.Minimum, tbSoftStart3.Maximum, SOFT_START3, 1);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(SOFT_START4), StatusType.Third);
                    tbSoftStart4.Value = ParaValue_MinMaxCheck(tbSoftStart4.Minimum, tbSoftStart4.Maximum, SOFT_START4, 1);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(SOFT_START5), StatusType.Third);
                    tbSoftStart5.Value = ParaValue_MinMaxCheck(tbSoftStart5.Minimum, tbSoftStart5.Maximum, SOFT_START5, 1);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(SOFT_START6), StatusType.Third);
                    tbSoftStart6.Value = ParaValue_MinMaxCheck(tbSoftStart6.Minimum, tbSoftStart6.Maximum, SOFT_START6, 1);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(SOFT_START7), StatusType.Third);
                    tbSoftStart7.Value = ParaValue_MinMaxCheck(tbSoftStart7.Minimum, tbSoftStart7.Maximum, SOFT_START7, 1);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(SOFT_START8), StatusType.Third);
                    tbSoftStart8.Value = ParaValue_MinMaxCheck(tbSoftStart8.Minimum, tbSoftStart8.Maximum, SOFT_START8, 1);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FREE_SPEED_SETTING), StatusType.Third);
                    // The free speed value is loaded here. Whether it applies is shown separately
                    // by cbFreeSpeedSettingEnable further down.
                    nudFreeSpeedSetting.Value = ParaValue_MinMaxCheck(nudFreeSpeedSetting.Minimum, nudFreeSpeedSetting.Maximum, FREE_SPEED_SETTING, 1);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FIRST_REVERSE_ANGLE), StatusType.Third);
                    // The first reverse angle passes UNIT, like the turn counts, while its
                    // matching speed, loaded near the end, passes 1.
                    nmuFirstReverseAngle.Value = ParaValue_MinMaxCheck(nmuFirstReverseAngle.Minimum, nmuFirstReverseAngle.Maximum, FIRST_REVERSE_ANGLE, UNIT);

                    // The sensor delay is loaded without updating the status field, so a failure
                    // here still shows the previous index.
                    nudSensorSignalDelayTime.Value = ParaValue_MinMaxCheck(nudSensorSignalDelayTime.Minimum, nudSensorSignalDelayTime.Maximum, COUNT_START_DELAY_TIME, 1);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FIRST_FASTEN_ANGLE1), StatusType.Third);
                    // The eight first-fasten angles all pass UNIT, and each updates the status
                    // index before its load.
                    tbFirstAngle1.Value = ParaValue_MinMaxCheck(tbFirstAngle1.Minimum, tbFirstAngle1.Maximum, FIRST_FASTEN_ANGLE1, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FIRST_FASTEN_ANGLE2), StatusType.Third);
                    tbFirstAngle2.Value = ParaValue_MinMaxCheck(tbFirstAngle2.Minimum, tbFirstAngle2.Maximum, FIRST_FASTEN_ANGLE2, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FIRST_FASTEN_ANGLE3), StatusType.Third);
                    tbFirstAngle3.Value = ParaValue_MinMaxCheck(tbFirstAngle3.Minimum, tbFirstAngle3.Maximum, FIRST_FASTEN_ANGLE3, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FIRST_FASTEN_ANGLE4), StatusType.Third);
                    tbFirstAngle4.Value = ParaValue_MinMaxCheck(tbFirstAngle4.Minimum, tbFirstAngle4.Maximum, FIRST_FASTEN_ANGLE4, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FIRST_FASTEN_ANGLE5), StatusType.Third);
                    tbFirstAngle5.Value = ParaValue_MinMaxCheck(tbFirstAngle5.Minimum, tbFirstAngle5.Maximum, FIRST_FASTEN_ANGLE5, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FIRST_FASTEN_ANGLE6), StatusType.Third);
                    tbFirstAngle6.Value = ParaValue_MinMaxCheck(tbFirstAngle6.Minimum, tbFirstAngle6.Maximum, FIRST_FASTEN_ANGLE6, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FIRST_FASTEN_ANGLE7), StatusType.Third);
                    tbFirstAngle7.Value = ParaValue_MinMaxCheck(tbFirstAngle7.Minimum, tbFirstAngle7.Maximum, FIRST_FASTEN_ANGLE7, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(FIRST_FASTEN_ANGLE8), StatusType.Third);
                    tbFirstAngle8.Value = ParaValue_MinMaxCheck(tbFirstAngle8.Minimum, tbFirstAngle8.Maximum, FIRST_FASTEN_ANGLE8, UNIT);

                    // The eight torque tuning values are also loaded without status updates. If
                    // one of them fails, the status field shows FIRST_FASTEN_ANGLE8.
                    tbTorqueTuning1.Value = ParaValue_MinMaxCheck(tbTorqueTuning1.Minimum, tbTorqueTuning1.Maximum, TORQUE_COMPENSATION1, 1);
                    tbTorqueTuning2.Value = ParaValue_MinMaxCheck(tbTorqueTuning2.Minimum, tbTorqueTuning2.Maximum, TORQUE_COMPENSATION2, 1);
                    tbTorqueTuning3.Value = ParaValue_MinMaxCheck(tbTorqueTuning3.Minimum, tbTorqueTuning3.Maximum, TORQUE_COMPENSATION3, 1);
                    tbTorqueTuning4.Value = ParaValue_MinMaxCheck(tbTorqueTuning4.Minimum, tbTorqueTuning4.Maximum, TORQUE_COMPENSATION4, 1);
                    tbTorqueTuning5.Value = ParaValue_MinMaxCheck(tbTorqueTuning5.Minimum, tbTorqueTuning5.Maximum, TORQUE_COMPENSATION5, 1);
                    tbTorqueTuning6.Value = ParaValue_MinMaxCheck(tbTorqueTuning6.Minimum, tbTorqueTuning6.Maximum, TORQUE_COMPENSATION6, 1);
                    tbTorqueTuning7.Value = ParaValue_MinMaxCheck(tbTorqueTuning7.Minimum, tbTorqueTuning7.Maximum, TORQUE_COMPENSATION7, 1);
                    // After the last tuning value, the refresh moves from numeric loads to radio
                    // selections, which cannot throw for out-of-range codes.
                    tbTorqueTuning8.Value = ParaValue_MinMaxCheck(tbTorqueTuning8.Minimum, tbTorqueTuning8.Maximum, TORQUE_COMPENSATION8, 1);

                    // Each radio group below is set only for the codes it lists. Any other code
                    // leaves the previously checked button in place.
                    if (Comm.SETValue[UNIT] == 1)
                    {
                        // The torque unit code chosen here is the same SETValue[UNIT] that picks
                        // d0_1_Convert or d0_2_Convert for the count frame. Code 4 checks
                        // rbTorqueUint4 even when an unknown model left it hidden.
                        rbTorqueUint1.Checked = true;
                    }
                    else if (Comm.SETValue[UNIT] == 2)
                    {
                        rbTorqueUint2.Checked = true;
                    }
                    else if (Comm.SETValue[UNIT] == 3)
                    {
                        rbTorqueUint3.Checked = true;
                    }
                    else if (Comm.SETValue[UNIT] == 4)
                    {
                        rbTorqueUint4.Checked = true;
                    }
                    else if (Comm.SETValue[UNIT] == 5)
                    {
                        rbTorqueUint5.Checked = true;
                    }

                    if (Comm.SETValue[FASTEN_MAX_TURNS_SELECT_FUNCTION] == 0)
                    {
                        // Value 0 of the max-turns selector maps to rbSpeedConSet0 and 1 to
                        // rbSpeedConSet1. The button numbers match the codes here.
                        rbSpeedConSet0.Checked = true;
                    }
                    else if (Comm.SETValue[FASTEN_MAX_TURNS_SELECT_FUNCTION] == 1)
                    {
                        rbSpeedConSet1.Checked = true;
                    }

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(ACC_DEA_TIME), StatusType.Third);
                    // The rising speed gets its status index and load just before the preset
                    // checkbox block starts.
                    tbRisingSpeed.Value = ParaValue_MinMaxCheck(tbRisingSpeed.Minimum, tbRisingSpeed.Maximum, ACC_DEA_TIME, 1);

                    // Flag_SelectCheckbox stays true only while the preset checkboxes are set from
                    // the tables, and is reset to false right after the last one.
                    Comm.Flag_SelectCheckbox = true;

                    // Each preset mask uses bits 0-7 for presets 1-8. For example, 0x05 checks
                    // presets 1 and 3 and unchecks the rest. Bits above 7 are ignored.
                    if ((Comm.SETValue[USING_PRESET_FIRST_REVERSE_ANGLE] & 0x01) != 0)
                    {
                        // A CheckBox raises CheckedChanged only when its state actually changes. A
                        // box that already matches its bit fires nothing, while one that flips
                        // fires while Flag_SelectCheckbox is true.
                        cbPresetNo1.Checked = true;
                    }
                    else
                    {
                        cbPresetNo1.Checked = false;
                    }
                    if (((Comm.SETValue[USING_PRESET_FIRST_REVERSE_ANGLE] >> 1) & 0x01) != 0)
                    {
                        cbPresetNo2.Checked = true;
                    }
                    else
                    {
                        cbPresetNo2.Checked = false;
                    }
                    if (((Comm.SETValue[USING_PRESET_FIRST_REVERSE_ANGLE] >> 2) & 0x01) != 0)
                    {
                        cbPresetNo3.Checked = true;
                    }
                    else
                    {
                        cbPresetNo3.Checked = false;
                    }
                    if (((Comm.SETValue[USING_PRESET_FIRST_REVERSE_ANGLE] >> 3) & 0x01) != 0)
                    {
                        cbPresetNo4.Checked = true;
                    }
                    else
                    {
                        cbPresetNo4.Checked = false;
                    }
                    if (((Comm.SETValue[USING_PRESET_FIRST_REVERSE_ANGLE] >> 4) & 0x01) != 0)
                    {
                        cbPresetNo5.Checked = true;
                    }
                    else
                    {
                        cbPresetNo5.Checked = false;
                    }
                    if (((Comm.SETValue[USING_PRESET_FIRST_REVERSE_ANGLE] >> 5) & 0x01) != 0)
                    {
                        cbPresetNo6.Checked = true;
                    }
                    else
                    {
                        cbPresetNo6.Checked = false;
                    }
                    if (((Comm.SETValue[USING_PRESET_FIRST_REVERSE_ANGLE] >> 6) & 0x01) != 0)
                    {
                        cbPresetNo7.Checked = true;
                    }
                    else
                    {
                        cbPresetNo7.Checked = false;
                    }
                    if (((Comm.SETValue[USING_PRESET_FIRST_REVERSE_ANGLE] >> 7) & 0x01) != 0)
                    {
                        cbPresetNo8.Checked = true;
                    }
                    else
                    {
                        cbPresetNo8.Checked = false;
                    }
                    // Same bit-to-preset layout for the find-initial-torque presets.
                    if ((Comm.SETValue[FIND_INITIAL_TORQUE_PRESET] & 0x01) != 0)
                    {
                        // Preset 1 of the find-initial-torque group is bit 0 of
                        // FIND_INITIAL_TORQUE_PRESET. For example, a mask of 0x80 checks only
                        // preset 8.
                        cbFindInitialTorqueP1.Checked = true;
                    }
                    else
                    {
                        cbFindInitialTorqueP1.Checked = false;
                    }
                    if (((Comm.SETValue[FIND_INITIAL_TORQUE_PRESET] >> 1) & 0x01) != 0)
                    {
                        cbFindInitialTorqueP2.Checked = true;
                    }
                    else
                    {
                        cbFindInitialTorqueP2.Checked = false;
                    }
                    if (((Comm.SETValue[FIND_INITIAL_TORQUE_PRESET] >> 2) & 0x01) != 0)
                    {
                        cbFindInitialTorqueP3.Checked = true;
                    }
                    else
                    {
                        cbFindInitialTorqueP3.Checked = false;
                    }
                    if (((Comm.SETValue[FIND_INITIAL_TORQUE_PRESET] >> 3) & 0x01) != 0)
                    {
                        cbFindInitialTorqueP4.Checked = true;
                    }
                    else
                    {
                        cbFindInitialTorqueP4.Checked = false;
                    }
                    if (((Comm.SETValue[FIND_INITIAL_TORQUE_PRESET] >> 4) & 0x01) != 0)
                    {
                        cbFindInitialTorqueP5.Checked = true;
                    }
                    else
                    {
                        cbFindInitialTorqueP5.Checked = false;
                    }
                    if (((Comm.SETValue[FIND_INITIAL_TORQUE_PRESET] >> 5) & 0x01) != 0)
                    {
                        cbFindInitialTorqueP6.Checked = true;
                    }
                    else
                    {
                        cbFindInitialTorqueP6.Checked = false;
                    }
                    if (((Comm.SETValue[FIND_INITIAL_TORQUE_PRESET] >> 6) & 0x01) != 0)
                    {
                        cbFindInitialTorqueP7.Checked = true;
                    }
                    else
                    {
                        cbFindInitialTorqueP7.Checked = false;
                    }
                    if (((Comm.SETValue[FIND_INITIAL_TORQUE_PRESET] >> 7) & 0x01) != 0)
                    {
                        cbFindInitialTorqueP8.Checked = true;
                    }
                    else
                    {
                        cbFindInitialTorqueP8.Checked = false;
                    }

                    // Same bit-to-preset layout for the reverse-angle-setting presets.
                    if ((Comm.SETValue[REVERS_ANGLE_SETTING_PRESET] & 0x01) != 0)
                    {
                        // Reverse-angle presets follow the same rule. A mask of 0xFF checks all
                        // eight boxes and 0 clears them all.
                        cbReverseAngleSettingP1.Checked = true;
                    }
                    else
                    {
                        cbReverseAngleSettingP1.Checked = false;
                    }
                    if (((Comm.SETValue[REVERS_ANGLE_SETTING_PRESET] >> 1) & 0x01) != 0)
                    {
                        cbReverseAngleSettingP2.Checked = true;
                    }
                    else
                    {
                        cbReverseAngleSettingP2.Checked = false;
                    }
                    if (((Comm.SETValue[REVERS_ANGLE_SETTING_PRESET] >> 2) & 0x01) != 0)
                    {
                        cbReverseAngleSettingP3.Checked = true;
                    }
                    else
                    {
                        cbReverseAngleSettingP3.Checked = false;
                    }
                    if (((Comm.SETValue[REVERS_ANGLE_SETTING_PRESET] >> 3) & 0x01) != 0)
                    {
                        cbReverseAngleSettingP4.Checked = true;
                    }
                    else
                    {
                        cbReverseAngleSettingP4.Checked = false;
                    }
                    if (((Comm.SETValue[REVERS_ANGLE_SETTING_PRESET] >> 4) & 0x01) != 0)
                    {
                        cbReverseAngleSettingP5.Checked = true;
                    }
                    else
                    {
                        cbReverseAngleSettingP5.Checked = false;
                    }
                    if (((Comm.SETValue[REVERS_ANGLE_SETTING_PRESET] >> 5) & 0x01) != 0)
                    {
                        cbReverseAngleSettingP6.Checked = true;
                    }
                    else
                    {
                        cbReverseAngleSettingP6.Checked = false;
                    }
                    if (((Comm.SETValue[REVERS_ANGLE_SETTING_PRESET] >> 6) & 0x01) != 0)
                    {
                        cbReverseAngleSettingP7.Checked = true;
                    }
                    else
                    {
                        cbReverseAngleSettingP7.Checked = false;
                    }
                    if (((Comm.SETValue[REVERS_ANGLE_SETTING_PRESET] >> 7) & 0x01) != 0)
                    {
                        cbReverseAngleSettingP8.Checked = true;
                    }
                    else
                    {
                        cbReverseAngleSettingP8.Checked = false;
                    }
                    // Same bit-to-preset layout for the program number checkboxes.
                    if ((Comm.SETValue[SOCKET_BIT_SELECT_VALUE] & 0x01) != 0)
                    {
                        // The program number boxes read SOCKET_BIT_SELECT_VALUE. For example, 0x0A
                        // checks programs 2 and 4.
                        cbPgmNo1.Checked = true;
                    }
                    else
                    {
                        cbPgmNo1.Checked = false;
                    }
                    if (((Comm.SETValue[SOCKET_BIT_SELECT_VALUE] >> 1) & 0x01) != 0)
                    {
                        cbPgmNo2.Checked = true;
                    }
                    else
                    {
                        cbPgmNo2.Checked = false;
                    }
                    if (((Comm.SETValue[SOCKET_BIT_SELECT_VALUE] >> 2) & 0x01) != 0)
                    {
                        cbPgmNo3.Checked = true;
                    }
                    else
                    {
                        cbPgmNo3.Checked = false;
                    }
                    if (((Comm.SETValue[SOCKET_BIT_SELECT_VALUE] >> 3) & 0x01) != 0)
                    {
                        cbPgmNo4.Checked = true;
                    }
                    else
                    {
                        cbPgmNo4.Checked = false;
                    }
                    if (((Comm.SETValue[SOCKET_BIT_SELECT_VALUE] >> 4) & 0x01) != 0)
                    {
                        cbPgmNo5.Checked = true;
                    }
                    else
                    {
                        cbPgmNo5.Checked = false;
                    }
                    if (((Comm.SETValue[SOCKET_BIT_SELECT_VALUE] >> 5) & 0x01) != 0)
                    {
                        cbPgmNo6.Checked = true;
                    }
                    else
                    {
                        cbPgmNo6.Checked = false;
                    }
                    if (((Comm.SETValue[SOCKET_BIT_SELECT_VALUE] >> 6) & 0x01) != 0)
                    {
                        cbPgmNo7.Checked = true;
                    }
                    else
                    {
                        cbPgmNo7.Checked = false;
                    }
                    if (((Comm.SETValue[SOCKET_BIT_SELECT_VALUE] >> 7) & 0x01) != 0)
                    {
                        cbPgmNo8.Checked = true;
                    }
                    else
                    {
                        cbPgmNo8.Checked = false;
                    }

                    // The flag drops only after all 32 preset and program boxes are set. The radio
                    // groups that follow are set with it false.
                    Comm.Flag_SelectCheckbox = false;

                    if (Comm.SETValue[FASTEN_MIN_TURNS_SELECT_FUNCTION] == 0)
                    {
                        // The minimum-angle control accepts codes 0-3. A code of 4 or more leaves
                        // the earlier choice checked.
                        rb_MinAngleControlSet0.Checked = true;
                    }
                    else if (Comm.SETValue[FASTEN_MIN_TURNS_SELECT_FUNCTION] == 1)
                    {
                        rb_MinAngleControlSet1.Checked = true;
                    }
                    else if (Comm.SETValue[FASTEN_MIN_TURNS_SELECT_FUNCTION] == 2)
                    {
                        rb_MinAngleControlSet2.Checked = true;
                    }
                    else if (Comm.SETValue[FASTEN_MIN_TURNS_SELECT_FUNCTION] == 3)
                    {
                        rb_MinAngleControlSet3.Checked = true;
                    }

                    if (Comm.SETValue[IO_SELECT] == 0)
                    {
                        // The external I/O selector covers codes 0-5, and each code maps to the
                        // button with the same number.
                        rbExtIOSelect0.Checked = true;
                    }
                    else if (Comm.SETValue[IO_SELECT] == 1)
                    {
                        rbExtIOSelect1.Checked = true;
                    }
                    else if (Comm.SETValue[IO_SELECT] == 2)
                    {
                        rbExtIOSelect2.Checked = true;
                    }
                    else if (Comm.SETValue[IO_SELECT] == 3)
                    {
                        rbExtIOSelect3.Checked = true;
                    }
                    else if (Comm.SETValue[IO_SELECT] == 4)
                    {
                        rbExtIOSelect4.Checked = true;
                    }
                    else if (Comm.SETValue[IO_SELECT] == 5)
                    {
                        rbExtIOSelect5.Checked = true;
                    }


                    if (Comm.SETValue[SELECT_USB_232] == 0)
                    {
                        // Code 0 checks rbUsbRs2321 and code 1 checks rbUsbRs2322, so the button
                        // number is one more than the code.
                        rbUsbRs2321.Checked = true;
                    }
                    else if (Comm.SETValue[SELECT_USB_232] == 1)
                    {
                        rbUsbRs2322.Checked = true;
                    }


                    if (Comm.SETValue[SOUND_SETTING] == 0)
                    {
                        // The sound setting maps 0 and 1 to the first and second buttons, and
                        // other codes change nothing.
                        rbSelectSound1.Checked = true;
                    }
                    else if (Comm.SETValue[SOUND_SETTING] == 1)
                    {
                        rbSelectSound2.Checked = true;
                    }

                    // The display groups use codes 1-5. Code 0 or anything above 5 checks none of
                    // them.
                    if (Comm.SETValue[DISPLAY_SELECT] == 1)
                    {
                        // These are separate if statements rather than an else chain. Only one can
                        // match a given value, so at most one display button is checked.
                        rbFNDDisplay1.Checked = true;
                    }
                    if (Comm.SETValue[DISPLAY_SELECT] == 2)
                    {
                        rbFNDDisplay2.Checked = true;
                    }
                    if (Comm.SETValue[DISPLAY_SELECT] == 3)
                    {
                        rbFNDDisplay3.Checked = true;
                    }
                    if (Comm.SETValue[DISPLAY_SELECT] == 4)
                    {
                        rbFNDDisplay4.Checked = true;
                    }
                    if (Comm.SETValue[DISPLAY_SELECT] == 5)
                    {
                        rbFNDDisplay5.Checked = true;
                    }

                    // For screw type, any value other than 1 selects rbScrewType2. Unlike the
                    // groups above, there is always a fallback here.
                    if (Comm.SETValue[SCREW_TYPE] == 1)
                    {
                        // Screw type 1 is the only value that checks the first button.
                        rbScrewType1.Checked = true;
                    }
                    else
                    {
                        rbScrewType2.Checked = true;
                    }

                    // For auto update, 0 selects rb_AutoUpdate2 and every non-zero value selects
                    // rb_AutoUpdate1. The numbering of the buttons is the reverse of the values.
                    if (Comm.SETValue[AUTO_UPDATE_EVENT] == 0)
                    {
                        // An auto-update value of 0 checks the second button.
                        rb_AutoUpdate2.Checked = true;
                    }
                    else
                    {
                        rb_AutoUpdate1.Checked = true;
                    }

                    if (Comm.SETValue[SELECT_BAUDRATE] == 0)
                    {
                        // Only the radio button changes here. Nothing in this method reopens or
                        // reconfigures the serial port to match.
                        rbBaudRate0.Checked = true;
                    }
                    else if (Comm.SETValue[SELECT_BAUDRATE] == 1)
                    {
                        rbBaudRate1.Checked = true;
                    }
                    else if (Comm.SETValue[SELECT_BAUDRATE] == 2)
                    {
                        rbBaudRate2.Checked = true;
                    }
                    else if (Comm.SETValue[SELECT_BAUDRATE] == 3)
                    {
                        rbBaudRate3.Checked = true;
                    }

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(ERROR_CLEAR_TIME), StatusType.Third);
                    // The error clear time passes UNIT, like the other time limits loaded below.
                    tb_ErrorClearTime.Value = ParaValue_MinMaxCheck(tb_ErrorClearTime.Minimum, tb_ErrorClearTime.Maximum, ERROR_CLEAR_TIME, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(TORQUE_COMPENSATION), StatusType.Third);
                    // The overall torque compensation passes 1, the same as the eight per-preset
                    // tuning values above.
                    tbCompensation.Value = ParaValue_MinMaxCheck(tbCompensation.Minimum, tbCompensation.Maximum, TORQUE_COMPENSATION, 1);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(INIT_LOOSENING_SPEED), StatusType.Third);
                    tbInitLooseningSpeed.Value = ParaValue_MinMaxCheck(tbInitLooseningSpeed.Minimum, tbInitLooseningSpeed.Maximum, INIT_LOOSENING_SPEED, 1);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(TOTAL_FASTENING_TIME), StatusType.Third);
                    // The fastening and loosening time limits both pass UNIT and show their index
                    // before loading.
                    tbLimitTimeCW.Value = ParaValue_MinMaxCheck(tbLimitTimeCW.Minimum, tbLimitTimeCW.Maximum, TOTAL_FASTENING_TIME, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(TOTAL_LOOSENING_TIME), StatusType.Third);
                    tbLimitTimeCCW.Value = ParaValue_MinMaxCheck(tbLimitTimeCCW.Minimum, tbLimitTimeCCW.Maximum, TOTAL_LOOSENING_TIME, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(INIT_LOOSENING_TIME_LIMIT), StatusType.Third);
                    tbLimitTimeLoosen.Value = ParaValue_MinMaxCheck(tbLimitTimeLoosen.Minimum, tbLimitTimeLoosen.Maximum, INIT_LOOSENING_TIME_LIMIT, UNIT);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(SEATTING_POINT_RATE), StatusType.Third);
                    // The seating point rate, ramp-up speed, rising time and maintain time all
                    // pass 1.
                    nudSeatingPoint.Value = ParaValue_MinMaxCheck(nudSeatingPoint.Minimum, nudSeatingPoint.Maximum, SEATTING_POINT_RATE, 1);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(RAMPUP_SPEED), StatusType.Third);
                    nudRampUpSpeed.Value = ParaValue_MinMaxCheck(nudRampUpSpeed.Minimum, nudRampUpSpeed.Maximum, RAMPUP_SPEED, 1);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(TQ_RISING_TIME), StatusType.Third);
                    nudTorqueRisingTime.Value = ParaValue_MinMaxCheck(nudTorqueRisingTime.Minimum, nudTorqueRisingTime.Maximum, TQ_RISING_TIME, 1);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(TORQUE_MAINTAIN_TIME), StatusType.Third);
                    nudTorqueMaintainTime.Value = ParaValue_MinMaxCheck(nudTorqueMaintainTime.Minimum, nudTorqueMaintainTime.Maximum, TORQUE_MAINTAIN_TIME, 1);

                    // The status field shows REWIND_ANGLE, but no control is loaded for it. The
                    // next line overwrites the status at once.
                    tssLabel3.Text = delegateStatusLan(Convert.ToString(REWIND_ANGLE), StatusType.Third);

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(HOLDING_TIME_ANGLE_LIMIT), StatusType.Third);
                    // The holding-time angle limit passes 1 even though it is an angle, unlike the
                    // turn and angle rows that pass UNIT.
                    nudHoldingTimeAngleLimit.Value = ParaValue_MinMaxCheck(nudHoldingTimeAngleLimit.Minimum, nudHoldingTimeAngleLimit.Maximum, HOLDING_TIME_ANGLE_LIMIT, 1);

                    // Driver Parameter Status Output Control
                    nudFastenCompleteOutTime.Value = ParaValue_MinMaxCheck(nudFastenCompleteOutTime.Minimum, nudFastenCompleteOutTime.Maximum, FASTENING_COMPLETE_SIGNAL_DELAY, 1);

                    if (Comm.SETValue[COUNT_MODE] == 0)
                    {
                        // Count mode codes 0-3 map to the four count-sensor buttons with the same
                        // numbers.
                        rbCountSensorSignal0.Checked = true;
                    }
                    else if (Comm.SETValue[COUNT_MODE] == 1)
                    {
                        rbCountSensorSignal1.Checked = true;
                    }
                    else if (Comm.SETValue[COUNT_MODE] == 2)
                    {
                        rbCountSensorSignal2.Checked = true;
                    }
                    else if (Comm.SETValue[COUNT_MODE] == 3)
                    {
                        rbCountSensorSignal3.Checked = true;
                    }

                    tssLabel3.Text = delegateStatusLan(Convert.ToString(COUNT_LIMIT_TIME), StatusType.Third);
                    // The count limit time passes UNIT and is the last load in this section to
                    // update the status index.
                    tbCountLimitTimeSet.Value = ParaValue_MinMaxCheck(tbCountLimitTimeSet.Minimum, tbCountLimitTimeSet.Maximum, COUNT_LIMIT_TIME, UNIT);

                    if (Comm.SETValue[COUNT_OUTPUT_SIGNAL_TYPE] == 0)
                    {
                        // Count output signal codes 0-3 map to buttons with matching numbers, and
                        // other codes leave the earlier choice.
                        rbCountCompleteSignal0.Checked = true;
                    }
                    else if (Comm.SETValue[COUNT_OUTPUT_SIGNAL_TYPE] == 1)
                    {
                        rbCountCompleteSignal1.Checked = true;
                    }
                    else if (Comm.SETValue[COUNT_OUTPUT_SIGNAL_TYPE] == 2)
                    {
                        rbCountCompleteSignal2.Checked = true;
                    }
                    else if (Comm.SETValue[COUNT_OUTPUT_SIGNAL_TYPE] == 3)
                    {
                        rbCountCompleteSignal3.Checked = true;
                    }

                    // The setting count and length are loaded without status updates, so a failure
                    // here shows COUNT_LIMIT_TIME's index.
                    tbSettingCount.Value = ParaValue_MinMaxCheck(tbSettingCount.Minimum, tbSettingCount.Maximum, COUNT_MIDDLE_CNT_NUMBER, 1);

                    // The length control reads table entry SPARE22 with scale 1.
                    tbSettingLength.Value = ParaValue_MinMaxCheck(tbSettingLength.Minimum, tbSettingLength.Maximum, SPARE22, 1);

                    if (Comm.SETValue[REVERSE_LOCK] == 0)
                    {
                        // For reverse lock, code 0 checks rbReverseLock1 and code 1 checks
                        // rbReverseLock2.
                        rbReverseLock1.Checked = true;
                    }
                    else if (Comm.SETValue[REVERSE_LOCK] == 1)
                    {
                        rbReverseLock2.Checked = true;
                    }

                    if (Comm.SETValue[FLAG_ANGLE_IO_ENABLE] == 0)
                    {
                        // The angle start I/O codes match the button numbers: 0 gives
                        // rbAngleStartIO0.
                        rbAngleStartIO0.Checked = true;
                    }
                    else if (Comm.SETValue[FLAG_ANGLE_IO_ENABLE] == 1)
                    {
                        rbAngleStartIO1.Checked = true;
                    }

                    if (Comm.SETValue[AUTO_SELECT_SPEED] == 0)
                    {
                        // This same AUTO_SELECT_SPEED entry also decides, at the end of the
                        // method, whether the eight speed sliders can be edited.
                        rbAutoChangeSpeed0.Checked = true;
                    }
                    else if (Comm.SETValue[AUTO_SELECT_SPEED] == 1)
                    {
                        rbAutoChangeSpeed1.Checked = true;
                    }

                    if (Comm.SETValue[START_TRIGGER_ENABLE] == 0)
                    {
                        // Trigger start code 0 checks rbTriggerStart1, one above the code, like
                        // the reverse lock group.
                        rbTriggerStart1.Checked = true;
                    }
                    else if (Comm.SETValue[START_TRIGGER_ENABLE] == 1)
                    {
                        rbTriggerStart2.Checked = true;
                    }

                    if (Comm.SETValue[FASTENING_STOP_ALARM] == 0)
                    {
                        // Fastening stop alarm codes 0 and 1 map to buttons with matching numbers.
                        rbFasteningStopError0.Checked = true;
                    }
                    else if (Comm.SETValue[FASTENING_STOP_ALARM] == 1)
                    {
                        rbFasteningStopError1.Checked = true;
                    }

                    if (Comm.SETValue[REVERSE_SWITCH_START_ENABLE] == 0)
                    {
                        // Reverse switch start codes 0 and 1 map to rbReversStart0 and
                        // rbReversStart1.
                        rbReversStart0.Checked = true;
                    }
                    else if (Comm.SETValue[REVERSE_SWITCH_START_ENABLE] == 1)
                    {
                        rbReversStart1.Checked = true;
                    }

                    if (Comm.SETValue[FREE_REVERSE_ROTATION_ENABLE] == 1)
                    {
                        // Only exactly 1 checks the box. Any other value, such as 2, clears it.
                        cbFreeReverseRotation.Checked = true;
                    }
                    else
                    {
                        cbFreeReverseRotation.Checked = false;
                    }

                    if (Comm.SETValue[FREE_SPEED_SETTING_ENABLE] == 1)
                    {
                        // The free speed enable box follows the same rule: only 1 checks it.
                        cbFreeSpeedSettingEnable.Checked = true;
                    }
                    else
                    {
                        cbFreeSpeedSettingEnable.Checked = false;
                    }

                    if (Comm.SETValue[FIND_INITIAL_TORQUE_ENABLE] == 1)
                    {
                        // Find-initial-torque enable is checked only for 1. Its eight preset boxes
                        // were set earlier from their own mask.
                        cbFindInitialTorqueEnable.Checked = true;
                    }
                    else
                    {
                        cbFindInitialTorqueEnable.Checked = false;
                    }
                    if (Comm.SETValue[FIND_INITIAL_TORQUE_ANGLE_CLR] == 1)
                    {
                        // The angle clear box is checked only when FIND_INITIAL_TORQUE_ANGLE_CLR
                        // is exactly 1.
                        cbAngleClearEnable.Checked = true;
                    }
                    else
                    {
                        cbAngleClearEnable.Checked = false;
                    }

                    if (Comm.SETValue[REVERS_ANGLE_SETTING_ENABLE] == 1)
                    {
                        // Reverse angle setting enable is checked only for 1. The direction is set
                        // just below.
                        cbReverseAngleSettingEnable.Checked = true;
                    }
                    else
                    {
                        cbReverseAngleSettingEnable.Checked = false;
                    }

                    // The direction value 1 means forward and 0 means reverse. Any other value
                    // leaves both buttons as they were.
                    if (Comm.SETValue[REVERS_ANGLE_SETTING_FW_REV] == 1)
                    {
                        // The direction test lists 1 before 0, so forward is tried first.
                        rbForward.Checked = true;
                    }
                    else if (Comm.SETValue[REVERS_ANGLE_SETTING_FW_REV] == 0)
                    {
                        rbReverse.Checked = true;
                    }


                    // The preset model, auto sequence, torque display and front key groups all
                    // fall back to their first button when the value is not 1.
                    if (Comm.SETValue[SELECT_PRESET_MODEL] == 1)
                    {
                        // Value 1 checks the second preset-model button, and every other value
                        // checks the first.
                        rbSelectPresetModel2.Checked = true;
                    }
                    else
                    {
                        rbSelectPresetModel1.Checked = true;
                    }

                    if (Comm.SETValue[SELECT_AUTO_SEQ] == 1)
                    {
                        // Auto sequence value 1 checks the second button. The sequence digits
                        // themselves are loaded in the loop below.
                        rbSelectAutoSeq2.Checked = true;
                    }
                    else
                    {
                        rbSelectAutoSeq1.Checked = true;
                    }

                    if (Comm.SETValue[DISPLAY_CTORQUE_REAL] == 1)
                    {
                        // Value 1 of the converted torque display checks the second button, and
                        // anything else checks the first.
                        rbConvertedTqDisp2.Checked = true;
                    }
                    else
                    {
                        rbConvertedTqDisp1.Checked = true;
                    }

                    if (Comm.SETValue[FRONT_KEY_SELECT_PRESET] == 1)
                    {
                        // Here the button names match the values: 1 checks rbFrontkeySelect1, and
                        // any other value checks rbFrontkeySelect0.
                        rbFrontkeySelect1.Checked = true;
                    }
                    else
                    {
                        rbFrontkeySelect0.Checked = true;
                    }

                    // The four digit holders are declared once and overwritten on every pass of
                    // the loop.
                    int i1, j1, k1, l1;
                    // Each of the 8 sequence entries is split into its last four decimal digits,
                    // most significant first. For example, 1234 gives 1, 2, 3, 4 and 51234 also
                    // gives 1, 2, 3, 4, because digits above thousands are dropped.
                    for (int i = 0; i < 8; i++)
                    {
                        // The C# remainder keeps the sign of the dividend, so a negative entry
                        // such as -1234 gives -1, -2, -3 and -4. A NumericUpDown whose Minimum is
                        // above those values throws on assignment.
                        i1 = Comm.SETValue[CNT_SEQ_TQ_NUM100 + i] % 10000 / 1000;
                        j1 = Comm.SETValue[CNT_SEQ_TQ_NUM100 + i] % 1000 / 100;
                        k1 = Comm.SETValue[CNT_SEQ_TQ_NUM100 + i] % 100 / 10;
                        l1 = Comm.SETValue[CNT_SEQ_TQ_NUM100 + i] % 10;
                        // nud_AutoSeq is indexed from 1, so entry i fills slots i*4+1 to i*4+4.
                        // The eight entries use slots 1 to 32.
                        nud_AutoSeq[i * 4 + 1].Value = i1;
                        // The hundreds digit goes into the second slot of each group of four.
                        nud_AutoSeq[i * 4 + 2].Value = j1;
                        // The tens digit goes into the third slot of the group.
                        nud_AutoSeq[i * 4 + 3].Value = k1;
                        // The units digit fills the last slot, so entry 7 ends at slot 32.
                        nud_AutoSeq[i * 4 + 4].Value = l1;
                    }

                    // The C-torque limit is loaded with scale 1 and no status update.
                    nudCtorqueLimitSetting.Value = ParaValue_MinMaxCheck(nudCtorqueLimitSetting.Minimum, nudCtorqueLimitSetting.Maximum, C_TORQUE_ERROR_SETTING, 1);

                    // The reverse angle setting angle passes 1, while the find-initial-torque
                    // angle below passes UNIT.
                    nudReverseAngleSettingAngle.Value = ParaValue_MinMaxCheck(nudReverseAngleSettingAngle.Minimum, nudReverseAngleSettingAngle.Maximum, REVERS_ANGLE_SETTING_ANGLE, 1);

                    nudReverseAngleSettingSpeed.Value = ParaValue_MinMaxCheck(nudReverseAngleSettingSpeed.Minimum, nudReverseAngleSettingSpeed.Maximum, REVERS_ANGLE_SETTING_SPEED, 1);

                    // The find-initial-torque angle and time limits both pass UNIT.
                    nudFindInitialTorqueAngleLimit.Value = ParaValue_MinMaxCheck(nudFindInitialTorqueAngleLimit.Minimum, nudFindInitialTorqueAngleLimit.Maximum, FIND_INITIAL_TORQUE_ANGLE, UNIT);

                    nudFindInitialTorqueTimeLimit.Value = ParaValue_MinMaxCheck(nudFindInitialTorqueTimeLimit.Minimum, nudFindInitialTorqueTimeLimit.Maximum, FIND_INITIAL_TORQUE_TIME, UNIT);

                    nudFindInitialTorqueSpeed.Value = ParaValue_MinMaxCheck(nudFindInitialTorqueSpeed.Minimum, nudFindInitialTorqueSpeed.Maximum, FIND_INITIAL_TORQUE_SPEED, 1);

                    // This control is filled from FREE_REVERSE_ROTATION_SPEED with scale 1.
                    nmuFirstReverseSpeed.Value = ParaValue_MinMaxCheck(nmuFirstReverseSpeed.Minimum, nmuFirstReverseSpeed.Maximum, FREE_REVERSE_ROTATION_SPEED, 1);

                    // The rising-angle limit passes UNIT, unlike the rising time, which passes 1.
                    mudTqRisingAngleLimit.Value = ParaValue_MinMaxCheck(mudTqRisingAngleLimit.Minimum, mudTqRisingAngleLimit.Maximum, TQ_RISING_ANGLE_LIMIT, UNIT);

                    // The find-initial-torque value passes UNIT as well, like its angle and time
                    // limits above.
                    nudFindInitialTorque.Value = ParaValue_MinMaxCheck(nudFindInitialTorque.Minimum, nudFindInitialTorque.Maximum, FIND_INITIAL_TORQUE, UNIT);

                    // The eight total counts are loaded with scale argument 1.
                    nudTotalCount1.Value = ParaValue_MinMaxCheck(nudTotalCount1.Minimum, nudTotalCount1.Maximum, CNT_MODEL1, 1);

                    // The total counts for models 2 to 8 use consecutive constants CNT_MODEL2 to
                    // CNT_MODEL8, one per control.
                    nudTotalCount2.Value = ParaValue_MinMaxCheck(nudTotalCount2.Minimum, nudTotalCount2.Maximum, CNT_MODEL2, 1);

                    nudTotalCount3.Value = ParaValue_MinMaxCheck(nudTotalCount3.Minimum, nudTotalCount3.Maximum, CNT_MODEL3, 1);

                    nudTotalCount4.Value = ParaValue_MinMaxCheck(nudTotalCount4.Minimum, nudTotalCount4.Maximum, CNT_MODEL4, 1);

                    nudTotalCount5.Value = ParaValue_MinMaxCheck(nudTotalCount5.Minimum, nudTotalCount5.Maximum, CNT_MODEL5, 1);

                    nudTotalCount6.Value = ParaValue_MinMaxCheck(nudTotalCount6.Minimum, nudTotalCount6.Maximum, CNT_MODEL6, 1);

                    nudTotalCount7.Value = ParaValue_MinMaxCheck(nudTotalCount7.Minimum, nudTotalCount7.Maximum, CNT_MODEL7, 1);

                    nudTotalCount8.Value = ParaValue_MinMaxCheck(nudTotalCount8.Minimum, nudTotalCount8.Maximum, CNT_MODEL8, 1);

                    // The eight speed sliders can be edited only when automatic speed selection is
                    // 0. Any other value locks all eight.
                    if (Comm.SETValue[AUTO_SELECT_SPEED] == 0)
                    {
                        // Enabling comes after all values are loaded, so every slider's Value was
                        // assigned whether or not it ends up locked.
                        tbSpeed1.Enabled = true;
                        tbSpeed2.Enabled = true;
                        tbSpeed3.Enabled = true;
                        tbSpeed4.Enabled = true;
                        tbSpeed5.Enabled = true;
                        tbSpeed6.Enabled = true;
                        tbSpeed7.Enabled = true;
                        tbSpeed8.Enabled = true;
                    }
                    else
                    {
                        // A locked slider still shows the value read from the table. Only user
                        // editing is blocked.
                        tbSpeed1.Enabled = false;
                        tbSpeed2.Enabled = false;
                        tbSpeed3.Enabled = false;
                        tbSpeed4.Enabled = false;
                        tbSpeed5.Enabled = false;
                        tbSpeed6.Enabled = false;
                        tbSpeed7.Enabled = false;
                        tbSpeed8.Enabled = false;
                    }
                }
            }
        }
    }
}
