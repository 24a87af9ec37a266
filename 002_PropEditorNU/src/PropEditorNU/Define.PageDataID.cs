/*
 * Gives names to fixed integers: the item numbers of the date/time, language and
 * camera-registration page rows, and four one-member enums for recording quality, audio,
 * microphone channel and smart-coding values. No code runs here, and nothing ties the enums
 * together at run time. Match rows by number rather than by member name, because the label at the
 * end of each line usually reads differently from the member name, as in SPEED = 5 labelled
 * SetTimeZone.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class Define
    {
        /// <summary>
        /// ページ項目ID（日時・言語・カメラ登録、値は ITEM_ID の序数）
        /// </summary>
        public enum PageDataID
        {
            // 日時
            UTILITY = 1,                        // DisplayFormat
            TIME_DISPLAY = 2,                   // Date
            DATE_TYPE = 3,                      // Time
            SYSTEM_INFORMATION = 4,             // TimeZone
            SPEED = 5,                          // SetTimeZone
            /// <summary>
            /// The numbering jumps from 5 to 12, so 6 to 11 have no member. A cast such as
            /// (PageDataID)8 still compiles, but it yields an unnamed value whose ToString() is
            /// just "8".
            /// </summary>
            OPERATIN_STATE_DISP = 12,           // SumTimeSummerTime
            BUS03_SETTINGS = 13,                // SumTimeStartDate
            RESERVED2 = 14,                     // SumTimeWeekSelect
            RESERVED3 = 15,                     // SumTimeDaysSelect
            LICENSE_FREE = 16,                  // SumTimeMonth
            LICENSE_PAINT = 17,                 // SumTimeDay
            LICENSE_PTZ = 18,                   // SumTimeYear
            LICENSE_DIO = 19,                   // SumTimeHour
            LICENSE_RELAY = 20,                 // SumTimeMinute
            LICENSE_BUS03 = 21,                 // SumTimeDayOfWeek
            LICENSE_ALARM_OPT = 22,             // SumTimeInTitle
            LICENSE_ALARM_LIMIT = 23,           // SumTimeOutTitle
            LICENSE_AREA_INFORMATION = 24,      // SumTimeDaysInMonth
            LICENSE_COAX = 25,                  // SumTimeDaysOutMonth
            LICENSE_WEEKLY_THUMBNAIL = 26,      // SumTimeDaysInDay
            LICENSE_FULL_HD = 27,               // SumTimeDaysOutDay
            /// <summary>
            /// 28 and 29 are skipped as well, so the three session entries start at 30 rather than
            /// following on from LICENSE_FULL_HD = 27.
            /// </summary>
            LICENSE_SESSION = 30,               // SumTimeDaysInHour
            LICENSE_FIST_SESSION = 31,          // SumTimeDaysInHour12h
            LICENSE_SECOND_SESSION = 32,        // SumTimeDaysInHour24h

            // 言語
            TEXT_LANGUAGE = 54,                 // Language

            // カメラ登録
            CAMERA_RESIST = 56,                 // CamRegCamera
            CAMERA_MODEL = 57,                  // CamRegModel
            CAMERA_UNKNOWN = 58,                // CamRegModelUnknown
            CAMERA_AUTO_DETECTION_LIST = 59,    // CamRegModelSetUnknownMic
            CAMERA_REGIST_INFO = 60,            // CamRegModelDetectOnly
            CAMERA_DETECION = 61,               // CamRegModelDetection
            CAMERA_OPTION = 62,                 // CamRegOption
            CAMERA_ADDRESS = 63,                // CamRegAddress
            CAMERA_PORT = 64,                   // CamRegCompression
            AUTHENTICATION = 65,                // CamRegAuthentication
            CAMERA_LOGIN_NAME = 66,             // CamRegUserName
            CAMERA_LOGIN_PASS = 67,             // CamRegPassword
            CAMERA_TCP_PORT = 68,               // CamRegPortNo
            /// <summary>
            /// Camera registration runs without gaps from 56 to 68, then skips 69 to 71 and resumes
            /// here at 72.
            /// </summary>
            AREA_MASKING = 72,                  // CamRegSave
            DIGITAL_PTZ = 73,                   // CamRegCancel
            AI_PRIVACY_AU_CAM = 74,             // CamRegAIPGRec
            /// <summary>
            /// FACE_MODE stands apart at 619, the same number as
            /// Definition.ItemID.FACE_MOSAIC_SETTEING_FLG, so both names refer to one entry.
            /// </summary>
            FACE_MODE = 619,                    // ExtBusiIsFaceMode
        };

        /// <summary>
        /// 画質
        /// </summary>
        public enum CS_REC_QUALITY
        {
            /// <summary>
            /// Only the value 1 has a name. Other quality numbers can still be held by casting, but
            /// they print as bare numbers.
            /// </summary>
            CS_RECQ_HIGHER = 1,                 // FQ(高画質)
        };

        /// <summary>
        /// 音声
        /// </summary>
        public enum CS_REC_AUDIO_DEGREE
        {
            /// <summary>
            /// 0 is the default of any enum field, so an unassigned CS_REC_AUDIO_DEGREE reads as
            /// CS_RECAD_RECORDING_DISABLE.
            /// </summary>
            CS_RECAD_RECORDING_DISABLE = 0,     // 録音しない
        };

        /// <summary>
        /// 集音マイクの接続先カメラ番号
        /// </summary>
        public enum CS_REC_AUDIO_REF_CHANNEL_NUMBER
        {
            /// <summary>
            /// Because this member is 0, a default-initialised channel value comes out as
            /// CHANNEL_NUMBER_NONE.
            /// </summary>
            CHANNEL_NUMBER_NONE = 0,            // なし
        };

        /// <summary>
        /// スマートコーディング
        /// </summary>
        public enum CS_REC_SUPPORT_SMART_CODING
        {
            /// <summary>
            /// Only the on state (1) is named; a default-initialised value of this type is 0 and
            /// has no name.
            /// </summary>
            SUPPORT_SMART_CODING_ON = 1,        // 使用する
        };
    }
}
