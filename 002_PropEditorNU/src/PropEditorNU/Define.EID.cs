/*
 * Holds the numbers the input checks use: page item ordinals whose entered values are checked, the
 * property IDs those items write, and per-camera property IDs with the values that switch features
 * on. Item constants pair with property constants through their trailing (property, index) notes;
 * for example, EID_SYS_MAIL 403 pairs with EID_00626_SysAdminMail 626. Several names describe a
 * setting other than the item they hold, so go by the value. Item ordinals and property IDs share
 * one int range, so 491–493 are CTLID items and also property IDs here.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class Define
    {
        // 入力チェック対象の項目ID（値は ITEM_ID の序数 = SetRecProperties が同じプロパティを書く項目）
        public const int EID_RECID = 227;                   // AlarmAdvCommSiteAlarm         (565)
        /// <summary>
        /// The alarm destination items 422–429 all check property 632, and item 422 + i uses index
        /// i; for example, 425 is index 3.
        /// </summary>
        public const int EID_AUTH_USER_01 = 422;            // NwPanaAlmToAddr1              (632, 0)
        public const int EID_AUTH_USER_02 = 423;            // NwPanaAlmToAddr2              (632, 1)
        public const int EID_AUTH_USER_03 = 424;            // NwPanaAlmToAddr3              (632, 2)
        public const int EID_AUTH_USER_04 = 425;            // NwPanaAlmToAddr4              (632, 3)
        public const int EID_AUTH_USER_05 = 426;            // NwPanaAlmToAddr5              (632, 4)
        public const int EID_AUTH_USER_06 = 427;            // NwPanaAlmToAddr6              (632, 5)
        public const int EID_AUTH_USER_07 = 428;            // NwPanaAlmToAddr7              (632, 6)
        public const int EID_AUTH_USER_08 = 429;            // NwPanaAlmToAddr8              (632, 7)
        /// <summary>
        /// These items are not consecutive, and their properties (618 and 622–626) have their own
        /// constants in the property block below.
        /// </summary>
        public const int EID_SYS_ADMIN_NAME = 394;          // NwBaseDdnsDynDNSHostName      (618)
        public const int EID_SYS_ADMIN_DIV = 397;           // NwMailSMTPSrvAddress          (622)
        public const int EID_SYS_ADMIN_TEL = 399;           // NwMailPOPSrvAddress           (623)
        public const int EID_SYS_ADMIN_FAX = 401;           // NwMailAuthUserName            (624)
        public const int EID_SYS_CONN_RES_TEL = 402;        // NwMailAuthPassword            (625)
        public const int EID_SYS_MAIL = 403;                // NwMailFromMailAddr            (626)
        /// <summary>
        /// The recipient address items step by 3, because each recipient also has an error item and
        /// an alarm item; all four use property 627 at indexes 0–3.
        /// </summary>
        public const int EID_MAIL_1 = 406;                  // NwMailToMailAddr1             (627, 0)
        public const int EID_MAIL_2 = 409;                  // NwMailToMailAddr2             (627, 1)
        public const int EID_MAIL_3 = 412;                  // NwMailToMailAddr3             (627, 2)
        public const int EID_MAIL_4 = 415;                  // NwMailToMailAddr4             (627, 3)
        /// <summary>
        /// Items 481–484 map to properties 636, 638, 639 and 637, so pair each item by its note,
        /// not by its position.
        /// </summary>
        public const int EID_RECBSSID = 478;                // NwNtpSnmpNTPAddrPrimary       (634)
        public const int EID_RECWEPMODE = 479;              // NwNtpSnmpNTPAddrSecondary     (635)
        public const int EID_RECWEPKEYNO = 481;             // NwNtpSnmpSNMPCommunity        (636)
        public const int EID_RECWPAPSK = 482;               // NwNtpSnmpSNMPName             (638)
        public const int EID_RECWEPKEY = 483;               // NwNtpSnmpSNMPLocate           (639)
        public const int EID_RECWIFIIP = 484;               // NwNtpSnmpSNMPContact          (637)
        /// <summary>
        /// HTTP destination n (0–4) has URL item 431 + 9n and data item 434 + 9n, written as
        /// properties 1041 and 1042 at index n; for example, n = 2 gives items 449 and 452.
        /// </summary>
        public const int EID_USER_CG_URL_W = 431;           // NwHttpAlmDestination1         (1041, 0)
        public const int EID_USER_CG_URL_E = 440;           // NwHttpAlmDestination2         (1041, 1)
        public const int EID_USER_CG_URL_P = 449;           // NwHttpAlmDestination3         (1041, 2)
        public const int EID_USER_CG_URL_JP = 458;          // NwHttpAlmDestination4         (1041, 3)
        public const int EID_USER_CG_URL_T = 467;           // NwHttpAlmDestination5         (1041, 4)
        public const int EID_USER_CG_PATH_W = 434;          // NwHttpAlmData1                (1042, 0)
        public const int EID_USER_CG_PATH_E = 443;          // NwHttpAlmData2                (1042, 1)
        public const int EID_USER_CG_PATH_P = 452;          // NwHttpAlmData3                (1042, 2)
        public const int EID_USER_CG_PATH_JP = 461;         // NwHttpAlmData4                (1042, 3)
        public const int EID_USER_CG_PATH_T = 470;          // NwHttpAlmData5                (1042, 4)
        /// <summary>
        /// One item covers property 1051 at indexes 0 and 1; cNwSecLogSelect below holds the values
        /// that setting uses.
        /// </summary>
        public const int EID_SECURITY_AUDIT_ENALBE = 578;   // SysMngGeneralpurposeIOterminalSet (1051, 0..1)

        // 入力チェックに使うプロパティID（名前の数字がプロパティID）
        public const int EID_00491_CamNetWorkPortSet = 491;
        public const int EID_00492_CamUserManage = 492;
        public const int EID_00493_CamPassMange = 493;
        public const int EID_00565_RecID = 565;
        public const int EID_00618_SysAdminName = 618;
        public const int EID_00622_SysAdminDept = 622;
        public const int EID_00623_SysAdminTel = 623;
        public const int EID_00624_SysAdminFax = 624;
        public const int EID_00625_SysConnResTel = 625;
        public const int EID_00626_SysAdminMail = 626;
        public const int EID_00627_AlarmMailAdr = 627;
        public const int EID_00632_AuthUserName = 632;
        public const int EID_00634_RecBSSID = 634;
        public const int EID_00635_RecWEPMode = 635;
        public const int EID_00636_RecWEPKeyNo = 636;
        public const int EID_00637_RecWiFiAccessIP = 637;
        public const int EID_00638_RecWPAPSK = 638;
        public const int EID_00639_RecWEPKey = 639;
        public const int EID_00677_MultiHostIP = 677;
        public const int EID_00917_SecuritySslPort = 917;
        public const int EID_00973_SecurityPcSslPort = 973;

        // ホスト認証リスト
        public const int EidSecurityMultiHostStat = 678;    // 登録有無（ホスト単位）
        /// <summary>
        /// Taken from MaxValues.HostIp, so it changes with that constant.
        /// </summary>
        public const int EidSecurityMaxAccess = (int)MaxValues.HostIp;  // ホスト登録数

        // サブストリーム機能設定
        public const int EidCamSubStreamEnable = 937;

        /// <summary>
        /// cOn = 1 is the enabled value of property 937.
        /// </summary>
        public enum cSubStreamEnable
        {
            cOn = 1,
        };

        // 記録カメラ台数
        public enum PropDef
        {
            Eid00853_RecCamNum = 853,
        };

        // カメラ型番（カメラ単位）
        public enum EidCamModelName
        {
            /// <summary>
            /// These are the same IDs as RecProperties.Prop.CameraExtStreamMode and
            /// CameraExtStreamModeCB, and PRDTAG.PRD_TAG_GROUP_CAM is built from EidCamBase.
            /// </summary>
            EidCamBase = 485,       // 型番ID
            EidCamName = 486,       // 型番名称
        };

        // 顔画像モード（カメラ単位）
        public enum EidSensorMode
        {
            /// <summary>
            /// The per-camera properties 410–414 are consecutive; as property IDs they are
            /// unrelated to the CTLID items that carry the same numbers.
            /// </summary>
            EidSensorModeEnable = 410,
        };

        public enum cSensorMode
        {
            /// <summary>
            /// Value 1 of property 410 selects face mode.
            /// </summary>
            SensorModeFace = 1,
        };

        public enum EidEmGcPktFrameDelay
        {
            EidEmGcPktFrameDelayEnable = 411,
        };

        public enum EidRtpFrameTransferEnable
        {
            EidRtpFrameTransferEnable = 412,
        };

        public enum cRtpFrameTransferEnable
        {
            cOn = 1,
        };

        public enum EidRtp2CsPveMaxDelayTime
        {
            EidRtp2CsPveMaxDelayTimeEnable = 413,
        };

        public enum EidRtp2CsPveMinDelayTime
        {
            EidRtp2CsPveMinDelayTimeEnable = 414,
        };

        // ベストショット（CameraData.Bestshot）
        public enum Bestshot
        {
            Use = 1,
        };

        // ベストショット画像の解像度（RecordingSettingDataClass.RSVAL_VIDEO_RESOLUTION、SXVGA は 1080 の列）
        public const int VCX_CAP_H_BEST = 1080;

        // 汎用入出力端子設定の値
        public enum cNwSecLogSelect
        {
            /// <summary>
            /// The named values start at 2; 0 and 1 have no name here.
            /// </summary>
            cNwSecLogSelectSyslog = 2,
            cNwSecLogSelectLocal = 3,
            cNwSecLogSelectBoth = 4,
        };

        // HTTP警報通知 文字列プロパティID
        public enum EidHttpWordingType
        {
            /// <summary>
            /// These are the property halves of the (1041, n) and (1042, n) notes on the
            /// EID_USER_CG constants.
            /// </summary>
            EidHttpWordingUserCgiUrl = 1041,    // 通知先URL
            EidHttpWordingUserCgiRurl = 1042,   // 通知データ
        };

        // HTTP警報通知 通知先の添字
        public enum cHttpLang
        {
            /// <summary>
            /// The value is the destination index n; for example, cHttpLangJP = 3 pairs with items
            /// 458 and 461.
            /// </summary>
            cHttpLangJA = 0,
            cHttpLangEN = 1,
            cHttpLangPT = 2,
            cHttpLangJP = 3,
            cHttpLangTC = 4,
        };
    }
}
