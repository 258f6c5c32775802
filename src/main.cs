/*
 * A Windows Forms main window for a device reached over a serial port. It holds the numbered
 * parameter constants, the packet control characters and the arrays of multi sequence controls.
 * The constructor must call InitializeComponent first, because every later step reads
 * designer-built controls (the panels, toolStrip1, components). Next it fills the control arrays
 * and stacks six screen panels at one spot under the tool bar. It then wires the status language
 * delegate. Under Mono it starts a UI timer that passes waiting serial bytes to
 * serialPort1_DataReceived, since that runtime never raises DataReceived.
 */
using System.Windows.Forms;
using Iocomp.Instrumentation.Plotting;
using System.Threading;

namespace GarreTo
{
	public partial class main	:	System.Windows.Forms.Form
	{
        /// <summary>
        /// The speed pair spans 500 to 1800, so MIN_SPEED must stay below MAX_SPEED for any range
        /// built from them to hold values.
        /// </summary>
        const int MAX_SPEED = 1800;
        const int MIN_SPEED = 500;

        /// <summary>
        /// Four factors, each named for the unit it belongs to, are kept as fixed doubles so every
        /// use shares the same value.
        /// </summary>
        const double CONVETER_Nm = 0.0980;
        const double CONVETER_cNm = 9.8070;
        const double CONVETER_Ibfin = 0.8680;
        const double CONVETER_ozfin = 13.8900;

        const int D_MAX_SAVE_NO = 14;

        /// <summary>
        /// The parameter numbers run 1 to 219 with no gaps and no duplicates, so each name maps to
        /// exactly one number. Eight-preset groups are laid out so that preset n sits at the
        /// group's first value plus n minus 1. For example, FASTEN_SPEED3 is 11 + 3 - 1 = 13 and
        /// FASTEN_MAX_TURNS8 is 31 + 8 - 1 = 38.
        /// </summary>
        const int FASTEN_TORQUE1 = 1;
        const int FASTEN_TORQUE2 = 2;
        const int FASTEN_TORQUE3 = 3;
        const int FASTEN_TORQUE4 = 4;
        const int FASTEN_TORQUE5 = 5;
        const int FASTEN_TORQUE6 = 6;
        const int FASTEN_TORQUE7 = 7;
        const int FASTEN_TORQUE8 = 8;
        /// <summary>
        /// FASTEN_NO_SAVE and UNIT fill 9 and 10, the two slots between the torque group (1 to 8)
        /// and the speed group (11 to 18).
        /// </summary>
        const int FASTEN_NO_SAVE = 9;
        const int UNIT = 10;
        const int FASTEN_SPEED1 = 11;
        const int FASTEN_SPEED2 = 12;
        const int FASTEN_SPEED3 = 13;
        const int FASTEN_SPEED4 = 14;
        const int FASTEN_SPEED5 = 15;
        const int FASTEN_SPEED6 = 16;
        const int FASTEN_SPEED7 = 17;
        const int FASTEN_SPEED8 = 18;
        const int SCREW_TYPE = 19;
        const int IO_SELECT = 20;
        const int FASTEN_MIN_TURNS1 = 21;
        const int FASTEN_MIN_TURNS2 = 22;
        const int FASTEN_MIN_TURNS3 = 23;
        const int FASTEN_MIN_TURNS4 = 24;
        const int FASTEN_MIN_TURNS5 = 25;
        const int FASTEN_MIN_TURNS6 = 26;
        const int FASTEN_MIN_TURNS7 = 27;
        const int FASTEN_MIN_TURNS8 = 28;
        const int DISPLAY_SELECT = 29;
        const int AUTO_UPDATE_EVENT = 30;
        const int FASTEN_MAX_TURNS1 = 31;
        const int FASTEN_MAX_TURNS2 = 32;
        const int FASTEN_MAX_TURNS3 = 33;
        const int FASTEN_MAX_TURNS4 = 34;
        const int FASTEN_MAX_TURNS5 = 35;
        const int FASTEN_MAX_TURNS6 = 36;
        const int FASTEN_MAX_TURNS7 = 37;
        const int FASTEN_MAX_TURNS8 = 38;
        const int TORQUE_COMPENSATION = 39;
        const int ACC_DEA_TIME = 40;
        const int SOFT_START1 = 41;
        const int SOFT_START2 = 42;
        const int SOFT_START3 = 43;
        const int SOFT_START4 = 44;
        const int SOFT_START5 = 45;
        const int SOFT_START6 = 46;
        const int SOFT_START7 = 47;
        const int SOFT_START8 = 48;
        const int SELECT_USB_232 = 49;
        const int INIT_LOOSENING_SPEED = 50;
        const int FIRST_FASTEN_ANGLE1 = 51;
        const int FIRST_FASTEN_ANGLE2 = 52;
        const int FIRST_FASTEN_ANGLE3 = 53;
        const int FIRST_FASTEN_ANGLE4 = 54;
        const int FIRST_FASTEN_ANGLE5 = 55;
        const int FIRST_FASTEN_ANGLE6 = 56;
        const int FIRST_FASTEN_ANGLE7 = 57;
        const int FIRST_FASTEN_ANGLE8 = 58;
        const int C_TORQUE_ERROR_SETTING = 59;
        const int TOTAL_FASTENING_TIME = 60;
        const int TOTAL_LOOSENING_TIME = 61;
        const int INIT_LOOSENING_TIME_LIMIT = 62;
        const int SEATTING_POINT_RATE = 63;
        const int TQ_RISING_P1 = 64;
        const int TQ_RISING_P2 = 65;
        const int TQ_RISING_P3 = 66;
        const int RAMPUP_SPEED = 67;
        const int TQ_RISING_TIME = 68;
        const int START_POINT_OF_RAMUP_RPM = 69;
        const int TORQUE_MAINTAIN_TIME = 70;
        const int REWIND_ANGLE = 71;
        const int HOLDING_TIME_ANGLE_LIMIT = 72;
        const int TQ_RISING_ANGLE_LIMIT = 73;
        const int ERROR_CLEAR_TIME = 74;
        const int PASSWORD = 75;
        const int PARA_INIT = 76;
        const int SOUND_SETTING = 77;
        const int FASTEN_MIN_TURNS_SELECT_FUNCTION = 78;
        const int FASTEN_MAX_TURNS_SELECT_FUNCTION = 79;
        const int COUNT_MODE = 80; 
        const int COUNT_LIMIT_TIME = 81;
        const int COUNT_OUTPUT_SIGNAL_TYPE = 82;
        const int COUNT_MIDDLE_CNT_NUMBER = 83;
        const int FREE_SPEED_SETTING = 84;
        const int USING_PRESET_FIRST_REVERSE_ANGLE = 85;
        const int FLAG_ANGLE_IO_ENABLE = 86;
        const int START_AND_SENSOR = 87;
        const int AUTO_SELECT_SPEED = 88;
        const int FASTENING_STOP_ALARM = 89;
        const int FASTENING_COMPLETE_SIGNAL_DELAY = 90;

        const int REVERSE_LOCK = 91;
        const int START_TRIGGER_ENABLE = 92;
        const int REVERSE_SWITCH_START_ENABLE = 93;
        const int SOCKET_BIT_SELECT_VALUE = 94;
        const int COUNT_START_DELAY_TIME = 95;
        /// <summary>
        /// SPARE and DUMMY names hold their places in the sequence, so the numbers after them keep
        /// their values.
        /// </summary>
        const int SPARE8 = 96;
        const int SELECT_BAUDRATE = 97;

        const int FIRST_REVERSE_ANGLE = 98;
        const int DRIVER_MODEL = 99;
        const int FREE_REVERSE_ROTATION_ENABLE = 100;
        const int FREE_REVERSE_ROTATION_SPEED = 101;
        const int FREE_SPEED_SETTING_ENABLE = 102;
        const int FIND_INITIAL_TORQUE_ENABLE = 103;
        const int FIND_INITIAL_TORQUE_SPEED = 104;
        const int FIND_INITIAL_TORQUE = 105;
        const int FIND_INITIAL_TORQUE_ANGLE = 106;
        const int FIND_INITIAL_TORQUE_TIME = 107;
        const int FIND_INITIAL_TORQUE_PRESET = 108;
        const int FIND_INITIAL_TORQUE_ANGLE_CLR = 109;
        const int REVERS_ANGLE_SETTING_ENABLE = 110;
        const int REVERS_ANGLE_SETTING_SPEED = 111;
        const int REVERS_ANGLE_SETTING_FW_REV = 112;
        const int REVERS_ANGLE_SETTING_ANGLE = 113;
        const int REVERS_ANGLE_SETTING_PRESET = 114;

        const int FRONT_KEY_SELECT_PRESET = 115;
        const int SPARE22 = 116;
        const int SPARE23 = 117;
        const int SPARE24 = 118;
        const int SPARE25 = 119;

        const int SPARE26 = 120;
        const int SPARE27 = 121;
        const int SPARE28 = 122;
        const int SPARE29 = 123;
        const int SPARE30 = 124;
        const int SPARE31 = 125;
        const int SPARE32 = 126;
        const int SPARE33 = 127;

        const int DISPLAY_CTORQUE_REAL = 128;
        const int C_TORTQUE_OFFSET = 129;
        const int CNT_MODEL1 = 130;
        const int CNT_MODEL2 = 131;
        const int CNT_MODEL3 = 132;
        const int CNT_MODEL4 = 133;
        const int CNT_MODEL5 = 134;
        const int CNT_MODEL6 = 135;
        const int CNT_MODEL7 = 136;
        const int CNT_MODEL8 = 137;
        const int SELECT_PRESET_MODEL = 138;
        const int SELECT_AUTO_SEQ = 139;
        
        /// <summary>
        /// The number in each name is 40 less than its value. CNT_SEQ_TQ_NUM100 is 140, and
        /// CNT_SEQ_TQ_NUM139 is 139 + 40 = 179.
        /// </summary>
        const int CNT_SEQ_TQ_NUM100 = 140;
        const int CNT_SEQ_TQ_NUM101 = 141;
        const int CNT_SEQ_TQ_NUM102 = 142;
        const int CNT_SEQ_TQ_NUM103 = 143;
        const int CNT_SEQ_TQ_NUM104 = 144;
        const int CNT_SEQ_TQ_NUM105 = 145;
        const int CNT_SEQ_TQ_NUM106 = 146;
        const int CNT_SEQ_TQ_NUM107 = 147;
        const int CNT_SEQ_TQ_NUM108 = 148;
        const int CNT_SEQ_TQ_NUM109 = 149;
        const int CNT_SEQ_TQ_NUM110 = 150;
        const int CNT_SEQ_TQ_NUM111 = 151;
        const int CNT_SEQ_TQ_NUM112 = 152;
        const int CNT_SEQ_TQ_NUM113 = 153;
        const int CNT_SEQ_TQ_NUM114 = 154;
        const int CNT_SEQ_TQ_NUM115 = 155;
        const int CNT_SEQ_TQ_NUM116 = 156;
        const int CNT_SEQ_TQ_NUM117 = 157;
        const int CNT_SEQ_TQ_NUM118 = 158;
        const int CNT_SEQ_TQ_NUM119 = 159;
        const int CNT_SEQ_TQ_NUM120 = 160;
        const int CNT_SEQ_TQ_NUM121 = 161;
        const int CNT_SEQ_TQ_NUM122 = 162;
        const int CNT_SEQ_TQ_NUM123 = 163;
        const int CNT_SEQ_TQ_NUM124 = 164;
        const int CNT_SEQ_TQ_NUM125 = 165;
        const int CNT_SEQ_TQ_NUM126 = 166;
        const int CNT_SEQ_TQ_NUM127 = 167;
        const int CNT_SEQ_TQ_NUM128 = 168;
        const int CNT_SEQ_TQ_NUM129 = 169;
        const int CNT_SEQ_TQ_NUM130 = 170;
        const int CNT_SEQ_TQ_NUM131 = 171;
        const int CNT_SEQ_TQ_NUM132 = 172;
        const int CNT_SEQ_TQ_NUM133 = 173;
        const int CNT_SEQ_TQ_NUM134 = 174;
        const int CNT_SEQ_TQ_NUM135 = 175;
        const int CNT_SEQ_TQ_NUM136 = 176;
        const int CNT_SEQ_TQ_NUM137 = 177;
        const int CNT_SEQ_TQ_NUM138 = 178;
        const int CNT_SEQ_TQ_NUM139 = 179;

        /// <summary>
        /// MS_PG1 to MS_PG20 fill 180 to 199, so page k is 179 + k.
        /// </summary>
        const int MS_PG1 = 180;
        const int MS_PG2 = 181;
        const int MS_PG3 = 182;
        const int MS_PG4 = 183;
        const int MS_PG5 = 184;
        const int MS_PG6 = 185;
        const int MS_PG7 = 186;
        const int MS_PG8 = 187;
        const int MS_PG9 = 188;
        const int MS_PG10 = 189;
        const int MS_PG11 = 190;
        const int MS_PG12 = 191;
        const int MS_PG13 = 192;
        const int MS_PG14 = 193;
        const int MS_PG15 = 194;
        const int MS_PG16 = 195;
        const int MS_PG17 = 196;
        const int MS_PG18 = 197;
        const int MS_PG19 = 198;
        const int MS_PG20 = 199;

        const int ERROR1 = 200;
        const int ERROR2 = 201;
        const int ERROR3 = 202;
        const int ERROR4 = 203;
        const int ERROR5 = 204;
        const int ERROR6 = 205;
        const int ERROR7 = 206;
        const int ERROR8 = 207;
        const int MODEL = 208;

        const int DUMMY1 = 209;
        const int DUMMY2 = 210;

        /// <summary>
        /// This per-preset group (211 to 218) is separate from the single TORQUE_COMPENSATION at
        /// 39.
        /// </summary>
        const int TORQUE_COMPENSATION1 = 211;
        const int TORQUE_COMPENSATION2 = 212;
        const int TORQUE_COMPENSATION3 = 213;
        const int TORQUE_COMPENSATION4 = 214;
        const int TORQUE_COMPENSATION5 = 215;
        const int TORQUE_COMPENSATION6 = 216;
        const int TORQUE_COMPENSATION7 = 217;
        const int TORQUE_COMPENSATION8 = 218;
        /// <summary>
        /// VERSION has the highest number in the table, 219.
        /// </summary>
        const int VERSION = 219; 
        
        string	sReadData;					//	     recv data
		public bool bStart_packet;			//	통신 패킷에 $가 있는지 확인 

        private int Cnt_MonitoringTime;     //  Monitoring_display Data 읽기 Timer Count
        private int CountValue;             // Count Mode 일때 감소하는 Count값 
        private string sModelName;

        /// <summary>
        /// Cnt_ComTimeOut is an int field, so it starts at 0 when the form is built.
        /// </summary>
        private int Cnt_ComTimeOut;

        int Cnt_monitor;                    // 최대 100개 까지만 읽기 위한 Count 변수

        bool Flag_Screen_Size;               // 화면 사이즈 중.소 선택    

        double m_Counter;

        // Language Select function
        Thread language;

        // Packet framing (serialPort1_DataReceived, Make_PacketData): a packet starts with '$'
        const char STX = '$';
        /// <summary>
        /// These are the ASCII control codes for end of text, acknowledge, negative acknowledge and
        /// unit separator.
        /// </summary>
        const char ETX = (char)0x03;
        const char ACK = (char)0x06;
        const char NAK = (char)0x15;
        const char US = (char)0x1F;

        // The management log-in guards Write All and the other setting jobs
        const bool CHECK_PW = true;

        // Multi sequence: command and parameter of the A and B rows, and the auto sequence digits (1 to 32)
        public ComboBox[] cb_CommandA = new ComboBox[10];
        /// <summary>
        /// Each array has ten slots, one per row. The elements stay null until controls are
        /// assigned to them.
        /// </summary>
        public ComboBox[] cb_CommandB = new ComboBox[10];
        public NumericUpDown[] nud_ParaA = new NumericUpDown[10];
        public NumericUpDown[] nud_ParaB = new NumericUpDown[10];
        /// <summary>
        /// Its 33 slots let the sequence numbers 1 to 32 serve directly as indexes, so index 32 is
        /// valid.
        /// </summary>
        public NumericUpDown[] nud_AutoSeq = new NumericUpDown[33];

        // The six screens; one is shown at a time (ScreenShow)
        Panel[] screens;

        /// <summary>
        /// Every step here depends on controls that InitializeComponent creates, so the order below
        /// must be kept.
        /// </summary>
        public main()
        {
            // This must come first. If it came later, pnlMain, toolStrip1 and components would
            // still be null when they are read below.
            InitializeComponent();
            // This runs after InitializeComponent, so the designer controls already exist when the
            // multi sequence arrays are filled.
            Multi_sequenceCreate();

            // The six screens all sit right under the tool bar; one is shown at a time.
            screens = new Panel[] { pnlMain, pnlSetting, pnlFastenMonitor, pnlCurrentMonitor, pnlScrewCountMonitor, pnlHelp };
            // All six panels get the same Location, so they overlap, and which one the user sees
            // depends only on visibility. toolStrip1.Bottom is read once here. For example, a tool
            // bar at top 0 with height 25 puts every panel at (0, 25).
            foreach (Panel pnl in screens)
                pnl.Location = new System.Drawing.Point(0, toolStrip1.Bottom);

            // The delegate wraps the static LanguageMgmt.StatusLanguage, so it can be invoked
            // later without holding a LanguageMgmt instance.
            delegateStatusLan = new selStatusLanguage(LanguageMgmt.StatusLanguage);

            // Mono never raises SerialPort.DataReceived, so there the waiting bytes are handed to
            // serialPort1_DataReceived from a timer on the UI thread.
            if (System.Type.GetType("Mono.Runtime") != null)
            {
                // Passing components adds the timer to the form's container, so it is disposed
                // together with the form.
                System.Windows.Forms.Timer timerSerialRead = new System.Windows.Forms.Timer(components);
                // 10 ms is only a request, because the Windows Forms timer fires at the system
                // timer's coarser resolution. Reads therefore arrive in batches rather than byte
                // by byte.
                timerSerialRead.Interval = 10;
                // Tick runs on the UI thread, so serialPort1_DataReceived runs there too here,
                // unlike the thread-pool thread used on .NET. The handler gets null event args in
                // this path.
                timerSerialRead.Tick += (sender, e) =>
                {
                    // IsOpen is tested first because BytesToRead throws on a closed port. A Tick
                    // with nothing waiting does nothing.
                    if (serialPort1.IsOpen && serialPort1.BytesToRead > 0)
                        serialPort1_DataReceived(serialPort1, null);
                };
                // The timer runs for the life of the form and acts only while the port is open and
                // has bytes waiting.
                timerSerialRead.Enabled = true;
            }
        }

	}
}
