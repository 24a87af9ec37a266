/*
 * Collects the property editor's shared constants in one class that nothing outside it can
 * instantiate. It holds model and version keys with file-name patterns, process-wide counters and
 * flags, a list of 30 user names, and many nested enums and constant-string structs. Several enums
 * have a companion whose member names line up with theirs: OptionID with OptionWord, CompressMode
 * with CompressWord, MaxValues with MinValues, and ITEM_ID with WordIds. Because the names line up
 * and the numbers do not, a cast from one enum to its companion carries the integer and lands on
 * an unrelated member. Several enums are bit masks without the Flags attribute, and several have
 * members that share a value, so turning a number back into a name can give any of the equal
 * members. The public static fields are the only mutable state, and every reader sees the last
 * value written.
 */
using System;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class Define
    {
        /// <summary>
        /// The constructor is private and no other constructor is declared in this class, so code
        /// outside the class cannot create an instance with new. Everything is reached through the
        /// type name, for example Define.ModelKeyNU101 or Define.ActionMode.ASM.
        /// </summary>
        private Define()
        {
        }

        /// <summary>
        ///  Modes.
        /// </summary>
        public enum ActionMode
        {
            /// <summary>
            /// The values run from 0 to 3 in declaration order, so an integer read from storage
            /// casts straight to a member. A cast of 4 or -1 compiles and succeeds but names no
            /// member, and only Enum.IsDefined reports that. Because the numbers rise from the
            /// simulation-only mode to the mode with every function, modes can be compared with
            /// &lt; and &gt;.
            /// </summary>
            PSSCT = 0, // User can use only simulation.
            PSICT = 1, // User set the action mode of a simulation to be able to update it in the machine.
            ASM = 2, // Normal mode 
            Debug = 3, // All function available
        };


        /// <summary>
        /// These keys are static fields, not const or readonly, so an assignment anywhere changes
        /// the value every reader sees. The first three are short prefixes and the fourth is
        /// longer. As a result "Nu301".StartsWith(ModelKeyNU300) is true, because "Nu301" begins
        /// with "Nu3", while an exact comparison keeps the two models apart.
        /// </summary>
        public static string ModelKeyNU101 = "Nu1";
        public static string ModelKeyNU201 = "Nu2";
        public static string ModelKeyNU300 = "Nu3";
        public static string ModelKeyNU301 = "Nu301";
        /// <summary>
        /// The only link between this plain text key and NvRecVersion is the name: that enum's
        /// members ending in Latest are the numbers 10005 to 10008. Code that holds one form has to
        /// map it to the other itself.
        /// </summary>
        public static string VersionKeyLatest = "Latest";

        /// <summary>
        /// These are composite format strings for string.Format with one {0} slot. For example,
        /// string.Format(LatestBinNU201, "x") gives "NU201_x.dat". A call that supplies no
        /// argument, or a stray brace added to the pattern, throws FormatException. The prefix is
        /// upper case ("NU201"), unlike the model keys ("Nu2"), so the two cannot be used in place
        /// of each other.
        /// </summary>
        public static string LatestBinNU101 = "NU101_{0}.dat";
        public static string LatestBinNU201 = "NU201_{0}.dat";
        public static string LatestBinNU300 = "NU300_{0}.dat";
        public static string LatestBinNU301 = "NU301_{0}.dat";
        //ANR762_10/01/2020: Edit to support Nu3/Nu1_END

        // UI予防端子No数
        public static int RecCamNum = 0;
        /// <summary>
        /// These counts start at zero and are plain static fields, so each holds whatever was last
        /// assigned anywhere in the process. MaxValues has per-model ceilings with matching names
        /// (RecFaceNum_Nx1 to RecFaceNum_Nx4, StaticrootNum_Nx1 to StaticrootNum_Nx4, ScheduleNx100
        /// to ScheduleNx400). A loop bounded by one of these fields runs zero times until a value
        /// has been stored.
        /// </summary>
        public static int RecFaceNum = 0;
        public static int ScheduleNum = 0;
        /// <summary>
        /// TermAlarmNum starts at zero. Its counterpart by name, MaxValues.TermAlarm, is 6, so
        /// until something stores a count here a loop over terminal alarms bounded by this field
        /// visits nothing.
        /// </summary>
        public static int TermAlarmNum = 0;
        //＋MAINTから予防端子の追加実装（スタート）
        public static int StaticrootNum = 0;
        // 全般のため
        public static bool GeneralAlmFlag1 = false;
        //＋汎用の追加（スタート）
        public static bool GeneralAlmFlag2 = false;


        // DB2SetupParseで使用するDBスキーマファイル
        public static string DBCreate = "PropEditorNU_Create.sql";
        /// <summary>
        /// DBCreate and DBInsert hold bare file names with no directory. Where they resolve
        /// therefore depends on the current directory, or on a base path that a caller joins to
        /// them, for example Path.Combine(baseDir, DBInsert).
        /// </summary>
        public static string DBInsert = "PropEditorNU_Insert.sql";

        // ユーザ名(NG用ユーザ名)
        public static string[] ngUserList = {
        "root",   "bin", "daemon", "ftp", "nobody", "sys", "adm", "tty", 
        "disk",   "lp",  "sync",   "shutdown", "halt", "operator", "mail", 
        "news",   "uucp", "kmem", "utmp", "shadow", "users", "nogroup", 
        "all", "none", "hdusers", "guest", "man", "www", "sshd", "administrator" };


        /// <summary>
        /// The values are explicit ints from 20011 to 20018 with no gaps, one per model. NX400 has
        /// the lowest number and NU301 the highest, so the four NU models are 20015 to 20018.
        /// Casting a stored int outside that span gives an undefined member, not an exception.
        /// </summary>
        public enum NvRecType : int
        {
            NX400 = 20011,
            NX300 = 20012,
            NX200 = 20013,
            NX100 = 20014,
            NU101 = 20015,
            NU201 = 20016,
            NU300 = 20017,
            NU301 = 20018,
        };

        /// <summary>
        /// Every model block reuses the numbers 1 to 9. As a result Nu101V120 == Nu300V120 is true,
        /// and (NvRecVersion)3 prints as whichever of the four equal-valued names the runtime
        /// picks. A version number therefore means nothing until the model is known from elsewhere,
        /// for example from an NvRecType value.
        /// </summary>
        public enum NvRecVersion : int
        {
            /// <summary>
            /// V100 to V210 are numbered 1 to 9 in declaration order, so versions of one model
            /// compare with &lt; in that order. For example, Nu101V160 (7) &lt; Nu101V200 (8).
            /// </summary>
            Nu101V100        = 1,
            Nu101V110        = 2,
            Nu101V120        = 3,
            Nu101V130        = 4,
            Nu101V140        = 5,
            Nu101V150        = 6,
            Nu101V160        = 7,
            Nu101V200        = 8,
            Nu101V210        = 9,
            /// <summary>
            /// The jump from 9 to 10005 puts every Latest entry above every numbered version. So v
            /// &gt;= Nu101V210 is true for the Latest value of any of the four models, not only
            /// NU101.
            /// </summary>
            Nu101VLatest     = 10005,
            
            /// <summary>
            /// This block repeats the 1 to 9 sequence. Members with equal values are the same value
            /// at run time, so a switch over NvRecVersion cannot contain both case Nu101V100 and
            /// case Nu201V100: the compiler rejects them as duplicate case labels.
            /// </summary>
            Nu201V100        = 1,
            Nu201V110        = 2,
            Nu201V120        = 3,
            Nu201V130        = 4,
            Nu201V140        = 5,
            Nu201V150        = 6,
            Nu201V160        = 7,
            Nu201V200        = 8,
            Nu201V210        = 9,
            Nu201VLatest     = 10006,
            
            Nu300V100        = 1,
            Nu300V110        = 2,
            Nu300V120        = 3,
            Nu300V130        = 4,
            Nu300V140        = 5,
            Nu300V150        = 6,
            Nu300V160        = 7,
            Nu300V200        = 8,
            Nu300V210        = 9,
            Nu300VLatest     = 10007,

            /// <summary>
            /// The NU301 block repeats the same numbering again. Only Nu301VLatest, 10008,
            /// distinguishes this model from the other three by value alone.
            /// </summary>
            Nu301V100        = 1,
            Nu301V110        = 2,
            Nu301V120        = 3,
            Nu301V130        = 4,
            Nu301V140        = 5,
            Nu301V150        = 6,
            Nu301V160        = 7,
            Nu301V200        = 8,
            Nu301V210        = 9,
            Nu301VLatest     = 10008,
        };

        // オプションID
        // Nx400用
        public enum OptionID
        {
            /// <summary>
            /// None is zero, so (x &amp; OptionID.None) is always zero and tells nothing. The test
            /// for "no option" is x == OptionID.None. All other members except PTZ and Full are
            /// single bits.
            /// </summary>
            None    = 0x00000000,   // オプション無し
            /// <summary>
            /// The enum has no [Flags] attribute. Combining members with | still works for bit
            /// tests, but ToString on a combination prints a number: DP | FE is 0x5, which names no
            /// member, so it prints "5".
            /// </summary>
            DP      = 0x00000001,   // DP(優先スポット出力)
            P       = 0x00000002,   // P(Presetかカメラタイトルを選んでも戻る)
            FE      = 0x00000004,   // FE(魚眼レンズ対応)
            PTZ4    = 0x00000008,   // 4PTZ
            PTZ1    = 0x00000010,   // 1PTZ
            /// <summary>
            /// FEDP, FEP and FE4PTZ have bits of their own instead of being built from FE and the
            /// other options. (FEDP &amp; FE) is 0, so a test for the FE bit does not pick up FEDP,
            /// FEP or FE4PTZ.
            /// </summary>
            FEDP    = 0x00000020,   // FE+DP
            FEP     = 0x00000040,   // FE+P
            FE4PTZ  = 0x00000080,   // FE+4PTZ
            /// <summary>
            /// CH1 to CH4 take four adjacent bits, 0x100 to 0x800. A value can therefore carry more
            /// than one of them at once, and masking with their union, 0xF00, isolates that group.
            /// </summary>
            CH1     = 0x00000100,   // -1
            CH2     = 0x00000200,   // -2
            CH3     = 0x00000400,   // -3
            CH4     = 0x00000800,   // -4
            EMPTY   = 0x00001000,   // empty
            R48     = 0x00002000,   // R48
            IPS30   = 0x00004000,   // 30IPS

            /// <summary>
            /// Two bits in the sequence are not used by any member: 0x8000, between IPS30 and OLD,
            /// and 0x80000, between UNKNOWN and A_FIX. Full leaves both clear.
            /// </summary>
            OLD     = 0x00010000,   // 旧設定
            ST1ONLY = 0x00020000,   // ST1ONLY

            UNKNOWN = 0x00040000,   // Unknown

            // ANR761_2016/07/25: サポート対象説明書対応、必須項目の判定条件変更 begin
            A_FIX   = 0x00100000,   // A_FIX
            /// <summary>
            /// A_FIX to D_FE fill nine adjacent bits, from 0x00100000 to 0x10000000. Together they
            /// form 0x1FF00000, the upper part of Full.
            /// </summary>
            A_PTZ   = 0x00200000,   // A_PTZ
            B_FIX   = 0x00400000,   // B_FIX
            B_PTZ   = 0x00800000,   // B_PTZ
            B_FE    = 0x01000000,   // B_FE
            C_FIX   = 0x02000000,   // C_FIX
            D_FIX   = 0x04000000,   // D_FIX
            D_PTZ   = 0x08000000,   // D_PTZ
            D_FE    = 0x10000000,   // D_FE
            /// <summary>
            /// PTZ is 0x10010000, which is exactly the D_FE bit (0x10000000) plus the OLD bit
            /// (0x00010000); it adds no bit of its own. (x &amp; PTZ) != 0 is true for a value
            /// carrying either bit, while (x &amp; PTZ) == PTZ is true only when both are set.
            /// </summary>
            PTZ     = 0x10010000,   // PTZ
            /// <summary>
            /// Full, 0x1FF77FFF, is the union of every single-bit member: 0x7FFF covers DP to
            /// IPS30, 0x70000 covers OLD, ST1ONLY and UNKNOWN, and 0x1FF00000 covers A_FIX to D_FE.
            /// (x &amp; ~Full) != 0 therefore shows a bit that no member names.
            /// </summary>
            Full    = 0x1FF77FFF,   // 全項目
            // ANR761_2016/07/25: サポート対象説明書対応、必須項目の判定条件変更 end
        };


        // オプション
        // ANR761_2016/07/25: サポート対象説明書対応、必須項目の判定条件変更 begin
        public struct OptionWord
        {
            /// <summary>
            /// The constants match OptionID members by name, but the match is not exact. NONE
            /// differs from None in case, OptionID.Full has no word, and EMPTY_DISP has no OptionID
            /// partner. A lookup by name between the two types has to allow for partners that are
            /// missing or cased differently.
            /// </summary>
            public const string NONE = "none";
            /// <summary>
            /// Most words include their parentheses, and a Contains test is exact on them.
            /// "(FE+DP)".Contains(DP) is false because "(DP)" is not a substring of it, and
            /// Contains(FE) is false as well.
            /// </summary>
            public const string DP = "(DP)";
            public const string P = "(P)";
            public const string FE = "(FE)";
            /// <summary>
            /// For PTZ4 the text puts the digit first, "(4PTZ)", while the A_FIX to D_FE words
            /// below repeat their member name exactly. Text cannot be built from a member name by
            /// adding brackets alone.
            /// </summary>
            public const string PTZ4 = "(4PTZ)";
            public const string PTZ1 = "(1PTZ)";
            public const string FEDP = "(FE+DP)";
            public const string FEP = "(FE+P)";
            public const string FE4PTZ = "(FE+4PTZ)";
            /// <summary>
            /// CH1 to CH4 and PTZ start with a hyphen instead of a bracket. "-1" also occurs inside
            /// any text containing "-12", so a Contains test on these words matches more loosely
            /// than a test on the bracketed words.
            /// </summary>
            public const string CH1 = "-1";
            public const string CH2 = "-2";
            public const string CH3 = "-3";
            public const string CH4 = "-4";
            /// <summary>
            /// EMPTY and NONE are bare lower-case words. An ordinal comparison against "Empty" or
            /// "NONE" does not match them; only a case-insensitive comparison does.
            /// </summary>
            public const string EMPTY = "empty";
            public const string EMPTY_DISP = "";
            public const string R48 = "(R48)";
            public const string IPS30 = "(30IPS)";
            public const string OLD = "(Old)";
            public const string ST1ONLY = "(St1Only)";
            public const string UNKNOWN = "(Unknown)";
            public const string A_FIX = "(A_FIX)";
            public const string A_PTZ = "(A_PTZ)";
            public const string B_FIX = "(B_FIX)";
            public const string B_PTZ = "(B_PTZ)";
            public const string B_FE = "(B_FE)";
            public const string C_FIX = "(C_FIX)";
            public const string D_FIX = "(D_FIX)";
            public const string D_PTZ = "(D_PTZ)";
            public const string D_FE = "(D_FE)";
            /// <summary>
            /// The OptionID partner of this word is PTZ, the composite 0x10010000, not a single
            /// bit. So this is the one word whose flag value overlaps two other members, D_FE and
            /// OLD.
            /// </summary>
            public const string PTZ = "-PTZ"; // スポットから判定 文字列
        };
        // ANR761_2016/07/25: サポート対象説明書対応、必須項目の判定条件変更 end


        // カメラ種別
         // RFC_OPERATOR_NWA_KIND_CAM_ID as CameraID
        public enum CameraID
        {
            /// <summary>
            /// The values are explicit, and each member name ends with its own number. After 251,
            /// the ids 2118 to 2133 rise in steps of three. Unknown, 999999, lies far outside that
            /// range, but casting any other unlisted integer gives an undefined member, not
            /// Unknown.
            /// </summary>
            SetupONVIF_MJpeg_251 = 251,
            SetupONVIF_1_Mjpeg_2118 = 2118,
            SetupONVIF_2_Mjpeg_2121 = 2121,
            SetupONVIF_3_Mjpeg_2124 = 2124,
            SetupONVIF_4_Mjpeg_2127 = 2127,
            SetupRTSP_Mjpeg_2130 = 2130,
            SetupRTSP_FE_Mjpeg_2133 = 2133,
            Unknown = 999999
        };

        // 認証方式
        // RFC_OPERATOR_NWA_KIND_CAM_AUTH
        public enum AuthModeKind
        {
            /// <summary>
            /// DigestorBasic has its own value, 2, rather than being Basic | Digest. That
            /// expression equals 1, which is Digest, because Basic is 0. This enum cannot be read
            /// as a set of bits.
            /// </summary>
            Basic = 0,
            Digest = 1,
            DigestorBasic = 2
        };

        // 音声IF種別
        public enum AudioIFID
        {
            /// <summary>
            /// The ids run from 0 to 11 with no gaps, and NWA_AUDIOIF_MAX, 12, equals their count.
            /// It can size an array indexed by id or end a loop, for (i = 0; i &lt; MAX; i++). The
            /// values are explicit, so adding an interface means raising MAX by hand.
            /// </summary>
            NWA_AUDIOIF_NONE = 0,
            NWA_AUDIOIF_NP244_HTTP = 1,
            NWA_AUDIOIF_NP244_RTP = 2,
            NWA_AUDIOIF_NP502_1_RTP = 3,
            NWA_AUDIOIF_NP502_2_RTP = 4,
            NWA_AUDIOIF_BB_HTTP = 5,
            NWA_AUDIOIF_BB_RTP = 6,
            NWA_AUDIOIF_ONVIF_G711 = 7,
            NWA_AUDIOIF_SFN110_HTTP = 8,
            NWA_AUDIOIF_SFN110_1_RTP = 9,
            NWA_AUDIOIF_SFN110_2_RTP = 10,
            NWA_AUDIOIF_NP502_HTTP = 11,
            NWA_AUDIOIF_MAX = 12,
        };

        // SDメモリ録画IF種別
        public enum SDMemBackupIFID
        {
            /// <summary>
            /// This enum has the same layout as AudioIFID: ids 0 to 12, then NWA_SDIF_MAX = 13 as
            /// the count. Inserting an id in the middle requires renumbering every later member and
            /// MAX, or two members end up sharing a value.
            /// </summary>
            NWA_SDIF_NONE = 0,
            NWA_SDIF_NP244 = 1,
            NWA_SDIF_NT304_1 = 2,
            NWA_SDIF_NT304_2 = 3,
            NWA_SDIF_NT304_3 = 4,
            NWA_SDIF_NT304_4 = 5,
            NWA_SDIF_NP502 = 6,
            NWA_SDIF_GXE500_1 = 7,
            NWA_SDIF_GXE500_2 = 8,
            NWA_SDIF_GXE500_3 = 9,
            NWA_SDIF_GXE500_4 = 10,
            NWA_SDIF_H264 = 11,
            NWA_SDIF_H265 = 12,
            NWA_SDIF_MAX = 13,
        };

        // 顔アラーム ベストショット
        public enum FaceAlmBestShot
        {
            /// <summary>
            /// The values run from 0 to 2. Because 0 is the first member, a field of this type that
            /// is never assigned (default(FaceAlmBestShot)) reads as NWA_KIND_BSHOT_INV.
            /// </summary>
            NWA_KIND_BSHOT_INV = 0,
            NWA_KIND_BSHOT_S = 1,
            NWA_KIND_BSHOT_S2 = 2,
        };

        // 顔アラームカメラ区分
        public enum FaceAlmCamFlg
        {
            /// <summary>
            /// Zero is NormalCam, so an unassigned field of this type reads as a normal camera, and
            /// only the value 1 marks the other kind.
            /// </summary>
            NormalCam = 0,
            FaceAlmCam = 1,
        };

        // フレーム挿入カメラ区分
        public enum FrameInsertCamFlg
        {
            /// <summary>
            /// This enum has the same two-value shape as FaceAlmCamFlg, but it is a separate type,
            /// so one cannot be assigned to the other without a cast.
            /// </summary>
            NormalCam = 0,
            FrameInsertCam = 1,
        };

        // カメラID種別
        public enum CompressMode
        {
            /// <summary>
            /// None is 0 and each codec variant is one bit: MJPEG is 0x1, the three H.264 variants
            /// are 0x10 to 0x40, and the three H.265 variants are 0x100 to 0x400. Without [Flags],
            /// a combination such as MJPEG | H264_1 (0x11) prints as 17.
            /// </summary>
            None = 0,
            MJPEG = 0x0001,
            H264_1 = 0x0010,
            H264_3 = 0x0020,
            H264_4 = 0x0040,
            H265_1 = 0x0100,
            H265_3 = 0x0200,
            H265_4 = 0x0400,
            /// <summary>
            /// Full works out to 0x0771 (0x0001 | 0x0070 | 0x0700). A mask m built only from listed
            /// members satisfies (m &amp; Full) == m, and (m &amp; ~Full) != 0 exposes an unused
            /// bit such as 0x0002 or 0x0080.
            /// </summary>
            Full = (0x0001 | 0x0010 | 0x0020 | 0x0040 |
                    0x0100 | 0x0200 | 0x0400)
        };

        // カメラID種別 文字列
        public struct CompressWord
        {
            /// <summary>
            /// H264 and H265 carry no suffix and have no CompressMode member; the suffixed words
            /// pair by name with CompressMode. Because "H.264" is a prefix of "H.264(1)",
            /// StartsWith(H264) matches all three H.264 variants, whereas an exact comparison
            /// matches none of them.
            /// </summary>
            public const string MJPEG = "M-JPEG";
            public const string H264 = "H.264";
            public const string H264_1 = "H.264(1)";
            public const string H264_3 = "H.264(3)";
            public const string H264_4 = "H.264(4)";
            public const string H265 = "H.265";
            public const string H265_1 = "H.265(1)";
            public const string H265_3 = "H.265(3)";
            public const string H265_4 = "H.265(4)";
            /// <summary>
            /// This word pairs by name with CompressMode.None, whose value is 0. The text is two
            /// hyphens, not an empty string.
            /// </summary>
            public const string None = "--";
        };

        // 表示項目名から取得する列挙体
        public enum ITEM_ID
        {
            /// <summary>
            /// No member has an explicit value, so Dummy is 0 and each later member is one more
            /// than the one before it: DisplayFormat is 1, Date is 2, and so on. Inserting,
            /// removing or reordering a member renumbers everything after it, which changes any
            /// such integer that has been stored, sent or used as an index.
            /// </summary>
            Dummy,                           // ①表示したいハードコード名称が存在しない、  ②⑤⑥に数字をMappingしない仕様のため数字をダミーとする 

            //環境設定
            DisplayFormat,                   // 日付表示形式
            Date,                            // 日付
            Time,                            // 時刻
            TimeZone,                        // タイムゾーン
            SetTimeZone,                     // カメラのタイムゾーンへ設定
            AutoTimeAdjustment,              // 時刻自動合わせ
            ActivationTime,                  // 稼働時間表示
            ActivationTime12h,               // 12時間表示
            ActivationTime24h,               // 24時間表示
            SumTimeDispFormat,               // 夏時間設定
            SumTimeChange,                   // 夏時間設定
            SumTimeSummerTime,               // 夏時間設定
            SumTimeStartDate,                // 夏時間設定
            SumTimeWeekSelect,               // 夏時間設定
            SumTimeDaysSelect,               // 夏時間設定
            SumTimeMonth,
            SumTimeDay,
            SumTimeYear,
            SumTimeHour,
            SumTimeMinute,
            SumTimeDayOfWeek,
            SumTimeInTitle,                  // 夏時間設定
            SumTimeOutTitle,                 // 夏時間設定
            SumTimeDaysInMonth,
            SumTimeDaysOutMonth,
            SumTimeDaysInDay,
            SumTimeDaysOutDay,
            SumTimeDaysInYear,
            SumTimeDaysOutYear,
            SumTimeDaysInHour,
            /// <summary>
            /// The hour members come in threes (plain, 12h, 24h), once for the start and once for
            /// the end of both the day-based and the week-based form. Each trio is declared
            /// consecutively, so its values are consecutive.
            /// </summary>
            SumTimeDaysInHour12h,
            SumTimeDaysInHour24h,
            SumTimeDaysOutHour,              // 夏時間設定
            SumTimeDaysOutHour12h,           // 夏時間設定
            SumTimeDaysOutHour24h,           // 夏時間設定
            SumTimeDaysInMinute,
            SumTimeDaysOutMinute,
            SumTimeWeekInMonth,              // 夏時間設定
            SumTimeWeekOutMonth,             // 夏時間設定
            SumTimeWeekInWeek,
            SumTimeWeekOutWeek,
            SumTimeWeekInDayOfWeek,
            SumTimeWeekOutDayOfWeek,
            SumTimeWeekInHour,
            SumTimeWeekInHour12h,
            SumTimeWeekInHour24h,
            SumTimeWeekOutHour,              // 夏時間設定
            SumTimeWeekOutHour12h,           // 夏時間設定
            SumTimeWeekOutHour24h,           // 夏時間設定
            SumTimeWeekInMinute,
            SumTimeWeekOutMinute,
            SumTimeBulkDescription,          // 夏時間設定
            SumTimeBulkUpdate,               // 夏時間設定
            /// <summary>
            /// Language is 54 (Dummy 0, then 54 environment members), so CamRegTitle right after it
            /// is 55. The camera block has no fixed starting number; it simply continues the count.
            /// </summary>
            Language,                        // Language
                                             
            //カメラ登録
            CamRegTitle,                           // カメラ登録
            CamRegCamera,                          // No.
            CamRegModel,                           // モデル
            CamRegModelUnknown,                    // モデル
            CamRegModelSetUnknownMic,              // モデル
            CamRegModelDetectOnly,                 // モデル
            CamRegModelDetection,                  // モデル
            CamRegOption,                          // オプション
            CamRegAddress,                         // アドレス
            CamRegCompression,                     // 圧縮
            CamRegAuthentication,                  //'認証
            CamRegUserName,                        // ユーザネーム
            CamRegPassword,                        // パスワード
            CamRegPortNo,                          // ポートNO
            /// <summary>
            /// CamRegModeAll and CamRegCompressionAll still take numbers in the sequence. Deleting
            /// them would shift every later ITEM_ID down by two.
            /// </summary>
            CamRegModeAll,                         // 一括で送信するため不要
            CamRegCompressionAll,                  // 一括で送信するため不要
            CamRegEdit,                            // 編集ボタン
            CamRegSave,                            // 保存
            CamRegCancel,                          // 閉じる
            CamRegAIPGRec,                         // カメラ
            CamRegAdvCamera,                       // モデル
            CamRegAdvModel,                        // モデル
            CamRegAdvCompression,                  // 圧縮
            CamRegAdvConnect,                      // 高度な設定ボタン
            CamRegAdvEnable,                       // チェックボックス
            CamAdvSetOtherSetup,                   // カメラの制御
            CamAdvSetSt2Disable,                   // サブストリーム無効
            CamAdvSetNotAutoSetup,                 // 自動設定で使用しない
            CamAdvSetMark1,                        // ※1
            CamAdvSetMark2,                        // ※2
            /// <summary>
            /// The CamAIPGRec members share names with entries in WordIds, but here they are small
            /// sequential counts while the WordIds values are explicit. A cast between the two
            /// enums carries the number, not the name.
            /// </summary>
            CamAIPGRecTitle,                       // AIプライバシーガード録画カメラ
            CamAIPGRecExplanation,                 // ペアリングカメラ
            CamAIPGRecCamera,
            CamAIPGRecModel,                       // モデル
            CamAIPGRecComp,                        // 圧縮
            CamAIPGRecCamTitle,                    // カメラ
            CamAIPGRecRecCam,                      // マスクカメラ
            CamAIPGRecEnable,
            
            //スケジュール
            SelScheScheduleTitle,
            /// <summary>
            /// ScheMon to ScheSun are seven consecutive values, Monday first. ScheMon + n gives the
            /// nth following day for n from 0 to 6, and ScheSun - ScheMon is 6.
            /// </summary>
            SelScheSchedule,
            SelScheSetting,
            ScheSchedule,
            ScheRecDayTitle,
            ScheDayOfWeek,
            ScheMon,
            ScheTue,
            ScheWed,
            ScheThu,
            ScheFri,
            ScheSat,
            ScheSun,
            ScheTimeTable1,
            ScheTimeTable2,
            ScheOff,
            ScheEventRec,
            ScheEventRecTime,
            SchePreRecTIme,
            ScheScheduleRec,
            ScheScheduleEnable,
            ScheEventEnable,
            ScheMail,
            ScheAlarm,
            ScheSave,
            ScheCancel,
            ScheTimeFormat,
            
            //録画設定
            RecSettingListTitle,               // リストタブ
            /// <summary>
            /// The list-tab members (RecSettingList…) and the per-camera members further down
            /// (RecSettingModel, RecSettingResolution and so on) are separate ids even where their
            /// labels match, so each area of the screen has its own number.
            /// </summary>
            RecSettingListCamera,              // 番号
            RecSettingListModel,               // モデル
            RecSettingListModelDetection,
            RecSettingListCompression,         // 圧縮
            RecSettingListResolution,          // 解像度
            RecSettingListRate,                // 画像レート(平常時)
            RecSettingListQuality,             // 画像品質(平常時)
            RecSettingListAudio,               // 音声
            RecSettingListSchedule,            // スケジュール
            RecSettingListEdit,                // 編集
            RecSettingTitle,                   // 設定タブ
            RecSettingCameraTitle,             // カメラ
            RecSettingModelTitle,              // モデル
            RecSettingCompressionTitle,        // 圧縮
            RecSettingBaseSetupTitle,          // 基本設定
            RecSettingResolutionTitle,         // 解像度
            RecSettingRateTitle,               // 画像レート
            RecSettingQualityTitle,            // 画像品質
            RecSettingAudioTitle,              // 音声
            RecSettingScheduleTitle,           // スケジュール
            RecSettingFrameRateSetupTitle,     // 予備設定
            RecSettingEventRecTitle,           // 拡張イベント上書き録画
            RecSettingEmergencyRecTitle,       // 緊急録画(上書き保護あり)
            RecSettingGroupListMultiCam,
            RecSettingResolutionAll,           // 解像度
            RecSettingRateAll,                 // 画像レート
            RecSettingQualityAll,              // 画像品質
            RecSettingAudioAll,                // 音声
            RecSettingScheduleAll,             // スケジュール
            RecSettingEventRecAll,             // 上書き保護
            RecSettingEmergencyRecAll,         // 緊急録画(上書き保護あり)
            RecSettingSave,                    // 保存
            RecSettingCancel,                  // 閉じる
            RecSettingMicroFlg,
            RecSettingUnknownFlg,							// flag for unknown camera
            RecSettingAIPrivacyFlg,							// flag for ANR780_AIPrivacy
            RecSettingAIPairFlg,							// flag for OutSide Recording
            RecSettingIsX8570Flag,
            RecSettingModel,                   // モデル
            RecSettingModelDetection,          // モデル
            RecSettingCompression,             // 圧縮
            RecSettingResolution,              // 解像度
            RecSettingRate,                    // 画像レート(平常時)
            RecSettingQuality,                 // 画像品質(平常時)
            RecSettingAudio,                   // 音声
            RecSettingSchedule,                // スケジュール
            RecSettingEventRec,                // 拡張イベント上書き保護
            RecSettingEmergencyRec,            // 緊急録画(上書き保護,保存期間あり)
            
            //アラーム設定
            AlarmNeedMONISpotSpotEvent,      // xV3500対応で追加項目 MONIのSpotの判定のため非表示
            AlarmActionTitle,                // アクションタブ
            AlarmOutputDuration,             // 出力時間
            AlarmBuzzerDuration,             // ブザー時間
            AlarmAutoResetTime,              // 自動リセット時間
            AlarmMsgDisplay,                 // 表示名
            AlarmMainMonitorAction,          // メイン/モニタ同時動作(ASTL)
            AlarmEventKind,                  // アラーム回転表示(ASTL)
            AlarmEventTermAlarm,             // 常時監視用端子アラーム
            AlarmEventSiteAlarm,             // サイトパトロールアラーム
            AlarmEventCmdAlarm,              // コマンドアラーム
            AlarmEventFaceAlarm,             // 顔アラーム
            AlarmEventDisp,                  // アラーム連動カメラ表示
            AlarmEventAIDispCam,             // ペアアラーム連動表示
            AlarmEventMark,                  //※
            AlarmTermTitle,                  // 常時監視用端子アラーム
            AlarmTermAlarmMode,              // アラーム
            AlarmTermAlarmLog,               // ロギング
            AlarmTermTermTitle,              // No.
            AlarmTermTermNoTitle,            // No.
            AlarmTermCamRec,                 // 録画ｺﾏﾝﾄﾞ
            AlarmTermPreset,                 // プリセット
            AlarmTermAlarmOut,               // ALM出力
            AlarmTermAlarmInt,               // 割込み
            AlarmTermName,
            AlarmTermMark1,                  //※
            /// <summary>
            /// This GeneralAlmFlag is an ITEM_ID member. The static bool fields GeneralAlmFlag1 and
            /// GeneralAlmFlag2 on Define are separate storage that only share the prefix.
            /// </summary>
            GeneralAlmFlag,
            
            AlarmCamSiteTitle,               // サイトパトロールアラーム
            AlarmCamSiteAlarmMode,           // アラーム 
            AlarmCamSiteAlarmLog,            // ロギング
            AlarmCamSiteCamTitle,            // No.
            AlarmCamSiteCamNoTitle,          // No.
            AlarmCamSiteCamRec,              // 録画ｺﾏﾝﾄﾞ
            AlarmCamSitePreset,              // プリセット
            AlarmCamSiteAlarmOut,            // ALM出力
            AlarmCamSiteAIPairFlg,           // AIPair
            AlarmCamSiteName,                //AIプライバシーガード対応追加項目
            
            AlarmCmdTitle,                   // コマンドアラーム
            AlarmCmdAlarmMode,               // アラーム 
            AlarmCmdAlarmLog,                // ロギング
            AlarmCmdCamTitle,                // No.
            AlarmCmdCamNoTitle,              // No.
            AlarmCmdCamRec,                  // 録画ｺﾏﾝﾄﾞ
            AlarmCmdPreset,                  // プリセット
            AlarmCmdAlarmOut,                // ALM出力
            AlarmCmdName,                    // 内部名称
            AlarmIs2Ch,                      // NX100で使用
            
            AlarmFaceTitle,                  // 顔アラーム
            AlarmFaceAlarmMode,              // アラーム
            AlarmFaceAlarmLog,               // ロギング
            AlarmFaceCamTitle,               // No.
            AlarmFaceCamNoTitle,             // No.
            AlarmFaceCamRec,                 // 録画ｺﾏﾝﾄﾞ
            AlarmFaceAlarmOut,               // ALM出力
            AlarmFaceUseForm,                // 用途
            
            AlarmAdvCommRecMode,             // 共通
            AlarmAdvCommReMark,              // ※
            AlarmAdvCommAlmHold,             // アラーム保持時間（顔アラーム、コマンドアラーム）
            AlarmAdvCommSiteAlarm,           // サイトパトロール移動中アラーム
            /// <summary>
            /// The ExtAlarm members sit in the middle of the advanced alarm block, between
            /// AlarmAdvCommSiteAlarm and AlarmAdvCommEmergencyRec. Their numbers come from that
            /// run, and so do the numbers of the AlarmAdvComm members after them.
            /// </summary>
            ExtAlarmExtAlarmTitle,           // 拡張アラーム
            ExtAlarmMessageNo,               // No.
            ExtAlarmName,                    // 名称
            ExtAlarmMessageID,               // ID
            AlarmAdvCommEmergencyRec,        //緊急録画
            AlarmAdvCommEmRecording,         //=通常時に緊急録画を動作させる
            AlarmAdvCommEveRecExtend,        //=イベント録画の緊急録画延長
            AlarmAdvCommEmergencyRecTime,    //=緊急録画時間
            AlarmAdvCommSubStream,           //=独立したストリームで録画する
            AlarmAdvCommSubStreamPropriety,  //=※WidthとHeightは適正かを判定するMsg = 012741定義なし
            AlarmAdvCommSubStreamIsVisible,
            AlarmAdvCommReMark2,
            AlarmAdvCommOtherSetup,
            AlarmAdvCommFixPreRate,
            AlarmAdvCommFixBitRate,
            AlarmAdvCommReMark3,
            /// <summary>
            /// Frame-rate and bit-rate ids are split only into the two codec families, H.264 and
            /// H.265, not into the six CompressMode variants.
            /// </summary>
            AlarmSubStrTitle,
            AlarmSubStrRec,
            AlarmSubStrRecEnable,
            AlarmSubStrPropriety,
            AlarmSubStrMark1,
            AlarmSubStrRecSetting,
            AlarmSubStrCompTitle,
            AlarmSubStrFrameRateTitle,
            AlarmSubStrBitRateTitle,
            AlarmSubStrH264Title,
            AlarmSubStrH265Title,
            AlarmSubStrH264FrameRate,
            AlarmSubStrH264BitRate,
            AlarmSubStrH265FrameRate,
            AlarmSubStrH265BitRate,
            AlarmSubStrMark2,
            AlarmOutSideRecTitle,            // 外部装置録画
            AlarmOutSideRecCamTitle,         // カメラ
            AlarmOutSideRecModel,            // モデル
            AlarmOutSideRecCompression,      // 圧縮
            AlarmOutSideRecScheduleTitle,    //  スケジュール
            AlarmOutSideRecSchedule,         // スケジュール
            AlarmOutSideRecOutSchedule,      // スケジュール
            AlarmOutSideRecAIPairFlg,	    // AI Pair
            
            //SDメモリ録画
            SDMemBackupCamera,               // カメラ
            SDMemBackupCameraSetup,          // カメラ
            SDMemBackupModel,                // モデル
            SDMemBackupCompression,          // 圧縮
            SDMemBackupSDMemBackup,          // SDメモリ録画
            SDMemBackupEnable,               // 使用
            
            //スマートコーディング
            SmartCoding,                     // スマートコーディング
            SmartCodingCamCh,                // NO.
            SmartCodingCameraSetup,          // カスタム圧縮使用
            SmartCodingModel,                // モデル
            SmartCodingCompression,          // カスタム圧縮使用
            SmartCodingEnable,               // チェックボックス
            
            //特別日
            SpecialDayNo,                    // No.
            SpecialDayMonth,                 // 月
            SpecialDayDay,                   // 日
            SpecialDayDayOfWeek,             // 曜日
            
            //モニタ表示
            MntMainCamTitle,                 // カメラ
            MntMainDisp,                     // 表示
            MntMainPosition,                 // 位置
            MntMainEdit,                     // 編集
            MntMainEditCam,                  // 編集表示
            MntMainEditCamTitle,             // カメラ
            
            MntLiveLiveSequenceTitle,        // ライブシーケンス表示
            MntLiveActionMode,               // アクションモード(ASTL)
            MntLiveAspectRatio,              // ｱｽﾍﾟｸﾄ比固定する(WV-NX300B)
            MntLiveDuration,                 // 表示時間(ASTL)
            MntLiveSelectCamTitle,           // 対象カメラ
            MntLiveCamrea,                   // カメラ
            MntLiveDisp,                     // 表示
            
            MntOthSelPanelTitle,             // 画面選択
            MntOthSelPanel,                  // 「画面選択」コンボの上の横テキスト
            MntOthOtherSettingTitle,         // その他設定
            MntOthHidePanel,                 // 優先スポット9/16画面を印刷/モニタに表示
            MntOthStretchPanel,              // 全画面表示を引き伸ばし表示する
            MntOthFixHDMI,                   // 4/6/7/9/10/13/16画面 表示変更
            MntOthFixHDMI_4K,                // 解像度の違いで、固定HDMI表示できるか
            MntOthFixHDMI_1080P,             // 解像度の違いで、固定HDMI表示できるか
            MntOthSelPanel6_Visible,         // 6分割表示変更画面を選ぶ
            MntOthSelPanel9_Visible,         // 9分割表示変更画面を選ぶ
            MntOthSelPanel16_Visible,        // 16分割表示変更画面を選ぶ
            MntOthSelPanelSide12_Visible,    // 12分割サイド表示変更画面を選ぶ
            MntOthSelPanelNonEqual9_Visible, // 9分割棟割り付け表示変更画面を選ぶ
            MntOthSelPanelNonEqual16_Visible,// 16分割棟割り付け表示変更画面を選ぶ
            MntOthCorridorPanel_Visible,     // 廊下表示変更画面NU101指定はない
            MntOthShortTimePray,  // ミニ動体制御時間を短くする
            /// <summary>
            /// There is one member per NU model, in the same order as the ModelKey fields and
            /// NvRecType, so the four are consecutive: MntOthPanel_NU101 + k selects the kth model
            /// for k from 0 to 3.
            /// </summary>
            MntOthPanel_NU101,
            MntOthPanel_NU201,
            MntOthPanel_NU300,
            MntOthPanel_NU301,
            MntOthMaintainAspect,
            
            //サブモニタ
            MntSubCamTitle,                  // カメライメージ
            MntSubDisp,                      // 表示
            MntSubDispSetting,               // 表示設定
            MntSubActionMode,                // アクションモード(ASTL)
            MntSubAspectRatio,               // ｱｽﾍﾟｸﾄ比固定する(WV-NX300B)
            MntSubDuration,                  // 表示時間(ASTL)
            MntSubSelectCamTitle,            // 対象カメラ
            MntSubSelectCam,                 // カメラ
            MntSubSelectCamDisp,             // 表示
            MntSubSecretView,                // アラーム表示
            MntSubCamDispChecked,
            
            //WEBモニタ
            MntWebDispGroupTitle,            // 表示グループ
            MntWebDispGroup,
            MntWebGroupTitleTitle,           // グループタイトルリスト
            MntWebGroup,
            MntWebGroupTitle,
            
            //モニタ表示設定グループ機能
            MntGrpGroupTitle,                // モニタ表示/グループ名称設定
            MntGrpCamera,                    // No.
            MntGrpModel,                     // モデル
            MntGrpGroup,                     // グループ
            
            //モニタ表示詳細設定
            MntAdvAudioOutput,               // 音声出力
            MntAdvVideoFormat,               // 解像度
            MntAdvOtherSetup,                // その他設定
            MntAdvDetectPowerOff,            // 電源オフ時に通知を有効にする(webvisitor)
            MntAdvSpot2nd,                   // 優先スポット映像を1分割にて表示する
            MntAdvFitVrtclFull,              // 5分割スポット上優先位置
            
            //ネットワーク基本設定
            NwBaseNetworkTitle,              // ネットワーク
            /// <summary>
            /// There are three address and mask pairs: plain, PC and Maint. They are separate
            /// members and so separate ids.
            /// </summary>
            NwBaseCamPcPort,                 // カメラ、Media、PC、活線ネットワーク
            NwBasePcPort,                    // カメラ、Media、PC ネットワーク
            NwBaseMntPort,                    // カメラ、Media、PC、保守用、活線
            NwBaseDHCP,                      // DHCP
            NwBaseIpAddress,                 // IPアドレス
            NwBaseSubnetMask,                // サブネットマスクアドレス
            NwBaseIpAddressPC,               // IPアドレス
            NwBaseSubnetMaskPC,              // サブネットマスクアドレス
            NwBaseGatway,                    // デフォルトゲートウェイアドレス
            NwBaseSpeed,                     // 転送レート
            NwBaseSpeedPC,                   // 転送レート
            NwBaseIpAddressMaint,            // IPアドレス
            NwBaseSubnetMaskMaint,           // サブネットマスクアドレス
            NwBaseDNSTitle,                  // DNS
            NwBaseDNS,                       // DNSサーバー使用
            NwBaseDNSPrimary,                // プライマリ
            NwBaseDNSSecondary,              // セカンダリ
            NwBaseDNSDomain,                 //ADﾄﾞﾒｲﾝ
            NwBaseIPV6SetupTitle,            // IPV6設定
            NwBaseIPV6Function,              // IPV6機能
            NwBaseIPV6IpAddress,             // IPV6機能
            NwBaseIPV6Gatway,                // IPV6機能
            NwBaseIPV6Primary,               // プライマリ
            NwBaseIPV6Secondary,             // セカンダリ
            NwBaseOtherTitle,                // その他
            NwBaseHttpPort,                  // HTTPポート
            NwBaseFtpPort,                   // FTPポート
            NwBaseFtpAlter,                  // アクティブモード→パッシブモード代替え
            NwBaseInternetMode,              // インターネットモード(web visitor用)
            NwBasePortForwarding,            // ポートフォワーディング
            NwBasePortSet,                   // ブロードバンドルーター使用
            NwBaseEasyIPTime,                // EasyIPsetup自動検索
            NwBaseSupportPCPort,             // サポートPCポート
            NwBasePortForwardingSub,         // ポートフォワーディング
            NwBasePortForwardingSubPort,     // ポートフォワーディング
            NwBasePortForwardingSubPortNo,   // 自動設定
            NwBasePortForwardingSubCamera,   // 自動設定
            NwBasePortForwardingSubCancell,  // 自動設定
            NwBaseStaticRoute,               // スタティックルート
            NwBaseStaticSet,                 // 使用する
            NwBaseStaticRouteIpAdr,          // IPアドレス
            NwBaseStaticRouteSubnet,         // サブネットマスク
            NwBaseStaticRouteGateway,        // ゲートウェイ
            NwBaseStaticRouteSubOk,          // 自動設定
            NwBaseDdnsTitle,                 // DDNS
            NwBaseDdns,                      // Viewnetcam.com
            NwBaseDdnsViewnetURL,            // ドメイン名
            NwBaseDdnsViewnetLink,           // リンク
            NwBaseDdnsViewnetInterval,       // 更新間隔
            NwBaseDdnsDynDNSHostName,        // ホスト名
            NwBaseDdnsDynDNSInterval,        // 更新間隔

            //ネットワークメール設定
            NwMailTitle,                     // メール
            NwMailSMTPSrvAddress,            // 送信(SMTP)サーバーアドレス
            NwMailSMTPSrvPort,               // 送信(SMTP)サーバーポート
            NwMailPOPSrvAddress,             // 受信(POP)サーバーアドレス
            NwMailAuthMode, 				 // 認証方式
            NwMailAuthUserName,              // ユーザ名
            NwMailAuthPassword,              // パスワード
            NwMailFromMailAddr,              // 発信元メールアドレス
            NwMailSSL,                       // SSL
            NwMailToMailAddrTitle,           // To(送信先)メールアドレス
            /// <summary>
            /// Each of the four mail destinations takes three ids in a repeating order (address,
            /// error, alarm), so NwMailToMailAddr2 is NwMailToMailAddr1 + 3. In WordIds, by
            /// contrast, all four addresses share one value, as do all four error and all four
            /// alarm entries.
            /// </summary>
            NwMailToMailAddr1,               // メールアドレス
            NwMailToMailError1,              // ｴﾗｰ通知
            NwMailToMailAlarm1,              // ｱﾗｰﾑ通知
            NwMailToMailAddr2,               // メールアドレス
            NwMailToMailError2,              // ｴﾗｰ通知
            NwMailToMailAlarm2,              // ｱﾗｰﾑ通知
            NwMailToMailAddr3,               // メールアドレス
            NwMailToMailError3,              // ｴﾗｰ通知
            NwMailToMailAlarm3,              // ｱﾗｰﾑ通知
            NwMailToMailAddr4,               // メールアドレス
            NwMailToMailError4,              // ｴﾗｰ通知
            NwMailToMailAlarm4,              // ｱﾗｰﾑ通知
            
            //ネットワーク弊社警報通知
            NwPanaAlmTitle,                  // Lorvolin次世代アラーム
            NwPanaAlmPort,                   // 宛先ポート
            NwPanaAlmRetry,                  //再送
            NwPanaAlmToAddrTitle,            // 宛先アドレス
            /// <summary>
            /// Eight consecutive destination ids. In WordIds all eight NwPanaAlmToAddr members
            /// share the value 6060037.
            /// </summary>
            NwPanaAlmToAddr1,
            NwPanaAlmToAddr2,
            NwPanaAlmToAddr3,
            NwPanaAlmToAddr4,
            NwPanaAlmToAddr5,
            NwPanaAlmToAddr6,
            NwPanaAlmToAddr7,
            NwPanaAlmToAddr8,
            
            //ネットワークHTTPアラーム設定
            NwHttpAlmTitle,                  //Http警報通知
            /// <summary>
            /// Each of the five HTTP alarm destinations takes nine ids, from Destination to
            /// NetworkErr, so NwHttpAlmDestination2 is NwHttpAlmDestination1 + 9. WordIds has a
            /// single unnumbered entry for each of the nine columns.
            /// </summary>
            NwHttpAlmDestination1,           //メールアドレス
            NwHttpAlmUser1,                  //ユーザ名
            NwHttpAlmPassword1,              //パスワード
            NwHttpAlmData1,                  //アラームデータ
            NwHttpAlmAlream1,                //'ｱﾗｰﾑ通知 
            NwHttpAlmRecInput1,
            NwHttpAlmCameraErr1,             //カメラエラー
            NwHttpAlmRecErr1,                //録画エラー
            NwHttpAlmNetworkErr1,            //ネットワークエラー
            NwHttpAlmDestination2,           //メールアドレス
            NwHttpAlmUser2,                  //'ユーザ名
            NwHttpAlmPassword2,              //パスワード
            NwHttpAlmData2,                  //アラームデータ
            NwHttpAlmAlream2,                //ｱﾗｰﾑ通知
            NwHttpAlmRecInput2,
            NwHttpAlmCameraErr2,             //カメラエラー
            NwHttpAlmRecErr2,                //録画エラー
            NwHttpAlmNetworkErr2,            //ネットワークエラー
            NwHttpAlmDestination3,           //メールアドレス
            NwHttpAlmUser3,                  //ユーザ名
            NwHttpAlmPassword3,              //'パスワード
            NwHttpAlmData3,                  //'アラームデータ
            NwHttpAlmAlream3,                //ｱﾗｰﾑ通知
            NwHttpAlmRecInput3,
            NwHttpAlmCameraErr3,             //カメラエラー
            NwHttpAlmRecErr3,                //録画エラー
            NwHttpAlmNetworkErr3,            //ネットワークエラー
            NwHttpAlmDestination4,           //メールアドレス
            NwHttpAlmUser4,                  //ユーザ名
            NwHttpAlmPassword4,              //'パスワード
            NwHttpAlmData4,                  //アラームデータ
            NwHttpAlmAlream4,                //ｱﾗｰﾑ通知
            NwHttpAlmRecInput4,
            NwHttpAlmCameraErr4,             //カメラエラー
            NwHttpAlmRecErr4,                //録画エラー
            NwHttpAlmNetworkErr4,            //ネットワークエラー
            NwHttpAlmDestination5,           //メールアドレス
            NwHttpAlmUser5,                  //ユーザ名
            NwHttpAlmPassword5,              //パスワード
            NwHttpAlmData5,                  //アラームデータ
            NwHttpAlmAlream5,                //ｱﾗｰﾑ通知
            NwHttpAlmRecInput5,
            NwHttpAlmCameraErr5,             //カメラエラー
            NwHttpAlmRecErr5,                //録画エラー
            NwHttpAlmNetworkErr5,            //ネットワークエラー
            
            //ネットワークNTP SNMP設定
            NwNtpSnmpNTPTitle,               // NTP
            NwNtpSnmpNTPAuto,                // 時刻自動通知
            NwNtpSnmpNTPAddrPrimary,         // NTPサーバーアドレス 
            NwNtpSnmpNTPAddrSecondary,       // セカンダリNTPサーバーアドレス
            NwNtpSnmpSNMPTitle,              // SNMP
            NwNtpSnmpSNMPCommunity,          // コミュニティ
            NwNtpSnmpSNMPName,               // システム名称
            NwNtpSnmpSNMPLocate,             // システム場所
            NwNtpSnmpSNMPContact,            // システム連絡先
            NwNtpSnmpSNMPVersion,            // Version
            NwNtpSnmpSNMPv1v2Title,          // V1/V2共通設定
            NwNtpSnmpSNMPv3Title,            // V3設定
            NwNtpSnmpSNMPv3User,             // ユーザ名
            NwNtpSnmpSNMPv3Auth,             // 認証
            NwNtpSnmpSNMPv3Encryption,       // 暗号化機能
            NwNtpSnmpSNMPv3PassTitle,        //'パスワード設定                                                                    '
            NwNtpSnmpSNMPv3Pass,             // パスフレーズ
            NwNtpSnmpSubNetOnly,
            //ユーザ設定
            
            //自動ログイン
            UserBaseAutoLoginList,           //ユーザ名
            UserBaseTitle,                   //ユーザ環境設定
            UserBaseAutoLogin,               //自動ログイン使用
            UserBaseAutoLoginUser,           //自動ログインユーザ
            UserBaseEasyLogin,               //簡易ログイン動作
            UserBaseAutoLogout,              //自動ログアウト
            UserBaseNwTitle,                 //ネットワーク動作
            UserBaseNwUserAuth,              //ネットワークユーザー認証モード使用
            UserBaseNwHostAuth,              //ネットワークホスト認証を優先に使用
            UserBaseLevelTitle,              //レベル
            UserBaseOpeContentTitle,         //ログイン時の動作可能内容
            UserBaseAdminTitle,              //管理者
            UserBaseOperatorTitle,           //オペレータ
            UserBaseViewerTitle,             //ビュワー
            UserBaseLogoutTitle,             //ログアウト
            UserBaseLiveCtrl,                //ライブコントロール
            UserBaseCamCtrl,                 //カメラコントロール
            UserBasePlaySrch,                //再生/サーチ
            UserBaseCopy,                    //コピー
            UserBaseAlarmReset,              //アラームリセット
            UserBaseErrorReset,              //エラーリセット
            UserBaseSetup,                   //セットアップ
            UserBaseCamView,                 //カメラ閲覧
            UserBaseCamNo,                   //閲覧可能カメラ
            
            //ユーザの登録
            UserEntryEditReg,                //編集登録
            /// <summary>
            /// UserEntryEntry, UserEntryEdit and UserEntryDelete, like UserEntryHostEntry,
            /// UserEntryHostEdit and UserEntryHostDelete below, give the same three actions
            /// separate ids for users and for hosts.
            /// </summary>
            UserEntryTitle,                  //ユーザの登録
            UserEntryUserName,               //ユーザ名
            UserEntryPassword,               //'パスワード
            UserEntryUserLevel,              //ユーザレベル
            UserEntryStartMonitor,           //起動時のモニタ
            UserEntryCamPartitionMode,                  //カメラパーティション表示モード(asm-dch)
            UserEntryCamPartitionOpenSetWin,            // 再設定画面展開
            UserEntryCamPartitionSetting,                  // 再設定画面展開
            UserEntryCamPartitionPageData,              // システム共通 編集条件用
            UserEntryEditTitle,              //ユーザの編集                                                '
            UserEntryEditUserName,           //ユーザ名
            UserEntryEditPassword,           //パスワード
            UserEntryEditUserLevel,          //ユーザレベル
            UserEntryRecKind,                // ユーザレベル(Recモード用)
            UserEntryEditStartMonitor,       //起動時のモニタ                                      '
            //ANP821_ASM-DCH追加要件対応 2015-03-10 INSERT START
            UserEntryEntry,                  // ユーザの登録                                        '
            UserEntryEdit,                   // ユーザの編集                                       '
            UserEntryDelete,                 // ユーザの削除                                        '
             // ユーザ登録変更（02/10/2019 Start
            UserEntryPassCheckIsType3,       //Password checking type 3 
            UserEntryCamPartCamPartition,    //WMNX-45 RTM 2020 🡒スタート 再設定ボタン名称「パーティション」🡐エンド
            UserEntryCamPartSetting,         // RTM_2020
            UserEntryCamPartOK,              //RTM_2020
            UserEntryCamPartCancel,          //RTM_2020
             // ユーザ登録変更（02/10/2019 End
            UserAdminTitle,                  //管理者
            UserAdminUserName,               //ユーザ名
            UserAdminPassword,               //パスワード
            UserAdminPassword2,              //'パスワード(確認) 
            UserAdminLevelTitle,             //レベル
            UserAdminLevel,                  //管理者用ユーザレベル
            UserAdminRecKind,                // ユーザレベル(Recモード用)
            UserAdminStartMonitor,           //起動時のモニタ                                      '
            //ANP821_ASM-DCH追加要件対応 2015-03-10 INSERT END
            UserAdminUserList,               //操作条件
            UserAdminEntry,                  //編集登録
			UserAdminPassCheckIsType3,       //Password checking type 3 
			/// <summary>
			/// The host entries continue the count straight after the UserAdmin members. Changing
			/// the number of admin members renumbers every host id.
			/// </summary>
			UserEntryHostEditReg,
            UserEntryHostTitle,              //ホスト認証リスト
            UserEntryHostIp,                 //IPアドレス
            UserEntryHostUserLevel,          //ユーザレベル
            UserEntryHostStartMonitor,       //起動時のモニタ
            UserEntryHostEditTitle,          //ホスト認証の編集
            UserEntryHostEditIp,             //IPアドレス
            UserEntryHostEditUserLevel,      //ユーザレベル
            UserEntryHostEditStartMonitor,   //起動時のモニタ
            UserEntryHostEditStartMonitorValue, //起動時のモニタの値
            UserEntryHostEntry,              //編集登録
            UserEntryHostEdit,               //編集する
            UserEntryHostDelete,             //削除する
            UserEntryHostAuth,               //ホスト認証

            //ユーザー設定
            SysMngTitle,                     //システム管理
            SysMngErrorOut,                  //異常時出力
            SysMngErrorBuzzer,               //異常時ブザー
            SysMngSafeShutdownTime,          //電源投入前に安全シャットダウン
            SysMngHDDPowerSavingMode,        //HDD省電力モード
            SysMngLinkError,                 //電源投入前、電源OFF中カメラがネットワークに接続又は切断された場合
            SysMngHDDHourMeter,              //HDD総使用時間
            SysMngAutoDelete,                //自動削除/保存が必要な録画映像データの残り日数
            SysMngAutoDeleteDays,
            SysMngCamTimeAutoSet,            //ユーザー設定
            SysMngPoeSupErrDetect,           //POE給電容量不足検出使用
            SysMngGeneralpurposeIOterminalSet, //汎用入出力端子設定(ASTL)
            SysMngGeneralpurposeIOterminalSet1, //汎用入出力端子設定１
            SysMngGeneralpurposeIOterminalSet2, //汎用入出力端子設定２
            SysMngGeneralpurposeIOterminalMark, //※汎用入出力端子設定１１/１２は外部アラームでも使用
			SysMngWebBrowserDispMode,   //ビューワの表示方法
            SysMngWebBrowserPlayResolution, //画像解像度
            SysMngErrorSetting,             //エラー設定

            //セキュリティ
            ExtSecSecuritybetween,           //通信間のセキュリティ
            /// <summary>
            /// The names here use TSL (ExtSecTSL11 to ExtSecTSL13), while WordIds uses TLS
            /// (ExtSecTLS11 to ExtSecTLS13). A mapping by name between the two enums does not pair
            /// these three.
            /// </summary>
            ExtSecConnection,                //接続モード
            ExtSecHttpsPort,                 //httpsポート
            ExtSecTSL11,                     //HTTPアクセスを接続
            ExtSecTSL12,
            ExtSecTSL13,
            
            //外部機器接続設定
            ExtConCamera,                    //カメラ 
            ExtConModel,                     //トピック
            ExtConAddress,                   //Destination(宛先)IPアドレス
            ExtConConnect,                   //接続
            ExtConPortNo,                    //Destination Port No(ポートNo)
            ExtConEnable,                    //チェック
            ExtConAIPairFlg,                 //AI Pair
            
            //映像暗号化
            ExtEncEncryptPass,               //映像暗号化用パスワード
            ExtEncPassword,                  //パスワード
            ExtEncRetypePass,                //パスワード(確認)
            ExtEncCamera,                    //カメラ
            ExtEncModel,                     //モデル
            ExtEncAddress,                   //アドレス
            ExtEncCompression,               //圧縮
            ExtEncEncrypt,                   //暗号化
            ExtEncEnable,                    //チェック
            /// <summary>
            /// WordIds calls this ExtEncAacLc, not ExtEncSetAacLc, so the names do not match
            /// between the enums. The related bit in Security is NWA_KIND_DATA_ENC_AAC.
            /// </summary>
            ExtEncSetAacLc,					 // Settings for Consumer Camera
            
            //業務利用
            ExtBusiTitle,
            /// <summary>
            /// WordIds spells the camera entries ExtBusiCam1 and ExtBusiCam2, not ExtBusiCamera1
            /// and ExtBusiCamera2. Mapping by exact name misses both.
            /// </summary>
            ExtBusiFaceTitle,
            ExtBusiCamera1,
            ExtBusiCamera2,
            ExtBusiFaceAlm,
            ExtBusiFaceOut,                 // 顔画像出力
			ExtBusiFaceUsage,
            ExtBusiAlmLog,                  // アラームログ情報
            ExtBusiStatisticsTitle,
            ExtBusiStatisticsProcess,       //＋統計処理の実装
            ExtBusiStatisticsUsage,         //＋統計処理の利用形態
            ExtBusiIsFaceMode,
            ExtBusiEnable,
            ExtBusiCommonTitle,
            ExtBusiHighImageMode,
            //802.1x認証
            ExtIeee8021xOnOff,               //802.1x認証
            /// <summary>
            /// The confirmation field is ExtIeee8021xPassword2 here but ExtIeee8021xPasswordRe in
            /// WordIds.
            /// </summary>
            ExtIeee8021xNotice,              //認証ステータス通知の送信先
            ExtIeee8021xEapMode,             //EAP認証方式
            ExtIeee8021xUserName,            //ユーザー名
            ExtIeee8021xPassword,            //パスワード
            ExtIeee8021xPassword2,           //パスワード
            //NTPサーバ
            ExtAdvNtp,
        }

        // 最大値
        public enum MaxValues
        {
            /// <summary>
            /// Dummy takes 0 implicitly, and RecFaceNum_Nx4 is also 0, so (MaxValues)0 may print
            /// either name. Many ceilings also share the value 32: RegCameraNx200_G,
            /// RegCameraNx300, Users, HostIp, UserName, Password and SubDispChecked_Nx4. These
            /// members are meaningful only as numbers, read with a cast such as
            /// (int)MaxValues.Users.
            /// </summary>
            Dummy,                           // 初期0値を判定用されている、ハードコードされた数字配列が無いため、メンバ0はダミー
            RegCameraNx400 = 128,            // カメラ登録総数 =NX400              
            RegCameraNx200_J = 24,           // カメラ登録総数 =NX200 J仕様              
            RegCameraNx200_P = 16,           // カメラ登録総数 =NX200 P仕様
            RegCameraNx200_G = 32,           // カメラ登録総数 =NX100 LAN仕様              
            RegCameraNx300 = 32,             // カメラ登録総数 = NX300           
            RegCameraNx100 = 4,              // カメラ登録総数 = NX100 アナログ端子付 
            /// <summary>
            /// The NU camera counts are 4, 8, 16 and 16. For example, for (i = 0; i &lt;
            /// (int)MaxValues.RegCameraNu201; i++) visits 8 slots. Because NU300 and NU301 are
            /// equal, the value alone cannot tell those two models apart.
            /// </summary>
            RegCameraNu101 = 4,              // カメラ登録総数 = NU101  
            RegCameraNu201 = 8,              // カメラ登録総数 = NU201 
            RegCameraNu300 = 16,             // カメラ登録総数 = NU300  
            RegCameraNu301 = 16,             // カメラ登録総数 = NU301 
												 
            /// <summary>
            /// All four schedule ceilings are 16. They are the per-model counterparts of the static
            /// ScheduleNum field.
            /// </summary>
            ScheduleNx400 = 16,              // 通常スケジュール(ASM-DH用)
            ScheduleNx200 = 16,
            ScheduleNx300 = 16,              // WV-MNX78～RP100
            ScheduleNx100 = 16,              // WV-MNX78～RP100
            /// <summary>
            /// CmdAlarm is 128 and TermAlarm is 6. TermAlarm pairs by name with the static
            /// TermAlarmNum field, which starts at zero.
            /// </summary>
            CmdAlarm = 128,                  // コマンドアラーム
            TermAlarm = 6,                   // 常時監視用端子アラーム
            Level = 4,                       // ユーザレベル
            Users = 32,                      // ユーザの最大数・・
            HostIp = 32,
            /// <summary>
            /// UserName and Password set upper limits of 32 characters. Their lower limits are in
            /// MinValues: 1 for user names and 8 for passwords.
            /// </summary>
            UserName = 32,                   // ユーザ名の文字長
            Password = 32,                   // パスワードの文字長
            SummerTime = 10,                 // 夏時間指定日
            /// <summary>
            /// The ceiling for AlarmPreset is 256, and MinValues.AlarmPreset gives the floor of 1.
            /// </summary>
            AlarmPreset = 256,               // アラーム連動プリセット
            SpecialDay = 30,                 // 特別日
            IpAdrMAX = 64,                   // 文字列の最大値
            /// <summary>
            /// The two mail limits, 127 and 128, apply separately to the two parts of an address
            /// named Local and Domain, not to the whole address.
            /// </summary>
            MailAdrLocal = 127,              // メールアドレス
            MailAdrDomain = 128,             // メールアドレス
            GroupNum = 8,                    // グループタイトル数整形統一
            SubDispChecked_Nx4 = 32,
            SubDispChecked_Nx2 = 9,
            SubDispChecked_Nx3 = 9,
            SubDispChecked_Nx1 = 2,
            /// <summary>
            /// A ceiling of 0 means a loop bounded by RecFaceNum_Nx4 runs no times, so that model
            /// family gets no entries of this kind.
            /// </summary>
            RecFaceNum_Nx4 = 0,              // 予防端子録画/予防端子アラームの最大値Nx400は0個固定
            RecFaceNum_Nx3 = 2,
            RecFaceNum_Nx2 = 2,
            RecFaceNum_Nx1 = 2,
            /// <summary>
            /// All four static-route ceilings are 20. They pair by name with the static
            /// StaticrootNum field.
            /// </summary>
            StaticrootNum_Nx4 = 20,          // スタティックルート数=全モデル20
            StaticrootNum_Nx3 = 20,
            StaticrootNum_Nx2 = 20,
            StaticrootNum_Nx1 = 20,
            AIPrivacyPairLength = 30,
        };

        public enum MinValues
        {
            /// <summary>
            /// There are only four minimums, and each pairs by name with a MaxValues member:
            /// RegCameraNx400 64 to 128, UserName 1 to 32, Password 8 to 32, AlarmPreset 1 to 256.
            /// A 7-character password is below MinValues.Password (8), and a 33-character one is
            /// above MaxValues.Password (32). No member is 0, so default(MinValues) is undefined.
            /// </summary>
            RegCameraNx400 = 64,             // カメラ登録総数NX400最小値 = 64
            UserName = 1,                    // ユーザ名の文字長
            Password = 8,                    // パスワードの文字長
            AlarmPreset = 1,                 // アラーム連動プリセット
        };

        public enum Security
        {
            /// <summary>
            /// The values are bits 0x01, 0x02, 0x04 and 0x10, with 0x08 unused. NWA_KIND_NONE is 0,
            /// so == finds the "none" case and &amp; tests find the others. NWA_KIND_SSL_SYM |
            /// NWA_KIND_DATA_ENC is 0x05, which has no name, and without [Flags] it prints as 5.
            /// </summary>
            NWA_KIND_NONE = 0x00,        // 通常用
            NWA_KIND_SSL_SYM = 0x01,        // SSL(server)
            NWA_KIND_SSL_SELF = 0x02,        // SLL(self)
            NWA_KIND_DATA_ENC = 0x04,        // データ暗号
            NWA_KIND_DATA_ENC_AAC = 0x10         //for vietnam camera: AAC-LC
        };

		// ポート番号
		public enum PortNo
		{
			/// <summary>
			/// 443 is the standard HTTPS port. Because it is an enum value, it needs a cast,
			/// (int)PortNo.SecuritySslPort, to be used as a port number.
			/// </summary>
			SecuritySslPort = 443
		}
        
        // データ暗号時の追加パスワード
        public enum ePasswordType
        {
            /// <summary>
            /// Dummy takes 0, so the real kinds are 1, 2 and 3 and Max is 4. for (k = AlphaNumeric;
            /// k &lt; Max; k++) visits exactly the real kinds, and Max itself names none of them.
            /// </summary>
            Dummy,                          // ハードコード区分0は無いためダミー区分

            AlphaNumeric,                  // 英数字のみ
            AlphaNumericSign2,             // 英数字+サイン全種
            AlphaNumericSign3_TypesMix,    // 英数字+サイン3種 (英大文字、英小文字、数字、記号)
            
            Max                             // 区分の最大数
        }

        //ANR762_10/01/2020: Edit to support Nu3/Nu1_BEGIN
        public enum SupportedVoiceID
        {
            /// <summary>
            /// The codec bits are 1, 2 and 4, with NONE as 0. UnKnown is 1 | 2 | 4 = 7, which
            /// covers every codec bit. All is 1 | 4 = 5 and has no G711 bit, so (All &amp;
            /// SETUP_CAM_SUPPORT_G711) is 0 while (UnKnown &amp; SETUP_CAM_SUPPORT_G711) is 2.
            /// </summary>
            SETUP_CAM_SUPPORT_NONE = 0x0000,        //'無し
            SETUP_CAM_SUPPORT_G726 = 0x0001,        //'G726
            SETUP_CAM_SUPPORT_G711 = 0x0002,        //'G711
            SETUP_CAM_SUPPORT_AAC  = 0x0004,        //'AAC-LC   
            UnKnown = (SETUP_CAM_SUPPORT_G726 | SETUP_CAM_SUPPORT_G711 | SETUP_CAM_SUPPORT_AAC),
            All     = (SETUP_CAM_SUPPORT_G726 | SETUP_CAM_SUPPORT_AAC),
        };

        //ANR762_10/01/2020: Edit to support Nu3/Nu1_END

        public enum WordIds
        {
            //フォント関係
            Dummy           = 0,            // 何もReadしない
            /// <summary>
            /// Every value is explicit, so unlike ITEM_ID, reordering members leaves the numbers
            /// unchanged. Many members share a value, so WordIds.Common_Save ==
            /// WordIds.MesTitle_Save is true, and converting 6000221 back to a name may give either
            /// of them.
            /// </summary>
            FontName        = 6200020,      // MSﾛﾝｼｬ
            FontSize        = 6200021,      // 11

            ToolTitle       = 6200101,      // 監視・保守ﾂｰﾙ
            /// <summary>
            /// The model word ids run from 3100012 to 3100019 in the order NX400, NX200, NX300,
            /// NX100, then NU101 to NU301. In NvRecType, NX300 comes before NX200, so the two enums
            /// order the NX models differently.
            /// </summary>
            NX400           = 3100012,      // NX400・・
            NX200           = 3100013,      // NX200
            NX300           = 3100014,      // NX300
            NX100           = 3100015,      // NX100
            NU101               = 3100016,      // NU101 
            NU201               = 3100017,      // NU201 
            NU300               = 3100018,      // NU300 
            NU301               = 3100019,      // NU301 
            CamUnknown      = 4000884,      // Unknown


            // カメラ リスト・変更 画面
            CamAIPrivacyGardRec   =  6030245,       // AIプライバシーガード録画 

            // 共通
            Common_Entry = 6000197,          // 登録
            /// <summary>
            /// The common ids are reused by value further down. For example, AlarmCamSiteCamNoTitle
            /// and Common_Camera are both 6000170, and ExtAlarmMessageNo and Common_No are both
            /// 6000171.
            /// </summary>
            Common_Edit = 6000198,           // 編集
            Common_Edit2 = 6000204,          // 編集する
            Common_Delete = 6000191,         // 削除
            Common_Setting = 6000205,        // 設定
            Common_Camera = 6000170,         // カメラ
            Common_Model = 6000175,          // モデル
            Common_Address = 6030059,        // アドレス
            Common_Compression = 6000179,    // 圧縮
            Common_Authentication = 6000184, // 認証
            Common_UserName = 6030014,       // ユーザ名
            Common_Password = 6030015,       // パスワード
            Common_PortNo = 6030016,         // ポート番号
            Common_Schedule = 6040201,       // スケジュール
            Common_Option = 6030139,         // オプション
            Common_Save = 6000221,           // 保存
            Common_Set = 6010002,            // 設定
            Common_OK = 6000193,             // OK
            Common_Cancel = 6000194,         // キャンセル
            Common_Close = 6000201,          // 閉じる
            Common_No = 6000171,             // No.
            Common_Year = 6020021,           // 年
            Common_Month = 6020022,          // 月
            Common_Day = 6020023,            // 日
            Common_Hour = 6020024,           // 時
            Common_Minute = 6020025,         //分
            Common_DayOfWeek = 6020032,      //曜日
            Common_Cam = 6000321,            //カメ
            Common_Digest = 6030155,         // ダイジェスト
            Common_DigestorBasic = 6030156,  // または
            Common_Basic = 6030157,          // ベーシック

            // 環境設定
            DisplayFormat = 6020005,         // 日付表示形式
            Date = 6000250,                  // 日付
            Time = 6000251,                  // 時刻
            TimeZone = 6020010,              // タイムゾーン
            SetTimeZone = 6020011,           // カメラのタイムゾーンへ設定
            SumTimeSummerTime = 6020012,     // 夏時間設定
            SumTimeStartDate = 6020033,      // 開始日付
            SumTimeSpecificationDayOfWeek = 6020034,// 指定日付
            SumTimeSpecificationDate = 6020035,     // 指定日
            SumTimeInTitle = 6020017,        // 開始時刻
            SumTimeOutTitle = 6020018,       // 終了時刻
            AutoTimeAdjustment = 6020016,    // 時刻自動合わせ
            ActivationTime = 6020038,        // 稼働時間表示
            Language = 6020020,              // Language

            // カメラ登録
            CamRegistListTitle = 6200100, 　 // カメラ登録
            CamRegAdvConnect = 6030124,      // 高度な設定

            // カメラ登録：カメラ制御
            CamAdvSetOtherSetup = 6030166,   // カメラの制御
            CamAdvSetSt2Disable = 6030239,   // サブストリーム無効
            CamAdvSetNotAutoSetup = 6030252, // 自動設定で使用しない
            CamAdvSetMark1 = 6030240,        // ※1
            CamAdvSetMark2 = 6030241,        // ※2
            CamAdvSetMark3 = 6030242,        // ※3
            CamAdvSetMark4 = 6030243,        // ※4
            CamAdvSetMark5 = 6030253,        // ※5
            CamAdvSetMark6 = 6030254,        // ※6

            //カメラリストタブ
                CamAIPGRecTitle = 6030245,//"AIプライバシーガード録画",      
                CamAIPGRecExplanation = 6030251,//"記録カメラ→(も"
                CamAIPGRecCamTitle = 6030040,    // カメラ
                CamAIPGRecRecCam = 6040079,           // マスクカメラ
                CamAIPGRecDuplicated = 6100173,

            //スケジュール スケジュールタブ
            ScheScheSetting = 6040005, // スケジュール定義
            ScheRecDayTitle = 6040006, // レコーディング日 ※2
            ScheDayOfWeek = 6040007,   // 曜日 
            /// <summary>
            /// ScheMon to ScheSun are 6000153 to 6000159, in the same Monday-first order as
            /// ITEM_ID. So an offset n from 0 to 6 lines up in both enums even though their base
            /// numbers differ.
            /// </summary>
            ScheMon = 6000153,         // 月曜日
            ScheTue = 6000154,         // 火曜日
            ScheWed = 6000155,         // 水曜日
            ScheThu = 6000156,         // 木曜日
            ScheFri = 6000157,         // 金曜日
            ScheSat = 6000158,         // 土曜日
            ScheSun = 6000159,         // 日曜日
            ScheTimeTable1 = 6040008,  // タイムテーブル１
            ScheTimeTable2 = 6040009,  // タイムテーブル２

            //①②➂文字は文字ハードコードを加工しないとならないもので、備考列に記載する事
            ScheOff = 6040010,         // ①オフ
            ScheEventRec = 6040026,    // ②拡張イベント上書き保護
            ScheEventRecTime = 6040027,// ➂ 録画時間
            SchePreRecTIme = 6040028,  // ➃ プリレコ時間

            ScheScheduleRec = 6040015, // スケジュールレコーディング
            ScheMail = 6040018,        // メール通知
            ScheAlarm = 6040395,       // 警報

            // 録画設定 設定タブ
            RecSettingRecSetup = 6040000,          // 録画設定
            RecSettingBaseSetup = 6040041,         // 基本設定
            RecSettingFrameRateSetup = 6040251,    // 予備設定
            RecSettingScheduleTitle = 6040036,     // スケジュール
            RecSettingResolution = 6040042,        // 画像サイズ(平常時)
            RecSettingRate = 6040043,              // フレームレート(平常時)
            RecSettingQuality = 6040044,           // 画質(平常時)
            RecSettingAudio = 6040045,             // 音声
            RecSettingEventRec = 6040252,          // 拡張イベント上書き保護
            RecSettingEmergencyRec = 6040253,      // 緊急録画

            // アラーム設定 アクションタブ
            AlarmActionTitle = 6040055,      // 動作
            AlarmOutputDuration = 6040056,   // 出力時間
            AlarmBuzzerDuration = 6040057,   // 警告時間
            AlarmAutoResetTime = 6040058,    // オート警告解除時間
            AlarmMsgDisplay = 6040059,       // 名称表示
            AlarmMainMonitorAction = 6040060,// メインモニタ・サブモニタ同時動作
            AlarmEventKind = 6040203,        // 複数警報時のカメラ表示
            AlarmEventTermAlarm = 6040062,   // 常時監視用端子警報
            AlarmEventSiteAlarm = 6040063,   // サイトパトロール再送
            AlarmEventCmdAlarm = 6040064,    // コマンドアラーム
            AlarmEventFaceAlarm = 6040065,   // 顔警報
            AlarmEventDisp = 6040204,        // 警報連動カメラ表示
            AlarmEventAIDispCam = 6040391,   // Pair警報時のカメラ表示
            AlarmEventMark = 6040402,        // ●

            // アラーム設定 常時監視用端子警報タブ
            AlarmTermTitle = 6040066,        // 常時監視用端子警報
            /// <summary>
            /// AlarmTermAlarmMode shares 6040071 with AlarmCamSiteAlarmMode and AlarmCmdAlarmMode,
            /// and the three AlarmLog members all share 6040193. All three alarm tabs therefore
            /// resolve to the same ids for these columns.
            /// </summary>
            AlarmTermAlarmMode = 6040071,    // アラーム
            AlarmTermAlarmLog = 6040193,     // 警報ログ
            AlarmTermTermTitle = 6040076,    // 警戒名称
            AlarmTermTermNoTitle = 6040078,  // カメラ
            /// <summary>
            /// 6040079 is also the value of CamAIPGRecRecCam, AlarmCamSiteCamRec and
            /// AlarmCmdCamRec.
            /// </summary>
            AlarmTermCamRec = 6040079,       // 優先録
            AlarmTermPreset = 6040080,       // プリセット
            AlarmTermAlarmOut = 6040081,     // ALM出力
            AlarmTermAlarmInt = 6040082,     // アラーム割込み表示
            AlarmTermMark = 6040397,         // ○
            /// <summary>
            /// AlarmTermGeneral1 and AlarmTermGeneral2 have the same values as
            /// SysMngMAINTTermFreeAsnNue1 and SysMngMAINTTermFreeAsnNue2 (6080242 and 6080243).
            /// </summary>
            AlarmTermGeneral1 = 6080242,     // 汎用アラーム出力（守衛所）１
            AlarmTermGeneral2 = 6080243,     // 汎用アラーム出力（守衛所）２

            // アラーム設定 サイトパトロール警報タブ
            AlarmCamSiteTitle = 6040067,     // サイトパトロール警報
            AlarmCamSiteAlarmMode = 6040071, // アラーム
            AlarmCamSiteAlarmLog = 6040193,  // 警報ログ
            AlarmCamSiteCamTitle = 6040077,  // サイトパトロール対象カメラ
            AlarmCamSiteCamNoTitle = 6000170,// カメラ
            AlarmCamSiteCamRec = 6040079,    // 優先録
            AlarmCamSitePreset = 6040080,    // プリセット
            AlarmCamSiteAlarmOut = 6040081,  // ALM出力

            // アラーム設定 コマンドアラームタブ
            AlarmCmdTitle = 6040068,         // コマンドアラーム
            AlarmCmdAlarmMode = 6040071,     // アラーム
            AlarmCmdAlarmLog = 6040193,      // 警報ログ
            AlarmCmdCamTitle = 6040196,      // カメラ
            AlarmCmdCamNoTitle = 6040197,    // No
            AlarmCmdCamRec = 6040079,        // 優先録
            AlarmCmdPreset = 6040080,        // プリセット
            AlarmCmdAlarmOut = 6040081,      // ALM出力
            /// <summary>
            /// AlarmCmdName and AlarmCmdAlarmOut are both 6040081, so at run time they are the same
            /// value.
            /// </summary>
            AlarmCmdName = 6040081,          // 警戒名称

            // アラーム設定 高度な設定タブ
            AlarmAdvCommRecMode = 6040100,          // 共通
            AlarmAdvCommReMark = 6040103,           // ※1
            AlarmAdvCommAlmHold = 6040101,          // アラーム表示/回転時間
            AlarmAdvCommSiteAlarm = 6040102,        // サイトパトロール移動中エラー通知
            AlarmAdvCommEmergencyRecTime = 6040257, // 緊急録画時間
            AlarmAdvCommSubStream = 6040260,        // サブストリームで録画する
            AlarmAdvCommReMark2 = 6040261,          // ※2
            AlarmAdvCommReMark3 = 6040262,          // ※3
            AlarmAdvCommReMark6 = 6040404,          //※
            
            //＋汎用アラームの追加（初期データ）メッセージ番号011133 汎用アラーム登録

            ExtAlarmExtAlarmTitle = 6040388,    // 拡張アラーム名称
            ExtAlarmMessageNo = 6000171,        // No.
            ExtAlarmName = 6040131,             // 名称
            ExtAlarmMessageID = 6040389,        // ID
            /// <summary>
            /// ExtAlarmErrRange and ExtAlarmErrIDDuplicat sit in the 6100xxx range together with
            /// the ErrMes members, not in the 6040xxx range of the alarm screen ids.
            /// </summary>
            ExtAlarmErrRange = 6100343,         // ExtAlarm メッセージのNo.値の範囲
            ExtAlarmErrIDDuplicat = 6100345,    // ExtAlarm　メッセージのID重複

            AlarmAdvCommReMark4 = 6040301,          // ※4
            AlarmAdvCommReMark5 = 6040324,          // ※5
            AlarmAdvFrameRateTitle = 6040021,       // フレームレート
            AlarmAdvBitRateTitle = 6040323,         // ビットレート
            AlarmAdvH264Title = 6000508,            // H.264
            AlarmAdvH265Title = 6000512,            // H.265
            AlarmAdvCommOtherSetup = 6040273,       // その他
            AlarmAdvCommFixPreRate = 6040274,       // 復旧時のレート
            AlarmAdvCommFixBitRate = 6040275,       // 復旧時のビットレート
            AlarmAdvCommEmergencyRec = 6040381,     // 緊急録画
            AlarmAdvCommRecTime = 6040382,          // 録画時間
            AlarmAdvCommEmRecording = 6040383,      // 通常時に緊急録画を動作させる
            AlarmAdvCommEveRecExtend = 6040393,     // イベント録画の緊急録画延長

            /// <summary>
            /// ExternalRecBaseSetup is 6040041, the same as RecSettingBaseSetup.
            /// </summary>
            ExternalRecBaseSetup = 6040041,         // 外部録画設定
            ExternalRecSetup = 6040258,             // 外部録画設定

            /// <summary>
            /// SDMemoryRecCamSetup and SmartCodingCamSetup are both 6040226.
            /// </summary>
            SDMemoryRecCamSetup = 6040226,          // SDメモリ録画タブ
            SDMemoryRecSDMemoryRec = 6040259,       // SDメモリ録画

            SmartCoding = 6040308,                  // スマートコーディング
            SmartCodingCamSetup = 6040226,          // スマートコーディング

            //特別日
            SpecialDaysMonth = 6020022,          //     ※2
            SpecialDaysDay = 6020023,            //     ※2
            SpecialDaysDayOfWeek = 6040306,      //     ※2

            //モニタ表示
            MntMainCamTitle = 6050009,           // カメラ
            MntMainDisp = 6050006,               // 表示
            MntMainPosition = 6050007,           // 位置
            MntMainEdit = 6050008,               // 編集
            //ARN707_ライブエラー画面編集(スタート)
            MntLiveLiveSequenceTitle = 6050059,  //表示グループ
            //ARN707_ライブエラー画面編集(エンド)
            MntLiveActionMode = 6050033,         // アクションモード | WV-ASTL230L only
            MntLiveAspectRatio = 6050058,        //'ｱｽﾍﾟｸﾄ比固定する | WV-NX300B only
            MntLiveDuration = 6050011,           // 表示時間 | WV-ASTL230L only
            MntLiveSelectCamTitle = 6050012,     // 対象カメラ
            MntLiveDisp = 6050013,               //表示

            MntOthSelPanelTitle = 6050039,       // 画面選択
            /// <summary>
            /// MntOthOtherSettingTitle and MntAdvOtherSetup are both 6050023.
            /// </summary>
            MntOthOtherSettingTitle = 6050023,   // その他設定
            MntOthHidePanel = 6050024,           //'優先スポット9/16画面を印刷/モニタに表示
            MntOthStretchPanel = 6050030,        // 全画面表示を引き伸ばし表示する
            MntOthFixHDMI = 6050072,             //'4/6/7/9/10/13/16画面 表示変更
            MntOthFixHDMI_4K = 6000524,          // 解像度の違いで、固定HDMI表示できるか
            MntOthFixHDMI_1080P = 6000525,       // 解像度の違いで、固定HDMI表示できるか
            MntOthShortTimePray = 6050074,       //'ミニ動体制御時間を短くする
            MntOthMaintainAspect = 6050088,

            MntSubDispSetting = 6050032,         // 表示設定
            MntSubSecretView = 6050014,          //'アラーム表示
            MntWebDispGroupTitle = 6050062,      //'表示グループ
            MntWebDispGroup = 6050063,
            MntWebGroupTitleTitle = 6050064,     // グループタイトルリスト
            MntWebGroup = 6050065,
            MntWebGroupTitle = 6050066,


            MntGrpGroupTitle = 6050067,          // モニタ表示設定グループタイトル                          // MntGrpGroupTitle'モニタ表示設定
            MntAdvAudioOutput = 6050020,         // 音声出力
            MntAdvVideoFormat = 6050071,         // 解像度
            MntAdvOtherSetup = 6050023,          // その他設定
            MntAdvDetectPowerOff = 6050040,      //'電源オフ時に通知を有効にする
            MntAdvSpot2nd = 6050075,             //'優先スポット映像を1分割にて表示する
            MntAdvFitVrtclFull = 6050095,        //'縦フィットフル機能をON

            // ネットワーク基本設定
            NwBaseNetworkTitle = 6060010,        // ネットワーク
            NwBaseCamPcPort = 6000289,           // カメラ、PC用ネットワーク
            NwBasePcPort = 6000290,              // カメラ用ネットワーク
            NwBaseMaintePort = 6000515,          // カメラ、保守用ネットワーク
            /// <summary>
            /// This member is spelled NwBaseDhCP, unlike ITEM_ID's NwBaseDHCP. WordDhcpOn (6060130)
            /// and WordDhcpOff (6060131) have no ITEM_ID partner, and On has the lower number.
            /// </summary>
            NwBaseDhCP = 6060129,                // DHCPD使用
            WordDhcpOff = 6060131,               // OFF
            WordDhcpOn = 6060130,                // ON
            NwBaseIpAddress = 6060012,           // IPアドレス
            NwBaseSubnetMask = 6060013,          // サブネットマスク
            NwBaseGatway = 6060014,              // ゲートウェイ
            NwBaseSpeed = 6060015,               // 転送レート
            NwBaseDNSTitle = 6060016,            // DNS
            NwBaseDNS = 6060017,                 // DNSサーバー使用
            NwBaseDNSPrimary = 6060018,          // プライマリDNS
            NwBaseDNSSecondary = 6060019,        // セカンダリDNS
            NwBaseDNSDomain = 6060020,           // ADドメイン
            NwBaseIPV6Setup = 6060100,           // IPV6設定
            NwBaseIPV6Function = 6060101,        // IPV6機能 
            NwBaseIPV6Primary = 6060102,         // IPV6ゲートウェイアドレス プライマリー
            NwBaseIPV6Secondary = 6060103,       // IPV6ゲートウェイアドレス セカンダリー
            NwBaseOtherTitle = 6060021,          // その他
            NwBaseHttpPort = 6060025,            // HTTPポート
            NwBaseFtpPort = 6060026,             // FTPポート
            NwBaseFtpAlter = 6060077,            // アクティブモード→パッシブモード代替え
            NwBaseInternetMode = 6060105,        // インターネットモード(web visitor用)
            NwBaseEasyIPTime = 6060097,          // EasyIPsetup自動検索応答時間
            NwBasePortForwarding = 6060091,      // ポートフォワーディング
            NwBasePortForwardingPortSet = 6060092,// ポートの登録を行う
            NwBasePortForwardingPortNo = 6060093,  // 自動設定では固定のポート番号を使用しています。
            NwBaseStaticRoute = 6060106,         // スタティックルート
            NwBaseStaticRouteIpAdr = 6060107,    // IPアドレス 
            NwBaseStaticRouteGateway = 6060108,  // サブネットマスク

            NwBaseDdnsTitle = 6060059,           // DDNS
            NwBaseDdns = 6060060,                // Viewnetcam.com
            NwBaseDdnsViewnetURL = 6060064,      // ドメイン名
            NwBaseDdnsViewnetLink = 6060065,     // リンク
            NwBaseDdnsViewnetInterval = 6060066, // 更新間隔
            NwBaseDdnsDynDNSHostName = 6060069,  // ホスト名              
            /// <summary>
            /// NwBaseDdnsDynDNSInterval and NwBaseDdnsViewnetInterval are both 6060066.
            /// </summary>
            NwBaseDdnsDynDNSInterval = 6060066,  // 更新間隔

            NwMailTitle = 6060027,               // メール
            NwMailSMTPSrvAddress = 6060028,      // 送信(SMTP)サーバーアドレス
            NwMailSMTPSrvPort = 6060029,         // 送信(SMTP)サーバーポート
            NwMailPOPSrvAddress = 6060030,       // 受信(POP)サーバーアドレス
            NwMailAuthMode = 6060031,            // 認証方式
            NwMailAuthUserName = 6000254,        // ユーザ名
            NwMailAuthPassword = 6000255,        // パスワード
            NwMailFromMailAddr = 6060035,        // 発信元メールアドレス
            NwMailSecurity = 6060094,            // セキュリティ
            NwMailSSL = 6060084,                 // SSLを使用
            NwMailToMailAddrTitle = 6060036,     // To(送信先)メールアドレス
            NwMailToMailAddr1 = 6060037,         // メールアドレス
            NwMailToMailError1 = 6060038,        // ｴﾗｰ通知
            NwMailToMailAlarm1 = 6060039,        //'ｱﾗｰﾑ通知
            NwMailToMailAddr2 = 6060037,         // メールアドレス
            NwMailToMailError2 = 6060038,        // ｴﾗｰ通知
            NwMailToMailAlarm2 = 6060039,        // ｱﾗｰﾑ通知
            NwMailToMailAddr3 = 6060037,         // メールアドレス
            NwMailToMailError3 = 6060038,        // ｴﾗｰ通知
            NwMailToMailAlarm3 = 6060039,        // ｱﾗｰﾑ通知
            NwMailToMailAddr4 = 6060037,         // メールアドレス
            NwMailToMailError4 = 6060038,        //'ｴﾗｰ通知
            NwMailToMailAlarm4 = 6060039,        //'ｱﾗｰﾑ通知
            NwPanaAlmTitle = 6060040,            // Lorvolin次世代アラーム
            NwPanaAlmPort = 6060041,             // 宛先ポート
            NwPanaAlmRetry = 6060042,            // 再送り時間
            NwPanaAlmToAddrTitle = 6060043,      // 宛先アドレス
            /// <summary>
            /// All eight NwPanaAlmToAddr members are 6060037, the same value as NwMailToMailAddr1
            /// to NwMailToMailAddr4 and NwHttpAlmDestination.
            /// </summary>
            NwPanaAlmToAddr1 = 6060037,
            NwPanaAlmToAddr2 = 6060037,
            NwPanaAlmToAddr3 = 6060037,
            NwPanaAlmToAddr4 = 6060037,
            NwPanaAlmToAddr5 = 6060037,
            NwPanaAlmToAddr6 = 6060037,
            NwPanaAlmToAddr7 = 6060037,
            NwPanaAlmToAddr8 = 6060037,
            NwNtpSnmpNTPTitle = 6060044,         //'NTP
            NwNtpSnmpNTPAuto = 6060045,          //'時刻自動通知
            /// <summary>
            /// The NTP server ids reuse the DNS ones: NwNtpSnmpNTPAddrPrimary equals
            /// NwBaseDNSPrimary (6060018), and NwNtpSnmpNTPAddrSecondary equals NwBaseDNSSecondary
            /// (6060019).
            /// </summary>
            NwNtpSnmpNTPAddrPrimary = 6060018,   //NTPサーバーアドレス
            NwNtpSnmpNTPAddrSecondary = 6060019, //'セカンダリNTPサーバーアドレス
            NwNtpSnmpSNMPTitle = 6060047,        //'SNMP
            NwNtpSnmpSNMPCommunity = 6060048,    //'コミュニティ名
            NwNtpSnmpSNMPName = 6060049,         //'システム名称
            NwNtpSnmpSNMPLocate = 6060050,       //'システム場所
            NwNtpSnmpSNMPContact = 6060051,      //'システム連絡先
            NwNtpSnmpSNMPVersion = 6060110,      //'Version
            NwNtpSnmpSNMPv1v2 = 6060111,         //'V1/V2共通設定                                                                     '
            NwNtpSnmpSubNetOnly = 6060123,

            NwNtpSnmpSNMPv3 = 6060112,           //'V3設定                                                                            '
            NwNtpSnmpSNMPv1v2v3 = 6060113,        //'V1/V2/V3切替
            NwNtpSnmpUserName = 6060114,         //'ユーザ名
            NwNtpSnmpPassMax16 = 6060115,        //'ﾊﾟｽﾌﾚｰｽ(MAX16字)
            NwNtpSnmpPassMax20 = 6060116,        //'ﾊﾟｽﾌﾚｰｽ(MAX20字)
            NwNtpSnmpAuth = 6060117,             //'認証
            NwNtpSnmpAuthMd5 = 6060118,          //'認証MD5
            NwNtpSnmpAuthSha1 = 6060119,         //'認証SHA-1
            NwNtpSnmpEncryption = 6060120,       //'暗号化機能
            NwNtpSnmpEncryptionDes = 6060121,    //'暗号化機能DES        
            NwNtpSnmpEncryptionAes = 6060122,    //'暗号化機能AES |        

            // ネットワークHTTPアラーム設定
            NwHttpAlmTitle = 6060124,            //'Http警報通知
            /// <summary>
            /// There is one id per column here, not per destination. The numbering by destination
            /// exists only in ITEM_ID, and NwHttpAlmUser and NwHttpAlmPassword share 6000254 and
            /// 6000255 with the other user-name and password entries.
            /// </summary>
            NwHttpAlmDestination = 6060037,      //'メールアドレス
            NwHttpAlmUser = 6000254,             //'ユーザ名 | 001021
            NwHttpAlmPassword = 6000255,         //'パスワード | 001020
            NwHttpAlmData = 6060125,             //'アラームデータ 
            NwHttpAlmAlarm = 6060039,            //'ｱﾗｰﾑ通知   
            NwHttpAlmRecInput = 6060132,         //'通常時記録 001971
            NwHttpAlmCameraErr = 6060126,        //'カメラエラー 
            NwHttpAlmRecErr = 6060127,           //'録画エラー | 016003
            NwHttpAlmNetworkErr = 6060128,       //'ネットワークエラー 

            // ユーザ設定
            UserBaseTitle = 6070010,             //'ユーザ環境設定
            UserBaseAutoLogin = 6070011,         //'自動ログイン使用
            UserBaseAutoLoginUser = 6070012,     //'自動ログインユーザ名
            UserBaseEasyLogin = 6070013,         //'簡易ログイン操作
            UserBaseAutoLogout = 6070014,        //'自動ログアウト
            UserBaseNwTitle = 6070015,           //'ネットワーク動作
            UserBaseNwUserAuth = 6070016,        //'ネットワークユーザー認証モード使用
            UserBaseNwHostAuth = 6070065,        //'ネットワークホスト認証を優先に使用
            UserBaseLevelTitle = 6070017,        //'レベル
            UserBaseOpeContentTitle = 6070018,   //'ログイン時の動作可能内容
            UserBaseAdminTitle = 6070019,        //'管理者
            UserBaseOperatorTitle = 6070020,     //'オペレータ
            UserBaseViewerTitle = 6070021,       //'ビュワー
            UserBaseLogoutTitle = 6070022,       //'ログアウト
            UserBaseLiveCtrl = 6070023,          //'ライブコントロール
            UserBaseCamCtrl = 6070024,           //'カメラコントロール
            UserBasePlaySrch = 6070025,          //'再生/サーチ
            UserBaseCopy = 6070026,              //'コピー
            UserBaseAlarmReset = 6070027,        //'アラームリセット
            UserBaseErrorReset = 6070028,        //'エラーリセット
            UserBaseSetup = 6070029,             //'セットアップ
            UserBaseCamView = 6070030,           //'カメラ閲覧
            UserBaseCamNo = 6070032,             //'閲覧可能カメラ

            // ユーザの登録
            UserEntryTitle = 6070033,            //'ユーザの登録
            /// <summary>
            /// 6000254 is used by UserEntryUserName, UserEntryEditUserName, NwMailAuthUserName,
            /// NwHttpAlmUser and ExtIeee8021xUserName. UserAdminUserName instead has its own value,
            /// 6070043.
            /// </summary>
            UserEntryUserName = 6000254,         //'ユーザ名 | 001021
            UserEntryPassword = 6000255,         //'パスワード 
            UserEntryUserLevel = 6070034,        //'レベル | 016007レベル 
            UserEntryStartMonitor = 6070035,     //'起動時のモニタ                                         '
            UserEntryEditTitle = 6070041,        //'ユーザの編集                                                           '
            UserEntryEditUserName = 6000254,     //'ユーザ名
            UserEntryEditPassword = 6000255,     //'パスワード
            UserEntryEditUserLevel = 6070034,    //'レベル
            UserEntryEditStartMonitor = 6070035, //'起動時のモニタ                                         '
            UserEntryCamPartition = 6070121,

            // 管理者
            UserAdminTitle = 6070042,            //'管理者
            UserAdminUserName = 6070043,         //'ユーザ名 | 001021
            UserAdminPassword = 6000255,         //'パスワード
            UserAdminPassword2 = 6000256,        //'パスワード(確認)  | 014001パスワード 
            /// <summary>
            /// UserAdminLevelTitle, UserEntryUserLevel, UserEntryEditUserLevel and UserHostLebel
            /// all share 6070034.
            /// </summary>
            UserAdminLevelTitle = 6070034,       //'レベル | 016007レベル  
            UserAdminLevel = 6070044,            //'管理者用ユーザレベル
            UserAdminStartMonitor = 6070035,     //'起動時のモニタ                                         '

            // ホスト認証リスト
            UserHostTitle = 6070066,             //'ホスト認証リスト
            UserHostIPAddr = 6070067,            //'IPアドレス
            UserHostLebel = 6070034,             //'レベル | 016007レベル   
            UserHostStartMonitor = 6070035,      //'起動時のモニタ                                         '
            UserHostEditTitle = 6070069,         //'ホスト認証の編集                                       '

            // システム管理
            SysMngTitle = 6080026,                //'システム管理
            /// <summary>
            /// SysMngErrorOut, 6080028, is listed before SysMngErrorBuzzer, 6080027, so the source
            /// order does not follow the numbers.
            /// </summary>
            SysMngErrorOut = 6080028,              //異常時出力
            SysMngErrorBuzzer = 6080027,           //'異常時ブザー
            SysMngSafeShutdownTime = 6080168,      //'電源投入前に安全シャットダウン
            SysMngHDDPowerSavingMode = 6080184,    //'HDD 省電力モード
            SysMngHDDHourMeter = 6080030,          //'HDD 総通電時間
            SysMngAutoDelete = 6080031,            //'自動削除する
            SysMngCamTimeAutoSet = 6080111,        //'カメラの時刻を自動設定する
            SysMngPoeSupErrDetect = 6080235,       //'POE給電容量不足検出使用
            /// <summary>
            /// These names (SysMngMAINTTermFreeAsnNue…) differ from the ITEM_ID names
            /// (SysMngGeneralpurposeIOterminal…) for the same group, so mapping by name does not
            /// link them.
            /// </summary>
            SysMngMAINTTermFreeAsnNue = 6080241,    //'汎用入出力機能割り付け
            SysMngMAINTTermFreeAsnNue1 = 6080242,  //'汎用入出力出力端子
            SysMngMAINTTermFreeAsnNue2 = 6080243,  //'汎用入出力入力端子
            SysMngMAINTTermFreeAsnNueMark = 6080244,//'※一入出力出力端子は外部アラームでも使用
			SysMngWebBrowserDispMode = 6080252,	   //' Webブラウザの画面サイズの表示形態
			SysMngWebBrowserPlayResolution = 6080276,//'Webブラウザから再生する映像の解像度
            SysMngErrorSetting = 6080277,             //'エラー設定

            // セキュリティ
            ExtSecSecuritybetween = 6040281,      // 通信間のセキュリティ
            /// <summary>
            /// ExtSecConnection and ExtConConnect are both 6040302.
            /// </summary>
            ExtSecConnection = 6040302,       // 接続モード
            ExtSecHttpsPort = 6040285,        // HTTPSポート
            /// <summary>
            /// ExtSecTLS11 to ExtSecTLS13 are consecutive, 6000391 to 6000393.
            /// </summary>
            ExtSecTLS11 = 6000391,            // HTTPアクセスを拒否する
            ExtSecTLS12 = 6000392,
            ExtSecTLS13 = 6000393,
            
            // 外部機器接続
            ExtConAddress = 6030059,          //'Destination(宛先)IPアドレス
            ExtConConnect = 6040302,          //'接続
            
            // 映像暗号化
            ExtEncEncryptPass = 6040295,      // 映像暗号化用パスワード
            ExtEncPassword = 6040296,         // パスワード
            ExtEncRetypePass = 6000523,       // パスワード(確認)
            /// <summary>
            /// ExtEncAddress, ExtConAddress and Common_Address are all 6030059.
            /// </summary>
            ExtEncAddress = 6030059,          // アドレス
            ExtEncEncrypt = 6040289,          // 暗号化
            ExtEncAacLc = 6200105,                 // Add 2023/03/06 for Vietnam Camera : ExtEncAacLc

            // 業務利用
            ExtBusiTitle = 6040169,           // 業務利用
            ExtBusiFaceTitle = 6040105,       // 顔画像
            ExtBusiCam1 = 6000350,            // カメラ 1
            ExtBusiCam2 = 6000351,            // カメラ 2
            ExtBusiFaceOutPut = 6040083,      // 顔画像出力
            ExtBusiUsagePattern = 6040212,    // 利用形態
            ExtBusiStatistics = 6040168,      // 統計処理
            ExtBusiStatisticsProcess = 6040170,//'統計処理を使用
            ExtBusiCommonTitle = 6040386,     //'共通
            ExtBusiHighImageMode = 6040387,   //'高画質暗号化モード

            // 802.1x認証
            ExtIeee8021xOnOff = 6040410,       // 802.1x認証
            ExtIeee8021xNotice = 6040426,      // 認証ステータス通知の送信先
            ExtIeee8021xEapMode = 6040411,     // EAP認証方式
            /// <summary>
            /// The 802.1x user and password entries reuse 6000254 and 6000255.
            /// ExtIeee8021xPasswordRe reuses 6000523, which is also ExtEncRetypePass.
            /// </summary>
            ExtIeee8021xUserName = 6000254,    // ユーザ名
            ExtIeee8021xPassword = 6000255,    // パスワード
            ExtIeee8021xPasswordRe = 6000523,  // パスワード(確認)

            // NTPサーバ
            ExtNtpTitle = 6040406,            // NTPサーバ

            // meが付くメッセージ
            MesTitle_Save = 6000221,         // "保存ﾓｰﾄﾞ指定異常"
            MesTitle_Error = 6000231,        // "エラー"
            MesTitle_InputErr = 6200104,     // "入力異常"
            MesTitle_Confirmation = 6000230, // "確認"

            // MESSAGE ファイルから取得 略語
            msgErrInputInvalidValue = 6200200, // "有効でない値が入力されました。"
            /// <summary>
            /// msgErrInputPassTypeErr and ErrMes_Trio are both 6100298.
            /// </summary>
            msgErrInputPassTypeErr = 6100298, // "パスワードは以下の３つのルールから、当てはまる項目が２つ以上ないと正しく登録できません。"
            msgErrInput = 6100308,            // "数値を入力してください。（半角0～9）"
            msgErrIncorrect = 6100306,       // "正しくありません。"
            Message_IsSave = 6200201,        // "設定が変更されています。保存しますか"
            Message_Loading = 6100170,       // "読み込み中"
            Message_SubStreamChange = 6200205,//'変更したサブストリーム設定内容はカメラに反映されません。インポートを万全に行ってください。
            // ERROR文
            ErrMes_SetupFileDamage = 6200202,   // setupの損傷ファイルの入替えを促す
            ErrMes_SaveErr = 6200203,        // "入力異常を解消して保存してください。"
            ErrMes_FaceModeErr = 6200204,    // "CH1・CH2で登録できるカメラは1台までです。"
            ErrMes_FaceOnCh1Err = 6100219,   // "顔認証モード”共通CH1有効時は”CH2”は登録できません。"
            ErrMes_FaceOnCh2Err = 6100221,   // "顔認証モード”共通CH2有効時は”CH1”は登録できません。"
            ErrMes_UserLength = 6100282,     // "ユーザ名は1文字以上、32文字以内で入力してください。"
            ErrMes_PassLength = 6100284,     // "パスワードは8文字以上、32文字以内で入力してください。"
            ErrMes_UserOff = 6100292,        // "ユーザが見つかりません。"                                            '
            ErrMes_UserDuplicate = 6100346,  // "必ず異なるユーザ名を入力してください。"                              '                                                      '
            /// <summary>
            /// ErrMes_UserPassDiff (3011017) and ErrMes_UserAdminNotRegist (4200171) lie outside
            /// the 6100xxx range used by the other error ids.
            /// </summary>
            ErrMes_UserPassDiff = 3011017,  // "パスワードが異なっています。" RUN16メッセージ追加のため番号変更
            ErrMes_UserOver = 6100349,       // "登録可能なユーザ数は32までです。"                                    '
            ErrMes_Passcombi = 6100290,      // "パスワードは3種類の英数字記号を組み合わせてご利用ください。"          '
            ErrMes_Trio = 6100298,           // "パスワードは以下の３つのルールから、当てはまる項目が２つ以上ないと正しく登録できません。" 
            ErrMes_UserNgWord = 6100312,     // "使用できない文字が入力されました。"                                  '
            /// <summary>
            /// ErrMes_UserIncludeName (6100367) and ErrMes_UserAdminIncludeName (6100363) are two
            /// distinct ids, so the admin screen and the user screen each refer to their own.
            /// </summary>
            ErrMes_UserIncludeName = 6100367,// "ログインするユーザ名を含むパスワードは使用できません。"
            ErrMes_UserAdminNotRegist = 4200171,// "管理者が登録されていません。"
            ErrMes_UserAdminIncludeName = 6100363,// "ログインするユーザ名を含むパスワードは使用できません。"
            ErrMes_HostInput = 6100310,      // "入力異常になっています。"                                           '
            ErrMes_HostDuplicate = 6100360,  // ""同一IPアドレスが存在するためエントリできませ"""                     '
            ErrMes_HostOver = 6100365,       // "登録可能なホスト認証リストは32以下となります。"                      '
            ErrMes_HostOneEntry = 6100366,   // "IPアドレスは1件のみ登録できます。"                                   '
            ErrMes_HostDelete = 6100373,     // "エントリされていません。"
            ErrMes_Password4MoreChar = 6100369,// "使用できる文字４種類（大文字／小文字／数字／記号）"
            ErrMes_CheckdInputData = 6100258,// "入力値に誤りがあります。"
            ErrMes_SnmpPassLengthOver = 6100351,// "SNNPパスワードに使用可能な文字数を超えております"
            ErrMes_SnmpV12Community = 6100409,// "設定したコミュニティはアクセスかでのための設定が不足しております。"
        }
    }
}
