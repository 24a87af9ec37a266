/*
 * Item IDs for the NTP/SNMP settings screen. They are the consecutive integers 476 to 493, and
 * each member's trailing comment names the ITEM_ID entry at that ordinal.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// NTP/SNMP設定画面の定義
    /// </summary>
    public static class CMD00010
    {
        /// <summary>
        /// 項目ID(値は Define.ITEM_ID の序数)
        /// </summary>
        public enum E_ITEMID
        {
            /// <summary>
            /// The NTP group covers 476 to 479 and the SNMP group starts at 480, so the two
            /// headings are four apart.
            /// </summary>
            NTP_Title = 476,            // NwNtpSnmpNTPTitle
            AutoTimeSet = 477,          // NwNtpSnmpNTPAuto
            PriNtpSrvAddr = 478,        // NwNtpSnmpNTPAddrPrimary
            SecNtpSrvAddr = 479,        // NwNtpSnmpNTPAddrSecondary
            SNMP_Title = 480,           // NwNtpSnmpSNMPTitle
            SNMPv_Community = 481,      // NwNtpSnmpSNMPCommunity
            SNMP_Machine = 482,         // NwNtpSnmpSNMPName
            SNMP_Placephysical = 483,   // NwNtpSnmpSNMPLocate
            SNMP_Contact = 484,         // NwNtpSnmpSNMPContact
            /// <summary>
            /// The version selector 485 is followed by its v1/v2 and v3 section headings at 486 and
            /// 487.
            /// </summary>
            SNMPv_Version = 485,        // NwNtpSnmpSNMPVersion
            SNMPv_Ver1_2 = 486,         // NwNtpSnmpSNMPv1v2Title
            SNMPv_Ver3 = 487,           // NwNtpSnmpSNMPv3Title
            /// <summary>
            /// The v3 user, authentication, encryption, password heading and password occupy 488 to
            /// 492 in that order.
            /// </summary>
            SNMPv_3_Usr = 488,          // NwNtpSnmpSNMPv3User
            SNMPv_3_Auth = 489,         // NwNtpSnmpSNMPv3Auth
            SNMPv_3_Enc = 490,          // NwNtpSnmpSNMPv3Encryption
            SNMPv_3_PassTitle = 491,    // NwNtpSnmpSNMPv3PassTitle
            SNMPv_3_Pass = 492,         // NwNtpSnmpSNMPv3Pass
            /// <summary>
            /// The last ID, 493; casting it to int gives the ordinal looked up in ITEM_ID.
            /// </summary>
            SNMPv_SubNet = 493,         // NwNtpSnmpSubNetOnly
        }
    }
}
