/*
 * Compile-time constants for the mail settings screen's item IDs, 396 to 417 with no gaps. Because
 * they are const, callers in other assemblies embed the numbers and must be rebuilt if a value
 * changes.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// メール設定画面の定数
    /// </summary>
    public static class ConstValue
    {
        /// <summary>
        /// 項目ID(値は Define.ITEM_ID の序数)
        /// </summary>
        public static class Item
        {
            /// <summary>
            /// Server, authentication and sender items run from 396 to 405; the per-recipient
            /// blocks follow.
            /// </summary>
            public const int ID_NWMAIL = 396;                   // NwMailTitle
            public const int ID_NWMAIL_SMTPSVRADDR = 397;       // NwMailSMTPSrvAddress
            public const int ID_NWMAIL_SMTPPORT = 398;          // NwMailSMTPSrvPort
            public const int ID_NWMAIL_POPSVRADDR = 399;        // NwMailPOPSrvAddress
            public const int ID_NWMAIL_AUTH = 400;              // NwMailAuthMode
            public const int ID_NWMAIL_MAILUSERNAME = 401;      // NwMailAuthUserName
            public const int ID_NWMAIL_MAILPASSWORD = 402;      // NwMailAuthPassword
            public const int ID_NWMAIL_FROMMAILADDR = 403;      // NwMailFromMailAddr
            public const int ID_NWMAIL_SECURITY = 404;          // NwMailSSL
            public const int ID_NWMAIL_TOMAILADDR = 405;        // NwMailToMailAddrTitle
            /// <summary>
            /// Each of the four recipients has three consecutive IDs: address, error flag and alarm
            /// flag. Recipient n's address is 406 + 3(n − 1), so recipient 3 uses 412, 413 and 414.
            /// </summary>
            public const int ID_NWMAIL_TOMAILADDR1 = 406;       // NwMailToMailAddr1
            public const int ID_NWMAIL_ERRORFLAG1 = 407;        // NwMailToMailError1
            public const int ID_NWMAIL_ALARMFLAG1 = 408;        // NwMailToMailAlarm1
            public const int ID_NWMAIL_TOMAILADDR2 = 409;       // NwMailToMailAddr2
            public const int ID_NWMAIL_ERRORFLAG2 = 410;        // NwMailToMailError2
            public const int ID_NWMAIL_ALARMFLAG2 = 411;        // NwMailToMailAlarm2
            public const int ID_NWMAIL_TOMAILADDR3 = 412;       // NwMailToMailAddr3
            public const int ID_NWMAIL_ERRORFLAG3 = 413;        // NwMailToMailError3
            public const int ID_NWMAIL_ALARMFLAG3 = 414;        // NwMailToMailAlarm3
            /// <summary>
            /// The fourth recipient's block, 415 to 417, ends the range.
            /// </summary>
            public const int ID_NWMAIL_TOMAILADDR4 = 415;       // NwMailToMailAddr4
            public const int ID_NWMAIL_ERRORFLAG4 = 416;        // NwMailToMailError4
            public const int ID_NWMAIL_ALARMFLAG4 = 417;        // NwMailToMailAlarm4
        }
    }
}
