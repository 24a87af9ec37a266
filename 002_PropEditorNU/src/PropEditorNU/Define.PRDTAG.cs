/*
 * Gives the property ID each page item reads or writes, with the CTLID ordinal of that item in the
 * trailing note, so a CTLID value can be looked up here to find its property. Entries marked as
 * not written are not written back by SetRecProperties. The others are the same IDs that the
 * Define.EID checks validate. One property can serve several items that differ only by index, such
 * as 627 for four mail recipients.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class Define
    {
        /// <summary>
        /// プロパティID（SetRecProperties が同じ項目に書き込むID、コメントはその項目ID）
        /// </summary>
        public enum PRDTAG
        {
            // モニター - グループ分け
            PRD_TAG_GROUP_CAM = (int)EidCamModelName.EidCamBase,   // 336 (書き込みなし、カメラの型番ID)
            /// <summary>
            /// PRD_TAG_GROUP_CAM above is built from EidCamBase (485), so it follows any change to
            /// that constant.
            /// </summary>
            PRD_TAG_STVIEW_TITLE = 957,             // 337

            // モニター - 詳細
            PRD_TAG_DISP_TITLE_POSI = 959,          // 338
            PRD_TAG_DISP_TAG = 961,                 // 341
            PRD_TAG_ST_VIEW_DATE = 985,             // 342
            PRD_TAG_USER_CAM_NAME_POSITION = 1064,  // 343

            // ネットワーク - 基本設定 (書き込みなし)
            PRD_TAG_DHCP_ENABLE = 801,              // 348
            /// <summary>
            /// One property serves both the device item (349) and the PC item (351); 803 and 805
            /// are shared the same way.
            /// </summary>
            PRD_TAG_NW_IPADDRESS = 802,             // 349, 351
            PRD_TAG_NW_NETMASK = 803,               // 350, 352
            PRD_TAG_NW_DEFGATEWAY = 804,            // 353
            PRD_TAG_NW_NEGOMODE = 805,              // 354, 355
            PRD_TAG_TIM_SRV_TYPE = 806,             // 359
            PRD_TAG_TIM_MY_TIMEZONE = 807,          // 360
            PRD_TAG_TIM_MY_DST_START = 808,         // 361
            PRD_TAG_TIM_MY_DST_END = 809,           // 362
            PRD_TAG_LGN_ALG_TIME = 810,             // 370
            PRD_TAG_USE_HTTPS = 811,                // 376

            // ネットワーク - ポートフォワーディング (書き込みなし)
            PRD_TAG_APPLICATION_ENABLE = 812,       // 378
            PRD_TAG_APP_CAM_NAME = 813,             // 381

            // ネットワーク - スタティックルート (書き込みなし)
            PRD_TAG_IP_RELAY_APP = 814,             // 384
            PRD_TAG_IP_RELAY_APP_DST_ADDR = 815,    // 385
            PRD_TAG_IP_RELAY_APP_DST_MSK = 816,     // 386
            PRD_TAG_IP_RELAY_APP_DST_PORT = 817,    // 387

            // ネットワーク - DDNS
            PRD_TAG_DDNS_ENABLE = 604,              // 390
            /// <summary>
            /// The DDNS group mixes written properties (604, 612, 616, 618) with the unwritten 818
            /// and 819.
            /// </summary>
            PRD_TAG_DDNS_ID = 818,                  // 391 (書き込みなし)
            PRD_TAG_DDNS_AUTO_UPDATE = 819,         // 392 (書き込みなし)
            PRD_TAG_DDNS_DOM_NETWORK = 612,         // 393
            /// <summary>
            /// Property 618 is also EID_00618_SysAdminName, the check for item 394.
            /// </summary>
            PRD_TAG_DDNS_HOST_NAME = 618,           // 394
            PRD_TAG_DDNS_METHOD = 616,              // 395

            // ネットワーク - メール
            PRD_TAG_ALM_SMTP = 619,                 // 398
            /// <summary>
            /// The mail entries follow item order, not property order: 623 belongs to 399 and 622
            /// to 397.
            /// </summary>
            PRD_TAG_ALM_PORT = 623,                 // 399
            PRD_TAG_ALM_MAIL_INTERVAL = 626,        // 403
            PRD_TAG_ALM_SMTP_CERTIFY = 620,         // 400
            PRD_TAG_ALM_ACCOUNT = 624,              // 401
            PRD_TAG_ALM_PASSWORD = 625,             // 402
            PRD_TAG_ALM_SENDER = 622,               // 397
            PRD_TAG_ALM_SMTP_SECURITY = 621,        // 404
            /// <summary>
            /// Properties 627–629 each cover four recipients at indexes 0–3; recipient 2 uses items
            /// 409, 410 and 411.
            /// </summary>
            PRD_TAG_DST_MAIL = 627,                 // 406, 409, 412, 415
            PRD_TAG_DST_ADDR_ENABLE = 628,          // 407, 410, 413, 416
            PRD_TAG_DST_ADDR_EVENT = 629,           // 408, 411, 414, 417

            // ネットワーク - アラーム通知
            PRD_TAG_ALM_BASE_MODEL = 630,           // 419
            PRD_TAG_ALM_INPUT = 631,                // 420
            /// <summary>
            /// Index i of property 632 is item 422 + i.
            /// </summary>
            PRD_TAG_ALM_CTL_MODE_LIST = 632,        // 422 - 429

            // ネットワーク - NTP/SNMP
            PRD_TAG_NTP_SRV = 633,                  // 477
            PRD_TAG_DATE = 634,                     // 478
            PRD_TAG_TIME = 635,                     // 479
            /// <summary>
            /// Properties 636–639 map to items 481, 484, 482 and 483, so go by the note, not by the
            /// order.
            /// </summary>
            PRD_TAG_SNTP_ST_TIME = 636,             // 481
            PRD_TAG_SNTP_SRCH_START_H = 638,        // 482
            PRD_TAG_SNTP_SRCH_END_MIN = 639,        // 483
            PRD_TAG_SNTP_ST_TIME_LIMIT = 637,       // 484
            /// <summary>
            /// The SNMP settings use 1018–1022 and 1030, outside the 6xx block the other network
            /// properties use.
            /// </summary>
            PRD_TAG_SNMP_VERSION = 1018,            // 485
            PRD_TAG_SNMP_USER_NAME = 1021,          // 488
            PRD_TAG_SNMP_AUTH_TYPE = 1019,          // 489
            PRD_TAG_SNMP_ENCYPT_TYPE = 1020,        // 490
            PRD_TAG_SNMP_AUTH_PSSWD = 1022,         // 492
            PRD_TAG_SNMP_SUBNET_ONLY = 1030,        // 493
        }
    }
}
