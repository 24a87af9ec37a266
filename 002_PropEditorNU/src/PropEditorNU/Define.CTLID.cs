/*
 * Names the items on the monitor and network setup pages by their ITEM_ID ordinal, so a CTLID cast
 * to int reaches the ITEM_ID entry named in its trailing note. Only the numeric value decides the
 * item. Many member names describe a different setting than that note, so match items by value or
 * by the note. These are item ordinals, not property IDs. Define.PRDTAG gives the property each
 * ordinal uses, and Define.EID reuses several ordinals for its input checks, for example 394, 406
 * and 422–429.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class Define
    {
        /// <summary>
        /// ページ項目ID（値は ITEM_ID の序数、コメントはその名前）
        /// </summary>
        public enum CTLID
        {
            // モニター - グループ分け
            CB_EDIT_MONITOR_LAYOUT = 334,                   // MntGrpGroupTitle
            /// <summary>
            /// The grouping ordinals run 334–337; in PRDTAG, 336 reads the camera model ID and
            /// writes nothing.
            /// </summary>
            TB_BASIC_GROUP_TITLE = 335,                     // MntGrpCamera
            ST_BASIC_MODEL_NAME = 336,                      // MntGrpModel
            CB_EDIT_VIEW_TITLE = 337,                       // MntGrpGroup

            // モニター - 詳細
            CB_EDIT_TITLE_POSI = 338,                       // MntAdvAudioOutput
            /// <summary>
            /// Ordinal 339 has no member, so casting 339 to CTLID gives an unnamed enum value.
            /// </summary>
            ST_EDIT_ADVANCED_CAM_LABEL = 340,               // MntAdvOtherSetup
            CK_EDIT_DISP_TAG = 341,                         // MntAdvDetectPowerOff
            CK_EDIT_DISP_DATE = 342,                        // MntAdvSpot2nd
            TB_EDIT_ADVANCED_CAM_LABEL = 343,               // MntAdvFitVrtclFull

            // ネットワーク - 基本設定（値は見出しの文言 WordIds と同名の ITEM_ID）
            ST_NETWORK_BASICSET01 = 344,                    // NwBaseNetworkTitle
            /// <summary>
            /// The values have gaps (356–357, 363–368 and 371–375 are skipped), so a loop over a
            /// numeric range will meet unnamed values.
            /// </summary>
            TB_NETWORK_BASICSET02 = 345,                    // NwBaseCamPcPort
            TB_NETWORK_BASICSET04 = 346,                    // NwBasePcPort
            CB_NETWORK_BASICSET14 = 347,                    // NwBaseMntPort
            CB_NETWORK_BASICSET_DHCP_ENABLE = 348,          // NwBaseDHCP
            /// <summary>
            /// There are two address and mask pairs, 349/350 and 351/352; PRDTAG gives both address
            /// items property 802 and both masks property 803.
            /// </summary>
            TB_NETWORK_BASICSET_IPADDR0 = 349,              // NwBaseIpAddress
            TB_NETWORK_BASICSET_NETMASK0 = 350,             // NwBaseSubnetMask
            TB_NETWORK_BASICSET_IPADDR1 = 351,              // NwBaseIpAddressPC
            TB_NETWORK_BASICSET_NETMASK1 = 352,             // NwBaseSubnetMaskPC
            TB_NETWORK_BASICSET_GATWAY = 353,               // NwBaseGatway
            /// <summary>
            /// Items 354 and 355 both use property 805 in PRDTAG.
            /// </summary>
            CB_NETWORK_BASICSET_NEG0 = 354,                 // NwBaseSpeed
            CB_NETWORK_BASICSET_NEG1 = 355,                 // NwBaseSpeedPC
            TB_NETWORK_BASICSET_SERVER01 = 358,             // NwBaseDNSTitle
            TB_NETWORK_BASICSET_TIM_IPADDRESS = 359,        // NwBaseDNS
            /// <summary>
            /// The trailing names here are DNS items, while the member names read like time
            /// settings; PRDTAG gives 359–362 properties 806–809.
            /// </summary>
            TB_NETWORK_BASICSET_TIM_TIMEZONE = 360,         // NwBaseDNSPrimary
            TB_NETWORK_BASICSET_TIM_DSTSTART = 361,         // NwBaseDNSSecondary
            TB_NETWORK_BASICSET_TIM_DSTEND = 362,           // NwBaseDNSDomain
            ST_NETWORK_BASICSET_REMOTE_DESKTOP = 369,       // NwBaseOtherTitle
            TB_NETWORK_BASICSET_AUTOLOGOUTTIMEOIUT = 370,   // NwBaseHttpPort
            CB_NETWORK_BASICSET_HTTPS = 376,                // NwBaseEasyIPTime

            // ネットワーク - ポートフォワーディング
            CB_EDIT_NTP_SET_APP = 378,                      // NwBasePortForwardingSub
            /// <summary>
            /// The port-forwarding ordinals run 378–382; PRDTAG pairs 378 with 812 and 381 with
            /// 813.
            /// </summary>
            ST_EDIT_APP_NO = 379,                           // NwBasePortForwardingSubPort
            ST_EDIT_APP_SERIAL = 380,                       // NwBasePortForwardingSubPortNo
            CB_EDIT_CAM_APP = 381,                          // NwBasePortForwardingSubCamera
            ST_EDIT_CAM_APP_NO = 382,                       // NwBasePortForwardingSubCancell

            // ネットワーク - スタティックルート
            CB_EDIT_IP_RELAY_APP = 384,                     // NwBaseStaticSet
            /// <summary>
            /// In PRDTAG, static route items 384–387 use properties 814–817.
            /// </summary>
            TB_EDIT_SRCH_IP_RELAY_APP = 385,                // NwBaseStaticRouteIpAdr
            TB_EDIT_IP_RELAY_APP_MASK = 386,                // NwBaseStaticRouteSubnet
            TB_EDIT_IP_RELAY_APP_PORT = 387,                // NwBaseStaticRouteGateway
            ST_EDIT_IP_RELAY_APP_NO = 388,                  // NwBaseStaticRouteSubOk

            // ネットワーク - DDNS
            ST_EDIT_DDNSSET1 = 389,                         // NwBaseDdnsTitle
            /// <summary>
            /// DDNS items 390–395 use properties 604, 818, 819, 612, 618 and 616. Item 394 is also
            /// EID_SYS_ADMIN_NAME, which is checked as property 618.
            /// </summary>
            CB_EDIT_DDNSSET1 = 390,                         // NwBaseDdns
            TB_EDIT_DDNSSET2 = 391,                         // NwBaseDdnsViewnetURL
            TB_EDIT_DDNSSET6 = 392,                         // NwBaseDdnsViewnetLink
            CB_EDIT_DDNSSET4 = 393,                         // NwBaseDdnsViewnetInterval
            TB_EDIT_DDNSSET3 = 394,                         // NwBaseDdnsDynDNSHostName
            CB_EDIT_DDNSSET7 = 395,                         // NwBaseDdnsDynDNSInterval

            // ネットワーク - メール（値は見出しの文言 WordIds と同名の ITEM_ID）
            ST_EDIT_MAIL_ST1 = 396,                         // NwMailTitle
            /// <summary>
            /// Members are declared out of numeric order (398, 399, 403, 400, and 397 later on);
            /// each member keeps its explicit value, so the order of declaration changes nothing.
            /// </summary>
            TB_EDIT_MAIL_ST3 = 398,                         // NwMailSMTPSrvPort
            TB_EDIT_MAIL_ST4 = 399,                         // NwMailPOPSrvAddress
            TB_EDIT_MAIL_ST8 = 403,                         // NwMailFromMailAddr
            CB_EDIT_MAIL_ST5 = 400,                         // NwMailAuthMode
            TB_EDIT_MAIL_ST6 = 401,                         // NwMailAuthUserName
            TB_EDIT_MAIL_ST7 = 402,                         // NwMailAuthPassword
            /// <summary>
            /// Item 397 is EID_SYS_ADMIN_DIV, which is validated as property 622.
            /// </summary>
            TB_EDIT_MAIL_ST2 = 397,                         // NwMailSMTPSrvAddress
            CB_EDIT_MAIL_ST9 = 404,                         // NwMailSSL
            ST_EDIT_MAIL_ST10 = 405,                        // NwMailToMailAddrTitle
            /// <summary>
            /// Each recipient has three consecutive ordinals: address, error flag and alarm flag.
            /// The address of recipient n (1–4) is 406 + 3(n−1); for example, n = 3 gives 412,
            /// which is written to property 627 at index 2.
            /// </summary>
            TB_EDIT_MAIL_ST11 = 406,                        // NwMailToMailAddr1
            CK_EDIT_MAIL_ST12 = 407,                        // NwMailToMailError1
            CK_EDIT_MAIL_ST13 = 408,                        // NwMailToMailAlarm1
            TB_EDIT_MAIL_ST14 = 409,                        // NwMailToMailAddr2
            CK_EDIT_MAIL_ST15 = 410,                        // NwMailToMailError2
            CK_EDIT_MAIL_ST16 = 411,                        // NwMailToMailAlarm2
            TB_EDIT_MAIL_ST17 = 412,                        // NwMailToMailAddr3
            CK_EDIT_MAIL_ST18 = 413,                        // NwMailToMailError3
            CK_EDIT_MAIL_ST19 = 414,                        // NwMailToMailAlarm3
            TB_EDIT_MAIL_ST20 = 415,                        // NwMailToMailAddr4
            CK_EDIT_MAIL_ST21 = 416,                        // NwMailToMailError4
            CK_EDIT_MAIL_ST22 = 417,                        // NwMailToMailAlarm4

            // ネットワーク - アラーム通知
            ST_EDIT_ALM_ST1 = 418,                          // NwPanaAlmTitle
            ST_EDIT_ALM_ST2 = 419,                          // NwPanaAlmPort
            CB_EDIT_ALM_ST3 = 420,                          // NwPanaAlmRetry
            ST_EDIT_ALM_ST4 = 421,                          // NwPanaAlmToAddrTitle
            /// <summary>
            /// The eight destination addresses 422–429 all use property 632, at indexes 0–7
            /// (EID_AUTH_USER_01–08); for example, 427 is index 5.
            /// </summary>
            TB_EDIT_ALM_ST5 = 422,                          // NwPanaAlmToAddr1
            TB_EDIT_ALM_ST6 = 423,                          // NwPanaAlmToAddr2
            TB_EDIT_ALM_ST7 = 424,                          // NwPanaAlmToAddr3
            TB_EDIT_ALM_ST8 = 425,                          // NwPanaAlmToAddr4
            TB_EDIT_ALM_ST9 = 426,                          // NwPanaAlmToAddr5
            TB_EDIT_ALM_ST10 = 427,                         // NwPanaAlmToAddr6
            TB_EDIT_ALM_ST11 = 428,                         // NwPanaAlmToAddr7
            TB_EDIT_ALM_ST12 = 429,                         // NwPanaAlmToAddr8

            // ネットワーク - NTP/SNMP
            ST_EDIT_NTP_SET = 476,                          // NwNtpSnmpNTPTitle
            /// <summary>
            /// Item 477 uses property 633, whose choices are the CRD00030.ClockSelected values.
            /// </summary>
            CB_EDIT_NTP_SET_SRV = 477,                      // NwNtpSnmpNTPAuto
            /// <summary>
            /// Items 478 and 479 are checked as properties 634 and 635 (EID_RECBSSID,
            /// EID_RECWEPMODE).
            /// </summary>
            TB_EDIT_NTP_SET_DATE = 478,                     // NwNtpSnmpNTPAddrPrimary
            TB_EDIT_NTP_SET_TIME = 479,                     // NwNtpSnmpNTPAddrSecondary
            ST_EDIT_NTP_SNTP_SET = 480,                     // NwNtpSnmpSNMPTitle
            /// <summary>
            /// Items 481–484 use properties 636, 638, 639 and 637 in that order, not in ascending
            /// order.
            /// </summary>
            TB_EDIT_NTP_SNTP_SET_INV = 481,                 // NwNtpSnmpSNMPCommunity
            TB_EDIT_NTP_SNTP_SET_REQSTHOUR = 482,           // NwNtpSnmpSNMPName
            TB_EDIT_NTP_SNTP_SET_REQSTMINUTE = 483,         // NwNtpSnmpSNMPLocate
            TB_EDIT_NTP_SNTP_SET_HOURLIMIT = 484,           // NwNtpSnmpSNMPContact
            /// <summary>
            /// Here 485 is an item ordinal, and the same number is property 485 (the camera model)
            /// in PRDTAG, so keep the two enums apart.
            /// </summary>
            CB_EDIT_NTP_SET_SNMP = 485,                     // NwNtpSnmpSNMPVersion
            ST_EDIT_NTP_SET_SNMP = 486,                     // NwNtpSnmpSNMPv1v2Title
            ST_EDIT_NTP_SET_SNMPv3 = 487,                   // NwNtpSnmpSNMPv3Title
            TB_EDIT_NTP_SET_SNMP_USER_NAME = 488,           // NwNtpSnmpSNMPv3User
            CB_EDIT_NTP_SET_SNMP_AUTH = 489,                // NwNtpSnmpSNMPv3Auth
            CB_EDIT_NTP_SET_SNMP_ENCRYPT = 490,             // NwNtpSnmpSNMPv3Encryption
            TEXT_CB_EDIT_NTP_SET_SNMP_AUTH = 491,           // NwNtpSnmpSNMPv3PassTitle
            /// <summary>
            /// Item 492 uses property 1022, and 493, the highest ordinal here, uses 1030.
            /// </summary>
            TB_EDIT_NTP_SET_SNMP_AUTH_PSSWD = 492,          // NwNtpSnmpSNMPv3Pass
            CK_EDIT_NTP_SET_SNMP_SUBNET_ONLY = 493,         // NwNtpSnmpSubNetOnly
        }
    }
}
