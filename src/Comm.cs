using System;
using System.Globalization;

namespace GarreTo
{
    /// <summary>
    /// State shared by the main form, its dialogs and the send worker: the controller (SETValue)
    /// and driver (dSETValue) parameter tables, the request being sent, the data received, and
    /// the port and language settings.
    /// </summary>
    public static class Comm
    {
        #region Parameter tables
        // Controller parameters 1 to VERSION (219); index 0 is unused.
        public static int[] SETValue = new int[220];
        // Driver parameters 1 to 13; index 0 is unused.
        public static int[] dSETValue = new int[17];
        #endregion

        #region Send / receive
        public static string SendCommand = "";
        public static int SendParaNumber;
        public static string SendComData = "";
        public static bool Flag_ComSend;

        public static string StatusReadData;
        public static string CountReadData;
        public static string MonitoringReadData;
        public static bool FlagMonitoringData;
        public static string GraphMonitoringReadData;
        public static bool Flag_GraphMonitoringData;
        #endregion

        #region Program state
        public static bool Flag_ManagementPSW;
        // 1: reading controller parameters, 2: reading driver parameters, 3: torque tuning test
        public static int Flag_readAll;
        public static bool Flag_SelectCheckbox;
        public static bool Read_All_Value;

        public static int CntlstRow = 1;
        public static int CntGlstRow = 1;

        public static int Select_TorqueCurrent;
        public static int Select_SampleRate;
        public static bool Select_JudgmentOption;

        public static string COM_PortNo = "COM1";
        public static int COM_BaudRate = 19200;

        // 1 English, 2 French, 3 Korean
        public static int LanguageSelect = 1;
        public const int FRA = 2;
        public const int KOR = 3;
        #endregion

        #region Setting values
        public const int SCREW_TYPE1 = 1;
        public const int SCREW_TYPE2 = 0;

        public const int TYPE_STARTER_SHUT_OFF_NONE = 0;
        public const int TYPE_STARTER_SHUT_OFF_2TYPE_OUTPUT = 1;
        public const int TYPE_STARTER_SHUT_OFF_1TYPE_OUTPUT = 2;
        public const int TYPE_STARTER_SHUT_OFF_NC_OUTPUT = 3;

        public const int SOUND_MODE_NONE_CTORQUELIMIT = 0;
        public const int SOUND_MODE_CTORQUELIMIT = 1;

        public const int ANGLEIO_PLC_SETTING_1 = 0;
        public const int ANGLEIO_PLC_SETTING_2 = 1;

        public const int AUTO_SELECT_SPEED_OFF = 0;
        public const int AUTO_SELECT_SPEED_ON = 1;

        public const int START_SWITCH = 0;
        public const int ALARM_SHUT_OFF = 1;

        public const int FINISHING_TORQUE = 0;
        public const int D200 = 1;

        public const int PLC_START = 0;
        public const int TRIGGER_START = 1;

        public const int SELECT_REVERSE_SWITCH_OFF = 0;
        public const int SELECT_REVERSE_SWITCH_ON = 1;

        public const int SETTING_SELECT_OFF = 0;
        public const int SETTING_SELECT_ON = 1;

        public const int BAUD_RATE_38400 = 0;
        public const int BAUD_RATE_57600 = 1;
        public const int BAUD_RATE_19200 = 2;
        public const int BAUD_RATE_9600 = 3;

        public const int SELECT_USB232 = 0;
        public const int SELECT_RS232 = 1;

        public const int REVERS_ANGLE_SETTING_REV = 0;
        public const int REVERS_ANGLE_SETTING_FW = 1;
        #endregion

        /// <summary>
        /// Checksum of data[first..last]: the sum of the characters folded into '0'..'o', so it is
        /// printable and never one of the control characters the receiver acts on.
        /// </summary>
        public static char GetCRC(string data, int first, int last)
        {
            int sum = 0;
            for (int i = first; i <= last; i++)
                sum += data[i];
            return (char)('0' + (sum & 0x3F));
        }

        /// <summary>
        /// A driver model code is 0 (none) or one of the 31 models of cbDriveModel.
        /// </summary>
        public static bool MinMax_Check(int model)
        {
            if (model >= 0 && model <= 31)
                return true;
            MessageBoxVelleren.seMessageBox("Wrong Parameter value.", null, CaptionType.Warning, MsgType.OnlyMsg);
            return false;
        }

        /// <summary>
        /// The stored version number as major.minor, for example 105 gives "V1.05".
        /// </summary>
        public static string VersionConvert(int version)
        {
            return "V" + (version / 100) + "." + (version % 100).ToString("00");
        }

        public static string d0_1_Convert(int value)
        {
            return (value / 10.0).ToString("0.0", CultureInfo.InvariantCulture);
        }

        public static string d0_2_Convert(int value)
        {
            return (value / 100.0).ToString("0.00", CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// Parameter numbers (indexes of Comm.SETValue) under the names MainForm.cs uses.
    /// </summary>
    public enum SetParaOrder
    {
        MULT_SELECT_NO = 9,
        SCREW_TYPE = 19,
        SOFT_START6 = 46,
        SOFT_START7 = 47,
        SELECT_USB_232 = 49,
        FIRST_FASTEN_ANGLE1 = 51,
        FIRST_FASTEN_ANGLE2 = 52,
        FIRST_FASTEN_ANGLE3 = 53,
        FIRST_FASTEN_ANGLE4 = 54,
        FIRST_FASTEN_ANGLE5 = 55,
        FIRST_FASTEN_ANGLE6 = 56,
        FIRST_FASTEN_ANGLE7 = 57,
        FIRST_FASTEN_ANGLE8 = 58,
        C_TORQUE_ERROR_SETTING = 59,
        ERROR_CLEAR_TIME = 74,
        SOUND_SETTING = 77,
        FASTEN_MIN_TURNS_SELECT_FUNCTION = 78,
        COUNT_LIMIT_TIME = 81,
        COUNT_MIDDLE_CNT_NUMBER = 83,
        FREE_SPEED_SETTING = 84,
        USING_PRESET_FIRST_REVERSE_ANGLE = 85,
        FLAG_ANGLE_IO_ENABLE = 86,
        AUTO_SELECT_SPEED = 88,
        FASTENING_STOP_ALARM = 89,
        REVERSE_LOCK = 91,
        START_TRIGGER_ENABLE = 92,
        REVERSE_SWITCH_START_ENABLE = 93,
        SELECT_BAUDRATE = 97,
        FIRST_REVERSE_ANGLE = 98,
        FREE_REVERSE_ROTATION_ENABLE = 100,
        FREE_REVERSE_ROTATION_SPEED = 101,
        FREE_SPEED_SETTING_ENABLE = 102,
        FIND_INITIAL_TORQUE_ENABLE = 103,
        FIND_INITIAL_TORQUE_SPEED = 104,
        FIND_INITIAL_TORQUE = 105,
        FIND_INITIAL_TORQUE_ANGLE = 106,
        FIND_INITIAL_TORQUE_TIME = 107,
        FIND_INITIAL_TORQUE_PRESET = 108,
        FIND_INITIAL_TORQUE_ANGLE_CLR = 109,
        REVERS_ANGLE_SETTING_ENABLE = 110,
        REVERS_ANGLE_SETTING_SPEED = 111,
        REVERS_ANGLE_SETTING_FW_REV = 112,
        REVERS_ANGLE_SETTING_ANGLE = 113,
        REVERS_ANGLE_SETTING_PRESET = 114,
        SPARE22 = 116,
        CNT_MODEL1 = 130,
        CNT_MODEL2 = 131,
        CNT_MODEL3 = 132,
        CNT_MODEL4 = 133,
        CNT_MODEL5 = 134,
        CNT_MODEL6 = 135,
        CNT_MODEL7 = 136,
        CNT_MODEL8 = 137,
        MODEL = 208,

        // Index of the gear ratio in the driver table (Comm.dSETValue)
        SELECT_MULT4torque = 2,
    }

    /// <summary>
    /// Gear ratios of the drive models.
    /// </summary>
    public enum SEL_MULT
    {
        MUL_10 = 10,
        MUL_14 = 14,
        MUL_20 = 20,
        MUL_200 = 200,
        MUL_310 = 310,
        MUL_410 = 410,
        MUL_510 = 510,
        MUL_810 = 810,
        MUL_1040 = 1040,
        MUL_TQGEAR = 1000,
        MUL_TQGEARP18 = 1800,
    }
}
