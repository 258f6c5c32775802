/*
 * Sets up and loads the main window's eight torque fields and their speed limits, starts bulk
 * parameter transfers on a timer, and puts the window into screw-count monitoring.
 * Converted_MinMax_Torque chooses a torque and speed range from the code in Comm.dSETValue[4],
 * scales it for the unit code in Comm.SETValue[UNIT], writes the bounds into the controls, and
 * then loads each stored value through ParaValue_MinMaxCheck. ParaValue_MinMaxCheck falls back to
 * the lower bound when a stored value is out of range. timerReadAll_Tick looks at
 * Comm.Flag_readAll and starts bgwSendData with a command letter and a starting parameter number
 * placed in Comm, and bgwSendData_ProgressChanged reflects the worker's progress on the bar and
 * the status label. btnCountStart_Click locks most of the menus and starts timerCount.
 */
using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace GarreTo
{
    public partial class main : Form
    {
        #region [ TORQUE VALUE READ / WRITE & MIN MAX CHECK ]

        /// <summary>
        /// Turns the raw stored value Comm.SETValue[pNum] into a display value by dividing it by
        /// digit, after first subtracting FREE_REVERSE_ROTATION_ENABLE when pNum lies between
        /// TORQUE_COMPENSATION1 and TORQUE_COMPENSATION8. It returns that value only if it lies
        /// inside [min, max]; otherwise it reports the parameter and returns min. Every caller in
        /// this file assigns the result straight to a control's Value, using that control's own
        /// Minimum and Maximum as the bounds, so the result always fits that range. digit must be
        /// nonzero, because decimal division by zero throws DivideByZeroException.
        /// </summary>
        decimal ParaValue_MinMaxCheck(decimal min, decimal max, int pNum, int digit)
        {
            decimal TEMP;

            // Torque compensation values are stored with an offset
            if (pNum >= TORQUE_COMPENSATION1 && pNum <= TORQUE_COMPENSATION8)
                TEMP = (decimal)(Comm.SETValue[pNum] - FREE_REVERSE_ROTATION_ENABLE) / digit;
            else
                TEMP = (decimal)(Comm.SETValue[pNum]) /digit;

            // Both ends are inclusive. For example, with digit 1 and a pNum outside the
            // compensation range, bounds 0.3 to 1.5 and a stored 1, TEMP is 1 and is returned. A
            // stored 2 gives TEMP 2, which is above 1.5, so the message below is shown and 0.3 is
            // returned.
            if (min <= TEMP && max >= TEMP) return TEMP;

            // The message names the parameter number and the already scaled value, not the raw
            // stored number, so an offset or divisor mistake shows up here in scaled form.
            MessageBoxVelleren.seMessageBox("Parameter value range error!!  Parameter Number : ", Convert.ToString(pNum) + " Value:" + TEMP, CaptionType.Error, MsgType.OnlyMsg);

            // Returning the lower bound instead of throwing keeps the caller's Value assignment
            // inside the control's range, which the Minimum and Maximum set just before the call
            // define.
            return min;
        }
        #endregion

        /// <summary>
        /// Rebuilds the limits and contents of tbTorque1 through tbTorque8, and, when model is 1 or
        /// 2, the speed limits too. The work runs in a fixed order: pick base limits from the
        /// device code, apply them to the speed controls if this is the compensation model, set
        /// decimal places, set scaled torque bounds, then load values. Values must come last
        /// because each value is checked against bounds read back from the control. Any model other
        /// than 1 or 2 takes the count branch, which does the same torque work but leaves every
        /// speed control untouched.
        /// </summary>
        private void Converted_MinMax_Torque(int model)
        {
            // minValue and maxValue hold the base torque limits for a device code before any unit
            // scaling. The switch assigns them in every case, including the default.
            double minValue, maxValue;
            // These initial values are replaced in every switch case, including the default, so
            // they only satisfy the definite-assignment rule.
            decimal minSpeed = 0, maxSpeed = 1000;

            // The device code in Comm.dSETValue[4] selects the base torque range and the speed
            // range. Codes that share a case share limits; for example, codes 2, 4, 6, 8 and 12
            // all give torque 0.5 to 2 and speed 300 to 1000. Any code not listed, such as 0 or
            // 32, falls through to the default.
            switch (Comm.dSETValue[4])
            {
                case 1:
                case 26: minValue = 0.3; maxValue = 1.5; minSpeed = CNT_SEQ_TQ_NUM110; maxSpeed = 1000; break;
                case 5:
                case 11: minValue = 0.17; maxValue = 1.5; minSpeed = CNT_SEQ_TQ_NUM110; maxSpeed = 1000; break;
                case 2:
                case 4:
                case 6:
                case 8:
                case 12: minValue = 0.5; maxValue = 2; minSpeed = 300; maxSpeed = 1000; break;
                case 7:
                case 13:
                case 24: minValue = 1; maxValue = 3; minSpeed = ERROR1; maxSpeed = 1000; break;
                case 3:
                case 9:
                case 14:
                case 19: minValue = 1.5; maxValue = 6; minSpeed = CNT_SEQ_TQ_NUM110; maxSpeed = 1000; break;
                // Code 10 is the only case whose speed ceiling is 430; every other case uses 1000,
                // apart from codes 20 and 22.
                case 10: minValue = 2.5; maxValue = 15; minSpeed = FREE_REVERSE_ROTATION_ENABLE; maxSpeed = 430; break;
                case 15:
                case 21: minValue = 0.1; maxValue = 0.7; minSpeed = FREE_REVERSE_ROTATION_ENABLE; maxSpeed = 1000; break;
                case 16: minValue = 1; maxValue = 5; minSpeed = FREE_REVERSE_ROTATION_ENABLE; maxSpeed = 1000; break;
                case 17:
                case 28: minValue = 4; maxValue = 18; minSpeed = FREE_REVERSE_ROTATION_ENABLE; maxSpeed = 1000; break;
                case 18:
                case 29: minValue = 5; maxValue = 28; minSpeed = FREE_REVERSE_ROTATION_ENABLE; maxSpeed = 1000; break;
                // Codes 20 and 22 get identical limits, and both cap speed at 750.
                case 20: minValue = 2; maxValue = 10; minSpeed = FREE_REVERSE_ROTATION_ENABLE; maxSpeed = 750; break;
                case 22: minValue = 2; maxValue = 10; minSpeed = FREE_REVERSE_ROTATION_ENABLE; maxSpeed = 750; break;
                case 23: minValue = 1.5; maxValue = 4; minSpeed = CNT_SEQ_TQ_NUM110; maxSpeed = 1000; break;
                case 25:
                case 30:
                case 31: minValue = 0.2; maxValue = 0.6; minSpeed = FREE_REVERSE_ROTATION_ENABLE; maxSpeed = 1000; break;
                case 27: minValue = 1.5; maxValue = 9; minSpeed = FREE_REVERSE_ROTATION_ENABLE; maxSpeed = 1000; break;
                // An unlisted device code gets the widest ranges used here: torque 0 to 28, which
                // matches the top of codes 18 and 29, and speed 0 to 1000.
                default: minValue = 0; maxValue = 28; minSpeed = 0; maxSpeed = 1000; break;
            }

            #region [ CMOMPENSATION MIN MAX SET NM]

            // Only models 1 and 2 change speed limits. The eight step speeds get the full
            // minSpeed-to-maxSpeed range from the switch.
            if (model == 1 || model == 2) //For Compensation mode.
            {
                // Minimum is written before Maximum on each control, as it is on every bound pair
                // in this method.
                tbSpeed1.Minimum = minSpeed; tbSpeed1.Maximum = maxSpeed;
                tbSpeed2.Minimum = minSpeed; tbSpeed2.Maximum = maxSpeed;
                tbSpeed3.Minimum = minSpeed; tbSpeed3.Maximum = maxSpeed;
                tbSpeed4.Minimum = minSpeed; tbSpeed4.Maximum = maxSpeed;
                tbSpeed5.Minimum = minSpeed; tbSpeed5.Maximum = maxSpeed;
                tbSpeed6.Minimum = minSpeed; tbSpeed6.Maximum = maxSpeed;
                tbSpeed7.Minimum = minSpeed; tbSpeed7.Maximum = maxSpeed;
                tbSpeed8.Minimum = minSpeed; tbSpeed8.Maximum = maxSpeed;

                // These four speed settings always start at 0 whatever minSpeed is, and share only
                // the device's ceiling.
                nudFreeSpeedSetting.Minimum = 0; nudFreeSpeedSetting.Maximum = maxSpeed;
                nmuFirstReverseSpeed.Minimum = 0; nmuFirstReverseSpeed.Maximum = maxSpeed;
                nudFindInitialTorqueSpeed.Minimum = 0; nudFindInitialTorqueSpeed.Maximum = maxSpeed;
                nudReverseAngleSettingSpeed.Minimum = 0; nudReverseAngleSettingSpeed.Maximum = maxSpeed;

                #region [ CMOMPENSATION MIN MAX SET NM]

                // Unit codes 1, 2 and 3 are shown with two decimals. Codes 4 and 5 use one
                // decimal. Any other code, such as 0 or 6, takes the final else branch.
                if (Comm.SETValue[UNIT] == 1 || Comm.SETValue[UNIT] == 2 || Comm.SETValue[UNIT] == 3) 
                {
                    tbTorque1.DecimalPlaces = 2;
                    tbTorque2.DecimalPlaces = 2;
                    tbTorque3.DecimalPlaces = 2;
                    tbTorque4.DecimalPlaces = 2;
                    tbTorque5.DecimalPlaces = 2;
                    tbTorque6.DecimalPlaces = 2;
                    tbTorque7.DecimalPlaces = 2;
                    tbTorque8.DecimalPlaces = 2;

                    // Unit 1 uses the base limits unscaled. For device code 1, the bounds become
                    // 0.3 and 1.5.
                    if (Comm.SETValue[UNIT] == 1)
                    {
                        tbTorque1.Minimum = (decimal)minValue; tbTorque1.Maximum = (decimal)maxValue;
                        tbTorque2.Minimum = (decimal)minValue; tbTorque2.Maximum = (decimal)maxValue;
                        tbTorque3.Minimum = (decimal)minValue; tbTorque3.Maximum = (decimal)maxValue;
                        tbTorque4.Minimum = (decimal)minValue; tbTorque4.Maximum = (decimal)maxValue;
                        tbTorque5.Minimum = (decimal)minValue; tbTorque5.Maximum = (decimal)maxValue;
                        tbTorque6.Minimum = (decimal)minValue; tbTorque6.Maximum = (decimal)maxValue;
                        tbTorque7.Minimum = (decimal)minValue; tbTorque7.Maximum = (decimal)maxValue;
                        tbTorque8.Minimum = (decimal)minValue; tbTorque8.Maximum = (decimal)maxValue;
                    }
                    else if (Comm.SETValue[UNIT] == 2)
                    {
                        // Unit 2 multiplies both base limits by CONVETER_Nm. The cast to decimal
                        // happens after the multiplication in double.
                        tbTorque1.Minimum = (decimal)(minValue * CONVETER_Nm); tbTorque1.Maximum = (decimal)(maxValue * CONVETER_Nm);
                        tbTorque2.Minimum = (decimal)(minValue * CONVETER_Nm); tbTorque2.Maximum = (decimal)(maxValue * CONVETER_Nm);
                        tbTorque3.Minimum = (decimal)(minValue * CONVETER_Nm); tbTorque3.Maximum = (decimal)(maxValue * CONVETER_Nm);
                        tbTorque4.Minimum = (decimal)(minValue * CONVETER_Nm); tbTorque4.Maximum = (decimal)(maxValue * CONVETER_Nm);
                        tbTorque5.Minimum = (decimal)(minValue * CONVETER_Nm); tbTorque5.Maximum = (decimal)(maxValue * CONVETER_Nm);
                        tbTorque6.Minimum = (decimal)(minValue * CONVETER_Nm); tbTorque6.Maximum = (decimal)(maxValue * CONVETER_Nm);
                        tbTorque7.Minimum = (decimal)(minValue * CONVETER_Nm); tbTorque7.Maximum = (decimal)(maxValue * CONVETER_Nm);
                        tbTorque8.Minimum = (decimal)(minValue * CONVETER_Nm); tbTorque8.Maximum = (decimal)(maxValue * CONVETER_Nm);
                    }
                    else //lbfInch
                    {
                        // Unit 3 scales by CONVETER_Ibfin in the same way.
                        tbTorque1.Minimum = (decimal)(minValue * CONVETER_Ibfin); tbTorque1.Maximum = (decimal)(maxValue * CONVETER_Ibfin);
                        tbTorque2.Minimum = (decimal)(minValue * CONVETER_Ibfin); tbTorque2.Maximum = (decimal)(maxValue * CONVETER_Ibfin);
                        tbTorque3.Minimum = (decimal)(minValue * CONVETER_Ibfin); tbTorque3.Maximum = (decimal)(maxValue * CONVETER_Ibfin);
                        tbTorque4.Minimum = (decimal)(minValue * CONVETER_Ibfin); tbTorque4.Maximum = (decimal)(maxValue * CONVETER_Ibfin);
                        tbTorque5.Minimum = (decimal)(minValue * CONVETER_Ibfin); tbTorque5.Maximum = (decimal)(maxValue * CONVETER_Ibfin);
                        tbTorque6.Minimum = (decimal)(minValue * CONVETER_Ibfin); tbTorque6.Maximum = (decimal)(maxValue * CONVETER_Ibfin);
                        tbTorque7.Minimum = (decimal)(minValue * CONVETER_Ibfin); tbTorque7.Maximum = (decimal)(maxValue * CONVETER_Ibfin);
                        tbTorque8.Minimum = (decimal)(minValue * CONVETER_Ibfin); tbTorque8.Maximum = (decimal)(maxValue * CONVETER_Ibfin);
                    }

                    // Each value is loaded after its bounds are set, and the bounds are read back
                    // from the control, so the range check uses the scaled limits. For units 1 to
                    // 3 the stored number is divided by FREE_REVERSE_ROTATION_ENABLE. Torque
                    // fields 1 to 8 read parameters 1 to 8 in order.
                    tbTorque1.Value = ParaValue_MinMaxCheck(tbTorque1.Minimum, tbTorque1.Maximum, 1, FREE_REVERSE_ROTATION_ENABLE);
                    tbTorque2.Value = ParaValue_MinMaxCheck(tbTorque2.Minimum, tbTorque2.Maximum, 2, FREE_REVERSE_ROTATION_ENABLE);
                    tbTorque3.Value = ParaValue_MinMaxCheck(tbTorque3.Minimum, tbTorque3.Maximum, 3, FREE_REVERSE_ROTATION_ENABLE);
                    tbTorque4.Value = ParaValue_MinMaxCheck(tbTorque4.Minimum, tbTorque4.Maximum, 4, FREE_REVERSE_ROTATION_ENABLE);
                    tbTorque5.Value = ParaValue_MinMaxCheck(tbTorque5.Minimum, tbTorque5.Maximum, 5, FREE_REVERSE_ROTATION_ENABLE);
                    tbTorque6.Value = ParaValue_MinMaxCheck(tbTorque6.Minimum, tbTorque6.Maximum, 6, FREE_REVERSE_ROTATION_ENABLE);
                    tbTorque7.Value = ParaValue_MinMaxCheck(tbTorque7.Minimum, tbTorque7.Maximum, 7, FREE_REVERSE_ROTATION_ENABLE);
                    tbTorque8.Value = ParaValue_MinMaxCheck(tbTorque8.Minimum, tbTorque8.Maximum, 8, FREE_REVERSE_ROTATION_ENABLE);
                   
                }
                else if (Comm.SETValue[UNIT] == 4 || Comm.SETValue[UNIT] == 5) // 1 decimal
                {
                    // Units 4 and 5 show one decimal place.
                    tbTorque1.DecimalPlaces = 1;
                    tbTorque2.DecimalPlaces = 1;
                    tbTorque3.DecimalPlaces = 1;
                    tbTorque4.DecimalPlaces = 1;
                    tbTorque5.DecimalPlaces = 1;
                    tbTorque6.DecimalPlaces = 1;
                    tbTorque7.DecimalPlaces = 1;
                    tbTorque8.DecimalPlaces = 1;
                    if (Comm.SETValue[UNIT] == 5)
                    {
                        // Unit 5 scales both base limits by CONVETER_cNm.
                        tbTorque1.Minimum = (decimal)(minValue * CONVETER_cNm); tbTorque1.Maximum = (decimal)(maxValue * CONVETER_cNm);
                        tbTorque2.Minimum = (decimal)(minValue * CONVETER_cNm); tbTorque2.Maximum = (decimal)(maxValue * CONVETER_cNm);
                        tbTorque3.Minimum = (decimal)(minValue * CONVETER_cNm); tbTorque3.Maximum = (decimal)(maxValue * CONVETER_cNm);
                        tbTorque4.Minimum = (decimal)(minValue * CONVETER_cNm); tbTorque4.Maximum = (decimal)(maxValue * CONVETER_cNm);
                        tbTorque5.Minimum = (decimal)(minValue * CONVETER_cNm); tbTorque5.Maximum = (decimal)(maxValue * CONVETER_cNm);
                        tbTorque6.Minimum = (decimal)(minValue * CONVETER_cNm); tbTorque6.Maximum = (decimal)(maxValue * CONVETER_cNm);
                        tbTorque7.Minimum = (decimal)(minValue * CONVETER_cNm); tbTorque7.Maximum = (decimal)(maxValue * CONVETER_cNm);
                        tbTorque8.Minimum = (decimal)(minValue * CONVETER_cNm); tbTorque8.Maximum = (decimal)(maxValue * CONVETER_cNm);
                    }
                    else //mNm
                    {
                        // Unit 4 reaches this branch and scales by CONVETER_ozfin.
                        tbTorque1.Minimum = (decimal)(minValue * CONVETER_ozfin); tbTorque1.Maximum = (decimal)(maxValue * CONVETER_ozfin);
                        tbTorque2.Minimum = (decimal)(minValue * CONVETER_ozfin); tbTorque2.Maximum = (decimal)(maxValue * CONVETER_ozfin);
                        tbTorque3.Minimum = (decimal)(minValue * CONVETER_ozfin); tbTorque3.Maximum = (decimal)(maxValue * CONVETER_ozfin);
                        tbTorque4.Minimum = (decimal)(minValue * CONVETER_ozfin); tbTorque4.Maximum = (decimal)(maxValue * CONVETER_ozfin);
                        tbTorque5.Minimum = (decimal)(minValue * CONVETER_ozfin); tbTorque5.Maximum = (decimal)(maxValue * CONVETER_ozfin);
                        tbTorque6.Minimum = (decimal)(minValue * CONVETER_ozfin); tbTorque6.Maximum = (decimal)(maxValue * CONVETER_ozfin);
                        tbTorque7.Minimum = (decimal)(minValue * CONVETER_ozfin); tbTorque7.Maximum = (decimal)(maxValue * CONVETER_ozfin);
                        tbTorque8.Minimum = (decimal)(minValue * CONVETER_ozfin); tbTorque8.Maximum = (decimal)(maxValue * CONVETER_ozfin);
                    }

                    // For units 4 and 5 the constant UNIT is passed as the divisor, the same
                    // constant that indexes the unit code in Comm.SETValue.
                    tbTorque1.Value = ParaValue_MinMaxCheck(tbTorque1.Minimum, tbTorque1.Maximum, 1, UNIT);
                    tbTorque2.Value = ParaValue_MinMaxCheck(tbTorque2.Minimum, tbTorque2.Maximum, 2, UNIT);
                    tbTorque3.Value = ParaValue_MinMaxCheck(tbTorque3.Minimum, tbTorque3.Maximum, 3, UNIT);
                    tbTorque4.Value = ParaValue_MinMaxCheck(tbTorque4.Minimum, tbTorque4.Maximum, 4, UNIT);
                    tbTorque5.Value = ParaValue_MinMaxCheck(tbTorque5.Minimum, tbTorque5.Maximum, 5, UNIT);
                    tbTorque6.Value = ParaValue_MinMaxCheck(tbTorque6.Minimum, tbTorque6.Maximum, 6, UNIT);
                    tbTorque7.Value = ParaValue_MinMaxCheck(tbTorque7.Minimum, tbTorque7.Maximum, 7, UNIT);
                    tbTorque8.Value = ParaValue_MinMaxCheck(tbTorque8.Minimum, tbTorque8.Maximum, 8, UNIT);

                }
                else  // NUIT Ozfin 2 decimals
                {
                    // Every unit code outside 1 to 5 lands here. These codes use two decimals and
                    // the unscaled base limits.
                    tbTorque1.DecimalPlaces = 2;
                    tbTorque2.DecimalPlaces = 2;
                    tbTorque3.DecimalPlaces = 2;
                    tbTorque4.DecimalPlaces = 2;
                    tbTorque5.DecimalPlaces = 2;
                    tbTorque6.DecimalPlaces = 2;
                    tbTorque7.DecimalPlaces = 2;
                    tbTorque8.DecimalPlaces = 2;

                    tbTorque1.Minimum = (decimal)minValue; tbTorque1.Maximum = (decimal)maxValue;
                    tbTorque2.Minimum = (decimal)minValue; tbTorque2.Maximum = (decimal)maxValue;
                    tbTorque3.Minimum = (decimal)minValue; tbTorque3.Maximum = (decimal)maxValue;
                    tbTorque4.Minimum = (decimal)minValue; tbTorque4.Maximum = (decimal)maxValue;
                    tbTorque5.Minimum = (decimal)minValue; tbTorque5.Maximum = (decimal)maxValue;
                    tbTorque6.Minimum = (decimal)minValue; tbTorque6.Maximum = (decimal)maxValue;
                    tbTorque7.Minimum = (decimal)minValue; tbTorque7.Maximum = (decimal)maxValue;
                    tbTorque8.Minimum = (decimal)minValue; tbTorque8.Maximum = (decimal)maxValue;

                    // The divisor is 1, so the stored number is shown as is. For example, a stored
                    // 2 against bounds 0.3 to 1.5 is out of range, so the field gets 0.3 and an
                    // error message appears.
                    tbTorque1.Value = ParaValue_MinMaxCheck(tbTorque1.Minimum, tbTorque1.Maximum, 1, 1);
                    tbTorque2.Value = ParaValue_MinMaxCheck(tbTorque2.Minimum, tbTorque2.Maximum, 2, 1);
                    tbTorque3.Value = ParaValue_MinMaxCheck(tbTorque3.Minimum, tbTorque3.Maximum, 3, 1);
                    tbTorque4.Value = ParaValue_MinMaxCheck(tbTorque4.Minimum, tbTorque4.Maximum, 4, 1);
                    tbTorque5.Value = ParaValue_MinMaxCheck(tbTorque5.Minimum, tbTorque5.Maximum, 5, 1);
                    tbTorque6.Value = ParaValue_MinMaxCheck(tbTorque6.Minimum, tbTorque6.Maximum, 6, 1);
                    tbTorque7.Value = ParaValue_MinMaxCheck(tbTorque7.Minimum, tbTorque7.Maximum, 7, 1);
                    tbTorque8.Value = ParaValue_MinMaxCheck(tbTorque8.Minimum, tbTorque8.Maximum, 8, 1);
                }

                #endregion
            }
            #endregion

            #region [ COUNT MIN MAX SET Nm]

            else
            {
                // The count branch repeats the compensation branch's unit handling exactly, but it
                // never touches tbSpeed or the other speed controls, so they keep whatever limits
                // they already had.
                if (Comm.SETValue[UNIT] == 1 || Comm.SETValue[UNIT] == 2 || Comm.SETValue[UNIT] == 3)
                {
                    tbTorque1.DecimalPlaces = 2;
                    tbTorque2.DecimalPlaces = 2;
                    tbTorque3.DecimalPlaces = 2;
                    tbTorque4.DecimalPlaces = 2;
                    tbTorque5.DecimalPlaces = 2;
                    tbTorque6.DecimalPlaces = 2;
                    tbTorque7.DecimalPlaces = 2;
                    tbTorque8.DecimalPlaces = 2;

                    if (Comm.SETValue[UNIT] == 1)
                    {
                        tbTorque1.Minimum = (decimal)minValue; tbTorque1.Maximum = (decimal)maxValue;
                        tbTorque2.Minimum = (decimal)minValue; tbTorque2.Maximum = (decimal)maxValue;
                        tbTorque3.Minimum = (decimal)minValue; tbTorque3.Maximum = (decimal)maxValue;
                        tbTorque4.Minimum = (decimal)minValue; tbTorque4.Maximum = (decimal)maxValue;
                        tbTorque5.Minimum = (decimal)minValue; tbTorque5.Maximum = (decimal)maxValue;
                        tbTorque6.Minimum = (decimal)minValue; tbTorque6.Maximum = (decimal)maxValue;
                        tbTorque7.Minimum = (decimal)minValue; tbTorque7.Maximum = (decimal)maxValue;
                        tbTorque8.Minimum = (decimal)minValue; tbTorque8.Maximum = (decimal)maxValue;
                    }
                    else if (Comm.SETValue[UNIT] == 2)
                    {
                        tbTorque1.Minimum = (decimal)(minValue * CONVETER_Nm); tbTorque1.Maximum = (decimal)(maxValue * CONVETER_Nm);
                        tbTorque2.Minimum = (decimal)(minValue * CONVETER_Nm); tbTorque2.Maximum = (decimal)(maxValue * CONVETER_Nm);
                        tbTorque3.Minimum = (decimal)(minValue * CONVETER_Nm); tbTorque3.Maximum = (decimal)(maxValue * CONVETER_Nm);
                        tbTorque4.Minimum = (decimal)(minValue * CONVETER_Nm); tbTorque4.Maximum = (decimal)(maxValue * CONVETER_Nm);
                        tbTorque5.Minimum = (decimal)(minValue * CONVETER_Nm); tbTorque5.Maximum = (decimal)(maxValue * CONVETER_Nm);
                        tbTorque6.Minimum = (decimal)(minValue * CONVETER_Nm); tbTorque6.Maximum = (decimal)(maxValue * CONVETER_Nm);
                        tbTorque7.Minimum = (decimal)(minValue * CONVETER_Nm); tbTorque7.Maximum = (decimal)(maxValue * CONVETER_Nm);
                        tbTorque8.Minimum = (decimal)(minValue * CONVETER_Nm); tbTorque8.Maximum = (decimal)(maxValue * CONVETER_Nm);
                    }
                    else //lbfInch
                    {
                        tbTorque1.Minimum = (decimal)(minValue * CONVETER_Ibfin); tbTorque1.Maximum = (decimal)(maxValue * CONVETER_Ibfin);
                        tbTorque2.Minimum = (decimal)(minValue * CONVETER_Ibfin); tbTorque2.Maximum = (decimal)(maxValue * CONVETER_Ibfin);
                        tbTorque3.Minimum = (decimal)(minValue * CONVETER_Ibfin); tbTorque3.Maximum = (decimal)(maxValue * CONVETER_Ibfin);
                        tbTorque4.Minimum = (decimal)(minValue * CONVETER_Ibfin); tbTorque4.Maximum = (decimal)(maxValue * CONVETER_Ibfin);
                        tbTorque5.Minimum = (decimal)(minValue * CONVETER_Ibfin); tbTorque5.Maximum = (decimal)(maxValue * CONVETER_Ibfin);
                        tbTorque6.Minimum = (decimal)(minValue * CONVETER_Ibfin); tbTorque6.Maximum = (decimal)(maxValue * CONVETER_Ibfin);
                        tbTorque7.Minimum = (decimal)(minValue * CONVETER_Ibfin); tbTorque7.Maximum = (decimal)(maxValue * CONVETER_Ibfin);
                        tbTorque8.Minimum = (decimal)(minValue * CONVETER_Ibfin); tbTorque8.Maximum = (decimal)(maxValue * CONVETER_Ibfin);
                    }

                    // As in the compensation branch, units 1 to 3 divide each stored value by
                    // FREE_REVERSE_ROTATION_ENABLE before the range check.
                    tbTorque1.Value = ParaValue_MinMaxCheck(tbTorque1.Minimum, tbTorque1.Maximum, 1, FREE_REVERSE_ROTATION_ENABLE);
                    tbTorque2.Value = ParaValue_MinMaxCheck(tbTorque2.Minimum, tbTorque2.Maximum, 2, FREE_REVERSE_ROTATION_ENABLE);
                    tbTorque3.Value = ParaValue_MinMaxCheck(tbTorque3.Minimum, tbTorque3.Maximum, 3, FREE_REVERSE_ROTATION_ENABLE);
                    tbTorque4.Value = ParaValue_MinMaxCheck(tbTorque4.Minimum, tbTorque4.Maximum, 4, FREE_REVERSE_ROTATION_ENABLE);
                    tbTorque5.Value = ParaValue_MinMaxCheck(tbTorque5.Minimum, tbTorque5.Maximum, 5, FREE_REVERSE_ROTATION_ENABLE);
                    tbTorque6.Value = ParaValue_MinMaxCheck(tbTorque6.Minimum, tbTorque6.Maximum, 6, FREE_REVERSE_ROTATION_ENABLE);
                    tbTorque7.Value = ParaValue_MinMaxCheck(tbTorque7.Minimum, tbTorque7.Maximum, 7, FREE_REVERSE_ROTATION_ENABLE);
                    tbTorque8.Value = ParaValue_MinMaxCheck(tbTorque8.Minimum, tbTorque8.Maximum, 8, FREE_REVERSE_ROTATION_ENABLE);
                }
                else if (Comm.SETValue[UNIT] == 4 || Comm.SETValue[UNIT] == 5) // 1 decimal
                {
                    tbTorque1.DecimalPlaces = 1;
                    tbTorque2.DecimalPlaces = 1;
                    tbTorque3.DecimalPlaces = 1;
                    tbTorque4.DecimalPlaces = 1;
                    tbTorque5.DecimalPlaces = 1;
                    tbTorque6.DecimalPlaces = 1;
                    tbTorque7.DecimalPlaces = 1;
                    tbTorque8.DecimalPlaces = 1;
                    if (Comm.SETValue[UNIT] == 5)
                    {
                        // Unit 5 scales by CONVETER_cNm here as well.
                        tbTorque1.Minimum = (decimal)(minValue * CONVETER_cNm); tbTorque1.Maximum = (decimal)(maxValue * CONVETER_cNm);
                        tbTorque2.Minimum = (decimal)(minValue * CONVETER_cNm); tbTorque2.Maximum = (decimal)(maxValue * CONVETER_cNm);
                        tbTorque3.Minimum = (decimal)(minValue * CONVETER_cNm); tbTorque3.Maximum = (decimal)(maxValue * CONVETER_cNm);
                        tbTorque4.Minimum = (decimal)(minValue * CONVETER_cNm); tbTorque4.Maximum = (decimal)(maxValue * CONVETER_cNm);
                        tbTorque5.Minimum = (decimal)(minValue * CONVETER_cNm); tbTorque5.Maximum = (decimal)(maxValue * CONVETER_cNm);
                        tbTorque6.Minimum = (decimal)(minValue * CONVETER_cNm); tbTorque6.Maximum = (decimal)(maxValue * CONVETER_cNm);
                        tbTorque7.Minimum = (decimal)(minValue * CONVETER_cNm); tbTorque7.Maximum = (decimal)(maxValue * CONVETER_cNm);
                        tbTorque8.Minimum = (decimal)(minValue * CONVETER_cNm); tbTorque8.Maximum = (decimal)(maxValue * CONVETER_cNm);
                    }
                    else //mNm
                    {
                        // Unit 4 scales by CONVETER_ozfin here as well.
                        tbTorque1.Minimum = (decimal)(minValue * CONVETER_ozfin); tbTorque1.Maximum = (decimal)(maxValue * CONVETER_ozfin);
                        tbTorque2.Minimum = (decimal)(minValue * CONVETER_ozfin); tbTorque2.Maximum = (decimal)(maxValue * CONVETER_ozfin);
                        tbTorque3.Minimum = (decimal)(minValue * CONVETER_ozfin); tbTorque3.Maximum = (decimal)(maxValue * CONVETER_ozfin);
                        tbTorque4.Minimum = (decimal)(minValue * CONVETER_ozfin); tbTorque4.Maximum = (decimal)(maxValue * CONVETER_ozfin);
                        tbTorque5.Minimum = (decimal)(minValue * CONVETER_ozfin); tbTorque5.Maximum = (decimal)(maxValue * CONVETER_ozfin);
                        tbTorque6.Minimum = (decimal)(minValue * CONVETER_ozfin); tbTorque6.Maximum = (decimal)(maxValue * CONVETER_ozfin);
                        tbTorque7.Minimum = (decimal)(minValue * CONVETER_ozfin); tbTorque7.Maximum = (decimal)(maxValue * CONVETER_ozfin);
                        tbTorque8.Minimum = (decimal)(minValue * CONVETER_ozfin); tbTorque8.Maximum = (decimal)(maxValue * CONVETER_ozfin);
                    }

                    // Units 4 and 5 divide by UNIT, matching the compensation branch.
                    tbTorque1.Value = ParaValue_MinMaxCheck(tbTorque1.Minimum, tbTorque1.Maximum, 1, UNIT);
                    tbTorque2.Value = ParaValue_MinMaxCheck(tbTorque2.Minimum, tbTorque2.Maximum, 2, UNIT);
                    tbTorque3.Value = ParaValue_MinMaxCheck(tbTorque3.Minimum, tbTorque3.Maximum, 3, UNIT);
                    tbTorque4.Value = ParaValue_MinMaxCheck(tbTorque4.Minimum, tbTorque4.Maximum, 4, UNIT);
                    tbTorque5.Value = ParaValue_MinMaxCheck(tbTorque5.Minimum, tbTorque5.Maximum, 5, UNIT);
                    tbTorque6.Value = ParaValue_MinMaxCheck(tbTorque6.Minimum, tbTorque6.Maximum, 6, UNIT);
                    tbTorque7.Value = ParaValue_MinMaxCheck(tbTorque7.Minimum, tbTorque7.Maximum, 7, UNIT);
                    tbTorque8.Value = ParaValue_MinMaxCheck(tbTorque8.Minimum, tbTorque8.Maximum, 8, UNIT);

                }
                else  // NUIT OzFin 2 decimals
                {
                    tbTorque1.DecimalPlaces = 2;
                    tbTorque2.DecimalPlaces = 2;
                    tbTorque3.DecimalPlaces = 2;
                    tbTorque4.DecimalPlaces = 2;
                    tbTorque5.DecimalPlaces = 2;
                    tbTorque6.DecimalPlaces = 2;
                    tbTorque7.DecimalPlaces = 2;
                    tbTorque8.DecimalPlaces = 2;

                    // Any other unit code gets the unscaled base limits in this branch too.
                    tbTorque1.Minimum = (decimal)minValue; tbTorque1.Maximum = (decimal)maxValue;
                    tbTorque2.Minimum = (decimal)minValue; tbTorque2.Maximum = (decimal)maxValue;
                    tbTorque3.Minimum = (decimal)minValue; tbTorque3.Maximum = (decimal)maxValue;
                    tbTorque4.Minimum = (decimal)minValue; tbTorque4.Maximum = (decimal)maxValue;
                    tbTorque5.Minimum = (decimal)minValue; tbTorque5.Maximum = (decimal)maxValue;
                    tbTorque6.Minimum = (decimal)minValue; tbTorque6.Maximum = (decimal)maxValue;
                    tbTorque7.Minimum = (decimal)minValue; tbTorque7.Maximum = (decimal)maxValue;
                    tbTorque8.Minimum = (decimal)minValue; tbTorque8.Maximum = (decimal)maxValue;

                    // The divisor is 1, so each value is shown exactly as stored.
                    tbTorque1.Value = ParaValue_MinMaxCheck(tbTorque1.Minimum, tbTorque1.Maximum, 1, 1);
                    tbTorque2.Value = ParaValue_MinMaxCheck(tbTorque2.Minimum, tbTorque2.Maximum, 2, 1);
                    tbTorque3.Value = ParaValue_MinMaxCheck(tbTorque3.Minimum, tbTorque3.Maximum, 3, 1);
                    tbTorque4.Value = ParaValue_MinMaxCheck(tbTorque4.Minimum, tbTorque4.Maximum, 4, 1);
                    tbTorque5.Value = ParaValue_MinMaxCheck(tbTorque5.Minimum, tbTorque5.Maximum, 5, 1);
                    tbTorque6.Value = ParaValue_MinMaxCheck(tbTorque6.Minimum, tbTorque6.Maximum, 6, 1);
                    tbTorque7.Value = ParaValue_MinMaxCheck(tbTorque7.Minimum, tbTorque7.Maximum, 7, 1);
                    tbTorque8.Value = ParaValue_MinMaxCheck(tbTorque8.Minimum, tbTorque8.Maximum, 8, 1);
                   
                }
            }
            #endregion

        }

        /// <summary>
        /// UserState must be a boxed int, or the cast throws. It must also lie within barProgress's
        /// Minimum and Maximum, or the assignment throws. The number being sent is shown here, on
        /// the window's thread: set from the worker, the status label throws now and then under
        /// Mono, and the worker's catch then ends the transfer early.
        /// </summary>
        private void bgwSendData_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            barProgress.Value = (int)e.UserState;
            // Comm.SendParaNumber is the same field that timerReadAll_Tick sets to 1 before
            // starting the worker.
            tssLabel3.Text = delegateStatusLan(Convert.ToString(Comm.SendParaNumber), StatusType.Third);
        }

        /// <summary>
        /// Polls Comm.Flag_readAll on each tick. Value 1 starts a transfer with command "P", 2 with
        /// "D", and 3 with "B". Any other value does nothing. No branch here clears Flag_readAll,
        /// and for 1 and 2 the timer stays enabled. So while the flag holds 1 or 2, a new pass
        /// starts on the first tick after the worker goes idle.
        /// </summary>
        private void timerReadAll_Tick(object sender, EventArgs e)
        {
            if (Comm.Flag_readAll == 1) //COMP
            {
                // RunWorkerAsync throws InvalidOperationException if the worker is already
                // running. Checking IsBusy makes a tick that comes mid-transfer simply wait for a
                // later tick.
                if (!bgwSendData.IsBusy)
                {
                    Comm.SendCommand = "P";
                    // Each pass starts from parameter 1 with data "0", and these Comm fields are
                    // filled before the worker is started.
                    Comm.SendParaNumber = 1; //0001
                    Comm.SendComData = "0";
                    // The bar is reset to 0 before it is shown, so a new pass never starts by
                    // showing where the previous one stopped.
                    barProgress.Value = 0;
                    barProgress.Visible = true;
                    bgwSendData.RunWorkerAsync();
                }
            }
            else if (Comm.Flag_readAll == 2) //COUNT
            {
                if (!bgwSendData.IsBusy)
                {
                    Comm.SendCommand = "D";
                    Comm.SendParaNumber = 1; //0001
                    Comm.SendComData = "0";
                    barProgress.Value = 0;
                    barProgress.Visible = true;
                    bgwSendData.RunWorkerAsync();
                }
            }
            
            else if (Comm.Flag_readAll == 3)
            {
                if (!bgwSendData.IsBusy)
                {
                    // Unless the worker is busy, flag 3 sends "B" once. It leaves barProgress
                    // exactly as it was, both its value and its visibility.
                    Comm.SendCommand = "B";
                    Comm.SendParaNumber = 1; //0001
                    Comm.SendComData = "0";

                    bgwSendData.RunWorkerAsync();
                    // Turning the timer off after this start means flag 3 triggers a single
                    // transfer, even though the flag stays set.
                    timerReadAll.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Puts the window into screw-count monitoring. btnCountStop becomes the only enabled count
        /// button, and the menus that lead to other screens or bulk transfers are switched off
        /// while timerCount runs. Nothing in this handler turns them back on.
        /// </summary>
        private void btnCountStart_Click(object sender, EventArgs e)
        {
            btnCountStart.Enabled = false;
            btnCountStop.Enabled = true;
            btnCountSelect.Enabled = false;

            // With these menus disabled, none of them can be opened while counting is in progress.
            tsStatus.Enabled = false;       // monitoring menu disable
            tsSetting.Enabled = false;
            tsMonitoring.Enabled = false;
            tsComSetting.Enabled = false;
            tsHelp.Enabled = false;

            // Read-all, write-all and reset are blocked too, so no bulk transfer can start during
            // monitoring.
            tsReadAll.Enabled = false;
            tsWriteAll.Enabled = false;
            tsReset.Enabled = false;
            // Enabling timerCount is the step that actually starts periodic monitoring. The steps
            // above only change which controls are available.
            timerCount.Enabled = true;
            // The status text goes through delegateStatusLan with StatusType.Second, and the
            // result is written to the second status label.
            tssLabel2.Text = delegateStatusLan.Invoke(" Screw Count monitoring... ", StatusType.Second);
        }
    }
}
