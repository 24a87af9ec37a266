/*
 * Builds the row tables that describe each monitor and network settings page of the property
 * editor, one public method per page view. Every method takes a RecProperties source, creates a
 * fresh PageDataDS, and appends rows in a fixed order, each with a control ID from Define.CTLID
 * and a title from GetWord. Row values come from recProp, either read directly through GetValue or
 * filled in by the shared MakeComboData, MakeCheckBoxData, MakeTextProp, MakeTextData and
 * MakeByteArray helpers. Some rows are added only when a feature check such as
 * IsSupportedDHCPSetting or a RecVersion test passes, so a page's row count depends on the
 * recorder. Apart from reading members such as CamData and RecVersion, the methods share no state,
 * and each call returns its own dataset.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;
    using Lorvolin.Bus.AdminConsole.AcDocument;

    /// <summary>
    /// The main model used on the property editor 
    /// </summary>
    public partial class PropEditorNUMainModel
    {
        /// <summary>
        /// PageDataを取得する(PageMonitor - Grouping View)
        /// </summary>
        /// <param name="recProp">recPropパラメータ</param>
        /// <returns> 戻り値 </returns>
        public PageDataDS GetPageData_PageMonitorGroupingView(RecProperties recProp)
        {
            // The dataset is created on every call, so two callers never share a table and no rows
            // from an earlier build of this page carry over.
            PageDataDS data = new PageDataDS();
            // One row variable serves every item. Each block must take a fresh row from
            // NewPageDataDTRow before setting fields; reusing the previous reference would
            // overwrite a row that is already in the table.
            PageDataDS.PageDataDTRow row;
            // Both lists stay null until their blocks create them, and each is then stored as a
            // row value.
            List<string> modelNameList = null;
            List<int> groupTitleIDList = null;
            // Scratch value passed by ref to recProp.GetValue. Both per-channel loops below reuse
            // it and read it right after each call.
            int groupTitleID = 0;

            /*****************/
            /* レイアウト種別 */
            /*****************/
            {
                // Layout type row: only ItemID and Title are set and no Value is read from recProp
                // for it.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CB_EDIT_MONITOR_LAYOUT;
                row.Title = this.GetWord(6050067);
                data.PageDataDT.Rows.Add(row);
            }

            /*****************/
            /* グループタイトル */
            /*****************/
            {
                // Group title row, also title-only.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_BASIC_GROUP_TITLE;
                row.Title = this.GetWord(6000170);
                data.PageDataDT.Rows.Add(row);
            }

            /*******/
            /* 機種 */
            /*******/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.ST_BASIC_MODEL_NAME;
                row.Title = this.GetWord(6000175);
                // The list gets one entry per channel index ch, in channel order, so position n
                // belongs to channel n, as it does in the title list built below.
                modelNameList = new List<string>();
                for (int ch = 0; ch < Define.RecCamNum; ch++)
                {
                    // Reads the group camera ID for channel ch and looks it up in CamData. The
                    // result decides which of three texts goes into the list.
                    recProp.GetValue((int)Define.PRDTAG.PRD_TAG_GROUP_CAM, ch, ref groupTitleID);
                    CameraData cameraData = this.CamData.SearchCameraData(groupTitleID);
                    // Three cases, traced for IDs [known, 0, unknown nonzero]: the first yields
                    // the camera's ModelName, the second an empty string, and the third the fixed
                    // GetWord text. The list therefore stays exactly RecCamNum long.
                    if (cameraData != null)
                    {
                        modelNameList.Add(cameraData.ModelName);
                    }
                    else if (groupTitleID != 0)
                    {
                        // The ID is nonzero but has no camera data, so a fixed word text marks the
                        // entry instead of a model name.
                        modelNameList.Add(this.GetWord(4000884));
                    }
                    else
                    {
                        // An ID of zero yields an empty string, not a skipped entry, so later
                        // channels keep their positions.
                        modelNameList.Add(string.Empty);
                    }
                }

                // The list object itself becomes the row value, so the page receives all channels'
                // names in one row.
                row.Value = modelNameList;
                data.PageDataDT.Rows.Add(row);
            }

            /**********/
            /* タイトル */
            /***********/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CB_EDIT_VIEW_TITLE;
                row.Title = this.GetWord(6050065);
                // MakeComboData is given the extra flags and -1 arguments for this row. Anything
                // it stores in row.Value is replaced by the ID list a few lines below, while the
                // other fields it fills stay.
                this.MakeComboData((int)Define.PRDTAG.PRD_TAG_STVIEW_TITLE, row, recProp, false, true, -1, -1);
                groupTitleIDList = new List<int>();
                for (int ch = 0; ch < Define.RecCamNum; ch++)
                {
                    // Same scratch variable, now read from PRD_TAG_STVIEW_TITLE for channel ch.
                    // Each iteration adds that channel's raw ID, so the list holds one int per
                    // channel.
                    recProp.GetValue((int)Define.PRDTAG.PRD_TAG_STVIEW_TITLE, ch, ref groupTitleID);
                    groupTitleIDList.Add(groupTitleID);
                }

                // Overwrites the value left by MakeComboData with the per-channel title IDs.
                row.Value = groupTitleIDList;
                data.PageDataDT.Rows.Add(row);
            }

            // The finished table has four rows in the order layout, group title, model names,
            // titles.
            return data;
        }

        /// <summary>
        /// PageDataを取得する(PageMonitor - Advanced View)
        /// </summary>
        /// <param name="recProp">recPropパラメータ</param>
        /// <returns> 戻り値 </returns>
        public PageDataDS GetPageData_PageMonitorAdvancedView(RecProperties recProp)
        {
            // Each call builds a new table. One row depends on RecVersion, so its row count
            // varies.
            PageDataDS data = new PageDataDS();
            PageDataDS.PageDataDTRow row;

            /************/
            /* タイトル位置 */
            /************/
            {
                // Title position combo, built with the three-argument MakeComboData overload,
                // which passes no flags or index.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CB_EDIT_TITLE_POSI;
                row.Title = this.GetWord(6050020);
                this.MakeComboData((int)(Define.PRDTAG.PRD_TAG_DISP_TITLE_POSI), row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /****************/
            /* カメラ名称位置 */
            /****************/
            {
                // Camera label heading row: ID and title only, no value.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)(Define.CTLID.ST_EDIT_ADVANCED_CAM_LABEL);
                row.Title = this.GetWord(6050023);
                data.PageDataDT.Rows.Add(row);
            }

            /*******/
            /* タグ*/
            /*******/
            {
                // Tag display checkbox filled by MakeCheckBoxData from PRD_TAG_DISP_TAG.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CK_EDIT_DISP_TAG;
                row.Title = this.GetWord(6050040);
                this.MakeCheckBoxData((int)(Define.PRDTAG.PRD_TAG_DISP_TAG), row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /**********/
            /* 日付表示 */
            /**********/
            {
                // Date display checkbox filled from PRD_TAG_ST_VIEW_DATE.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)(Define.CTLID.CK_EDIT_DISP_DATE);
                row.Title = this.GetWord(6050075);
                this.MakeCheckBoxData((int)Define.PRDTAG.PRD_TAG_ST_VIEW_DATE, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /********************/
            /* カメラ名称（アドバンス） */
            /*******************/
            if ((int)this.RecVersion >= 5)
            {
                // Added only when the numeric value of RecVersion is at least 5. For example,
                // version 4 gives a four-row table and version 5 a five-row table, with this row
                // last. A reader must not assume this ItemID is present.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)(Define.CTLID.TB_EDIT_ADVANCED_CAM_LABEL);
                row.Title = this.GetWord(6050095);
                // This row's value comes from MakeCheckBoxData on PRD_TAG_USER_CAM_NAME_POSITION.
                this.MakeCheckBoxData((int)(Define.PRDTAG.PRD_TAG_USER_CAM_NAME_POSITION), row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            return data;
        }

        /// <summary>
        /// PageDataを取得する(PageNetwork - Basic Settings)
        /// </summary>
        /// <param name="recProp">recPropパラメータ</param>
        /// <returns> 戻り値 </returns>
        public PageDataDS GetPageData_PageNetworkBaseView(RecProperties recProp)
        {
            // Defaults to false. It is only read from recProp inside the DHCP block, so it stays
            // false when that block is skipped.
            bool dhcp = false;
            PageDataDS data = new PageDataDS();
            PageDataDS.PageDataDTRow row;

            /* IPアドレス取得方法 */
            {
                // The first four rows carry only an ID and a title, with no value from recProp.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.ST_NETWORK_BASICSET01;
                row.Title = this.GetWord(6060010);
                data.PageDataDT.Rows.Add(row);
            }

            /********/
            /* IP設定 */
            /********/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_NETWORK_BASICSET02;
                row.Title = this.GetWord(6000289);
                data.PageDataDT.Rows.Add(row);
            }

            /********/
            /* DNS  */
            /********/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_NETWORK_BASICSET04;
                row.Title = this.GetWord(6000290);
                data.PageDataDT.Rows.Add(row);
            }

            /****************/
            /* NIC Operation */
            /***************/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CB_NETWORK_BASICSET14;
                row.Title = this.GetWord(6000515);
                data.PageDataDT.Rows.Add(row);
            }

            /********/
            /* DHCP */
            /********/
            if (this.IsSupportedDHCPSetting())
            {
                // The DHCP row exists only when IsSupportedDHCPSetting returns true. Without it
                // the table has 19 rows, and with it 20, with this row fifth.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CB_NETWORK_BASICSET_DHCP_ENABLE;
                row.Title = this.GetWord(6060129);
                // Reads the flag directly at index 0 instead of through a helper, and stores it as
                // a plain bool value.
                recProp.GetValue((int)Define.PRDTAG.PRD_TAG_DHCP_ENABLE, 0, ref dhcp);
                row.Value = dhcp;
                data.PageDataDT.Rows.Add(row);
            }

            /**********/
            /* IPアドレス0 */
            /***********/
            {
                // First interface address: MakeByteArray reads PRD_TAG_NW_IPADDRESS at index 0.
                // The block for address 1 uses the same tag and the same title text with index 1,
                // so only ItemID tells the two rows apart.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_NETWORK_BASICSET_IPADDR0;
                row.Title = this.GetWord(6060012);
                this.MakeByteArray((int)Define.PRDTAG.PRD_TAG_NW_IPADDRESS, row, recProp, 0);
                data.PageDataDT.Rows.Add(row);
            }

            /**************/
            /* ネットマスク0 */
            /**************/
            {
                // Netmask for index 0. It pairs with the address row above through the shared
                // index.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_NETWORK_BASICSET_NETMASK0;
                row.Title = this.GetWord(6060013);
                this.MakeByteArray((int)Define.PRDTAG.PRD_TAG_NW_NETMASK, row, recProp, 0);
                data.PageDataDT.Rows.Add(row);
            }

            /**********/
            /* IPアドレス1*/
            /***********/
            {
                // Second interface address, read at index 1 of the same tag.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_NETWORK_BASICSET_IPADDR1;
                row.Title = this.GetWord(6060012);
                this.MakeByteArray((int)Define.PRDTAG.PRD_TAG_NW_IPADDRESS, row, recProp, 1);
                data.PageDataDT.Rows.Add(row);
            }

            /**************/
            /* ネットマスク1 */
            /**************/
            {
                // Netmask for index 1.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_NETWORK_BASICSET_NETMASK1;
                row.Title = this.GetWord(6060013);
                this.MakeByteArray((int)Define.PRDTAG.PRD_TAG_NW_NETMASK, row, recProp, 1);
                data.PageDataDT.Rows.Add(row);
            }

            /*******************/
            /* デフォルトゲートウェイ */
            /*******************/
            {
                // The default gateway is read only at index 0, so the page gets one gateway row
                // for both address indexes.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_NETWORK_BASICSET_GATWAY;
                row.Title = this.GetWord(6060014);
                this.MakeByteArray((int)Define.PRDTAG.PRD_TAG_NW_DEFGATEWAY, row, recProp, 0);
                data.PageDataDT.Rows.Add(row);
            }

            /***********/
            /* ネゴシエーション0 */
            /**********/
            {
                // Negotiation mode for index 0. The two false flags and the trailing index select
                // the indexed MakeComboData overload.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CB_NETWORK_BASICSET_NEG0;
                row.Title = this.GetWord(6060015);
                this.MakeComboData((int)Define.PRDTAG.PRD_TAG_NW_NEGOMODE, row, recProp, false, false, 0);
                data.PageDataDT.Rows.Add(row);
            }

            /***********/
            /* ネゴシエーション1 */
            /**********/
            {
                // Same tag and title as the row above, read at index 1 and told apart by its
                // ItemID.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CB_NETWORK_BASICSET_NEG1;
                row.Title = this.GetWord(6060015);
                this.MakeComboData((int)Define.PRDTAG.PRD_TAG_NW_NEGOMODE, row, recProp, false, false, 1);
                data.PageDataDT.Rows.Add(row);
            }

            /**/
            /* DDNSサーバーアドレス*/
            /**/
            {
                // DDNS server address heading row: no value is set here.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_NETWORK_BASICSET_SERVER01;
                row.Title = this.GetWord(6060016);
                data.PageDataDT.Rows.Add(row);
            }

            /**/
            /* NTPサーバー/time.windows.com */
            /**/
            {
                // Time server type comes from PRD_TAG_TIM_SRV_TYPE through the plain combo
                // overload.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_NETWORK_BASICSET_TIM_IPADDRESS;
                row.Title = this.GetWord(6060017);
                this.MakeComboData((int)Define.PRDTAG.PRD_TAG_TIM_SRV_TYPE, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /**********/
            /* タイムゾーン */
            /**********/
            {
                // Time zone and the two daylight-saving rows below read their text through
                // MakeTextData with default arguments.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_NETWORK_BASICSET_TIM_TIMEZONE;
                row.Title = this.GetWord(6060018);
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_TIM_MY_TIMEZONE, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /*****/
            /* 夏時間開始 */
            /******/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_NETWORK_BASICSET_TIM_DSTSTART;
                row.Title = this.GetWord(6060019);
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_TIM_MY_DST_START, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /****/
            /* 夏時間終了 */
            /*****/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_NETWORK_BASICSET_TIM_DSTEND;
                row.Title = this.GetWord(6060020);
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_TIM_MY_DST_END, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /*****/
            /* リモートデスクトップ */
            /*****/
            {
                // Remote desktop heading row, title only.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.ST_NETWORK_BASICSET_REMOTE_DESKTOP;
                row.Title = this.GetWord(6060021);
                data.PageDataDT.Rows.Add(row);
            }

            /****************/
            /* オートログオフ時間*/
            /****************/
            {
                // Auto logoff time passes false to MakeTextData, unlike the other text rows on
                // this page, which rely on the default.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_NETWORK_BASICSET_AUTOLOGOUTTIMEOIUT;
                row.Title = this.GetWord(6060025);
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_LGN_ALG_TIME, row, recProp, false);
                data.PageDataDT.Rows.Add(row);
            }

            /********/
            /* HTTPS */
            /********/
            {
                // HTTPS use is a combo filled from PRD_TAG_USE_HTTPS.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)(Define.CTLID.CB_NETWORK_BASICSET_HTTPS);
                row.Title = this.GetWord(6060097);
                this.MakeComboData((int)Define.PRDTAG.PRD_TAG_USE_HTTPS, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            // Returns the page rows in insertion order, matching the sequence of blocks above.
            return data;
        }

        /// <summary>
        /// PageDataを取得する(PageNetwork - DDNS)
        /// </summary>
        /// <param name="recProp">recPropパラメータ</param>
        /// <returns> 戻り値 </returns>
        public PageDataDS GetPageData_PageNetworkDDNSView(RecProperties recProp)
        {
            // DDNS page: seven rows, none of them conditional.
            PageDataDS data = new PageDataDS();
            PageDataDS.PageDataDTRow row;

            /*********/
            /* 基本設定 */
            /********/
            {
                // Section heading row with no value.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.ST_EDIT_DDNSSET1;
                row.Title = this.GetWord(6060059);
                data.PageDataDT.Rows.Add(row);
            }

            /************/
            /* DDNS有効/無効 */
            /***********/
            {
                // DDNS enable combo filled from PRD_TAG_DDNS_ENABLE.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CB_EDIT_DDNSSET1;
                row.Title = this.GetWord(6060060);
                this.MakeComboData((int)Define.PRDTAG.PRD_TAG_DDNS_ENABLE, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /**********/
            /* URL/ID */
            /**********/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_DDNSSET2;
                row.Title = this.GetWord(6060064);
                // ID text is filled by MakeTextData alone, without a MakeTextProp call first.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_DDNS_ID, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /**********/
            /* ドメイン名  */
            /**********/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_DDNSSET3;
                row.Title = this.GetWord(6060065);
                // Host name text, also read with MakeTextData only.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_DDNS_HOST_NAME, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /********/
            /* 回線種別  */
            /********/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CB_EDIT_DDNSSET4;
                row.Title = this.GetWord(6060066);
                // Line type combo filled from PRD_TAG_DDNS_DOM_NETWORK.
                this.MakeComboData((int)Define.PRDTAG.PRD_TAG_DDNS_DOM_NETWORK, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /*************/
            /* IPアドレス定期通知間隔  */
            /*************/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_DDNSSET6;
                row.Title = this.GetWord(6060069);
                // This text row calls MakeTextProp and then MakeTextData on the same tag, and both
                // fill the same row before it is added. The mail, alarm and NTP pages repeat this
                // pattern.
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_DDNS_AUTO_UPDATE, row, recProp);
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_DDNS_AUTO_UPDATE, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /********/
            /* IPアドレス通知方法 */
            /*******/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CB_EDIT_DDNSSET7;
                // Notification method combo read from PRD_TAG_DDNS_METHOD.
                row.Title = this.GetWord(6060066);
                this.MakeComboData((int)Define.PRDTAG.PRD_TAG_DDNS_METHOD, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            // The table's rows run from ST_EDIT_DDNSSET1 to CB_EDIT_DDNSSET7, in that order.
            return data;
        }

        /// <summary>
        /// PageDataを取得する(PageNetwork - Mail)
        /// </summary>
        /// <param name="recProp">recPropパラメータ</param>
        /// <returns> 戻り値 </returns>
        public PageDataDS GetPageData_PageNetworkMailView(RecProperties recProp)
        {
            // Mail page: 22 rows, ItemIDs ST1 through ST22 in order, none of them conditional.
            PageDataDS data = new PageDataDS();
            PageDataDS.PageDataDTRow row;

            /***************/
            /* メールサーバー設定 */
            /***************/
            {
                // Mail server section heading, title only.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.ST_EDIT_MAIL_ST1;
                row.Title = this.GetWord(6060027);
                data.PageDataDT.Rows.Add(row);
            }

            /***************/
            /* 送信元メールアドレス*/
            /***************/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_MAIL_ST2;
                row.Title = this.GetWord(6060028);
                // Sender address text: MakeTextProp then MakeTextData on PRD_TAG_ALM_SENDER, with
                // default arguments.
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_ALM_SENDER, row, recProp);
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_ALM_SENDER, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /************/
            /* SMTPサーバー*/
            /***********/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_MAIL_ST3;
                row.Title = this.GetWord(6060029);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_ALM_SMTP, row, recProp);
                // The SMTP server row passes true to MakeTextData, which the sender and port rows
                // do not.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_ALM_SMTP, row, recProp, true);
                data.PageDataDT.Rows.Add(row);
            }

            /***********/
            /* SMTPポート */
            /**********/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_MAIL_ST4;
                row.Title = this.GetWord(6060030);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_ALM_PORT, row, recProp);
                // The port is handled as a text row like the others, through the same two helpers.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_ALM_PORT, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /****************/
            /* SMTP送信サーバー認証方式 */
            /****************/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CB_EDIT_MAIL_ST5;
                row.Title = this.GetWord(6060031);
                // SMTP authentication method combo filled from PRD_TAG_ALM_SMTP_CERTIFY.
                this.MakeComboData((int)Define.PRDTAG.PRD_TAG_ALM_SMTP_CERTIFY, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /****************/
            /* POP３認証 or IMAP４認証 ログイン名 */
            /****************/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_MAIL_ST6;
                row.Title = this.GetWord(6000254);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_ALM_ACCOUNT, row, recProp);
                // Login name text row using the paired MakeTextProp and MakeTextData calls.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_ALM_ACCOUNT, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /*****************/
            /* POP３認証 or IMAP４認証 パスワード*/
            /*****************/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_MAIL_ST7;
                row.Title = this.GetWord(6000255);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_ALM_PASSWORD, row, recProp);
                // Password text row, built the same way as the login name.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_ALM_PASSWORD, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /*************/
            /* メール送信一時停止*/
            /************/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_MAIL_ST8;
                row.Title = this.GetWord(6060035);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_ALM_MAIL_INTERVAL, row, recProp);
                // Mail pause interval, read as text from PRD_TAG_ALM_MAIL_INTERVAL.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_ALM_MAIL_INTERVAL, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /********/
            /* 暗号化 */
            /********/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CB_EDIT_MAIL_ST9;
                row.Title = this.GetWord(6060094);
                // Encryption combo filled from PRD_TAG_ALM_SMTP_SECURITY.
                this.MakeComboData((int)Define.PRDTAG.PRD_TAG_ALM_SMTP_SECURITY, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /********/
            /* メール送信先設定  */
            /********/
            {
                // Destination section heading row with no value.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.ST_EDIT_MAIL_ST10;
                row.Title = this.GetWord(6060036);
                data.PageDataDT.Rows.Add(row);
            }

            /***********/
            /* メールアドレス01  */
            /***********/
            {
                // Destinations come in four groups of three rows: address, enable and latest-event
                // flags, all read at the same index. For example, destination 3 uses index 2 for
                // PRD_TAG_DST_MAIL, PRD_TAG_DST_ADDR_ENABLE and PRD_TAG_DST_ADDR_EVENT under
                // ItemIDs ST17, ST18 and ST19.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_MAIL_ST11;
                row.Title = this.GetWord(6060037);
                // MakeTextProp takes no index, so this call is the same for all four addresses.
                // Only MakeTextData carries the destination index, here 0.
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_DST_MAIL, row, recProp);
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_DST_MAIL, row, recProp, true, 0);
                data.PageDataDT.Rows.Add(row);
            }

            /*************/
            /* メール送信先1  */
            /*************/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CK_EDIT_MAIL_ST12;
                row.Title = this.GetWord(6060038);
                // Enable flag for destination index 0. The false argument comes before the index
                // in the MakeCheckBoxData call.
                this.MakeCheckBoxData((int)Define.PRDTAG.PRD_TAG_DST_ADDR_ENABLE, row, recProp, false, 0);
                data.PageDataDT.Rows.Add(row);
            }

            /***************/
            /* 最新イベント通知 */
            /***************/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CK_EDIT_MAIL_ST13;
                row.Title = this.GetWord(6060039);
                // Latest-event flag for destination index 0.
                this.MakeCheckBoxData((int)Define.PRDTAG.PRD_TAG_DST_ADDR_EVENT, row, recProp, false, 0);
                data.PageDataDT.Rows.Add(row);
            }

            /***********/
            /* メールアドレス02  */
            /***********/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_MAIL_ST14;
                row.Title = this.GetWord(6060037);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_DST_MAIL, row, recProp);
                // Second destination: same tags and titles as the first, with index 1.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_DST_MAIL, row, recProp, true, 1);
                data.PageDataDT.Rows.Add(row);
            }

            /*************/
            /* メール送信先2  */
            /*************/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CK_EDIT_MAIL_ST15;
                row.Title = this.GetWord(6060038);
                // Enable flag for index 1.
                this.MakeCheckBoxData((int)Define.PRDTAG.PRD_TAG_DST_ADDR_ENABLE, row, recProp, false, 1);
                data.PageDataDT.Rows.Add(row);
            }

            /***************/
            /* 最新イベント通知 */
            /***************/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CK_EDIT_MAIL_ST16;
                row.Title = this.GetWord(6060039);
                // Latest-event flag for index 1.
                this.MakeCheckBoxData((int)Define.PRDTAG.PRD_TAG_DST_ADDR_EVENT, row, recProp, false, 1);
                data.PageDataDT.Rows.Add(row);
            }

            /***********/
            /* メールアドレス03  */
            /***********/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_MAIL_ST17;
                row.Title = this.GetWord(6060037);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_DST_MAIL, row, recProp);
                // Third destination, index 2.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_DST_MAIL, row, recProp, true, 2);
                data.PageDataDT.Rows.Add(row);
            }

            /*************/
            /* メール送信先3  */
            /*************/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CK_EDIT_MAIL_ST18;
                row.Title = this.GetWord(6060038);
                // Enable flag for index 2.
                this.MakeCheckBoxData((int)Define.PRDTAG.PRD_TAG_DST_ADDR_ENABLE, row, recProp, false, 2);
                data.PageDataDT.Rows.Add(row);
            }

            /***************/
            /* 最新イベント通知 */
            /***************/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CK_EDIT_MAIL_ST19;
                row.Title = this.GetWord(6060039);
                // Latest-event flag for index 2.
                this.MakeCheckBoxData((int)Define.PRDTAG.PRD_TAG_DST_ADDR_EVENT, row, recProp, false, 2);
                data.PageDataDT.Rows.Add(row);
            }

            /***********/
            /* メールアドレス04  */
            /***********/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_MAIL_ST20;
                row.Title = this.GetWord(6060037);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_DST_MAIL, row, recProp);
                // Fourth and last destination, index 3.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_DST_MAIL, row, recProp, true, 3);
                data.PageDataDT.Rows.Add(row);
            }

            /*************/
            /* メール送信先4  */
            /*************/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CK_EDIT_MAIL_ST21;
                row.Title = this.GetWord(6060038);
                // Enable flag for index 3.
                this.MakeCheckBoxData((int)Define.PRDTAG.PRD_TAG_DST_ADDR_ENABLE, row, recProp, false, 3);
                data.PageDataDT.Rows.Add(row);
            }

            /***************/
            /* 最新イベント通知 */
            /***************/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CK_EDIT_MAIL_ST22;
                row.Title = this.GetWord(6060039);
                // Latest-event flag for index 3.
                this.MakeCheckBoxData((int)Define.PRDTAG.PRD_TAG_DST_ADDR_EVENT, row, recProp, false, 3);
                data.PageDataDT.Rows.Add(row);
            }

            // The returned table mirrors ST1..ST22 one to one.
            return data;
        }

        /// <summary>
        /// PageDataを取得する(PageNetwork - Alarm output Settings)
        /// </summary>
        /// <param name="recProp">recPropパラメータ</param>
        /// <returns> 戻り値 </returns>
        public PageDataDS GetPageData_PageNetworkAlmView(RecProperties recProp)
        {
            // Alarm output page: twelve rows, none of them conditional.
            PageDataDS data = new PageDataDS();
            PageDataDS.PageDataDTRow row;

            /*****/
            /* 基本設定 */
            /*****/
            {
                // Basic settings heading, title only.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.ST_EDIT_ALM_ST1;
                row.Title = this.GetWord(6060040);
                data.PageDataDT.Rows.Add(row);
            }

            /****/
            /* メーカー名称/機種名称*/
            /****/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.ST_EDIT_ALM_ST2;
                row.Title = this.GetWord(6060041);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_ALM_BASE_MODEL, row, recProp);
                // Base model text: MakeTextData is given false here, while the control mode rows
                // below pass true.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_ALM_BASE_MODEL, row, recProp, false);
                data.PageDataDT.Rows.Add(row);
            }

            /*********/
            /* 入力接点 */
            /*********/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CB_EDIT_ALM_ST3;
                row.Title = this.GetWord(6060042);
                // Input contact combo filled from PRD_TAG_ALM_INPUT.
                this.MakeComboData((int)Define.PRDTAG.PRD_TAG_ALM_INPUT, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /*********/
            /* 出力接点 */
            /**********/
            {
                // Output contact heading row, no value.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.ST_EDIT_ALM_ST4;
                row.Title = this.GetWord(6060043);
                data.PageDataDT.Rows.Add(row);
            }

            /********/
            /* コント ロールモードの定義 */
            /********/
            {
                // Eight control mode rows follow, ST5 to ST12. Each reads
                // PRD_TAG_ALM_CTL_MODE_LIST at index equal to the ItemID suffix minus 5, so ST5
                // uses index 0 and ST12 uses index 7.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_ALM_ST5;
                row.Title = this.GetWord(6060037);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_ALM_CTL_MODE_LIST, row, recProp);
                // Index 0 of the control mode list.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_ALM_CTL_MODE_LIST, row, recProp, true, 0);
                data.PageDataDT.Rows.Add(row);
            }

            /* コントロールモードの定義*/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_ALM_ST6;
                row.Title = this.GetWord(6060037);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_ALM_CTL_MODE_LIST, row, recProp);
                // Index 1.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_ALM_CTL_MODE_LIST, row, recProp, true, 1);
                data.PageDataDT.Rows.Add(row);
            }

            /* コントロールモードの定義*/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_ALM_ST7;
                row.Title = this.GetWord(6060037);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_ALM_CTL_MODE_LIST, row, recProp);
                // Index 2.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_ALM_CTL_MODE_LIST, row, recProp, true, 2);
                data.PageDataDT.Rows.Add(row);
            }

            /* コントロールモードの定義*/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_ALM_ST8;
                row.Title = this.GetWord(6060037);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_ALM_CTL_MODE_LIST, row, recProp);
                // Index 3.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_ALM_CTL_MODE_LIST, row, recProp, true, 3);
                data.PageDataDT.Rows.Add(row);
            }

            /* コントロールモードの定義*/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_ALM_ST9;
                row.Title = this.GetWord(6060037);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_ALM_CTL_MODE_LIST, row, recProp);
                // Index 4.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_ALM_CTL_MODE_LIST, row, recProp, true, 4);
                data.PageDataDT.Rows.Add(row);
            }

            /* コントロールモードの定義*/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_ALM_ST10;
                row.Title = this.GetWord(6060037);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_ALM_CTL_MODE_LIST, row, recProp);
                // Index 5.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_ALM_CTL_MODE_LIST, row, recProp, true, 5);
                data.PageDataDT.Rows.Add(row);
            }

            /* コントロールモードの定義*/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_ALM_ST11;
                row.Title = this.GetWord(6060037);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_ALM_CTL_MODE_LIST, row, recProp);
                // Index 6.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_ALM_CTL_MODE_LIST, row, recProp, true, 6);
                data.PageDataDT.Rows.Add(row);
            }

            /* コントロールモードの定義*/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_ALM_ST12;
                row.Title = this.GetWord(6060037);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_ALM_CTL_MODE_LIST, row, recProp);
                // Index 7, the last entry read.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_ALM_CTL_MODE_LIST, row, recProp, true, 7);
                data.PageDataDT.Rows.Add(row);
            }

            // The rows are returned in ST1..ST12 order.
            return data;
        }

        /// <summary>
        /// PageDataを取得する(PageNetwork - NTP Settings)
        /// </summary>
        /// <param name="recProp">recPropパラメータ</param>
        /// <returns> 戻り値 </returns>
        public PageDataDS GetPageData_PageNetworkNTPView(RecProperties recProp)
        {
            // NTP page: 9 fixed rows, 2 more when SNMP is supported and another 7 when SNMPv3 is
            // also supported, giving 9, 11 or 18 rows.
            PageDataDS data = new PageDataDS();
            PageDataDS.PageDataDTRow row;
            // Scratch value for the SNMP reads below. The same variable is passed by ref to
            // several GetValue calls.
            int index = 0;

            /**********/
            /*   NTP  */
            /**********/
            {
                // NTP heading row with no value.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.ST_EDIT_NTP_SET;
                row.Title = this.GetWord(6060044);
                data.PageDataDT.Rows.Add(row);
            }

            /***********/
            /* NTPサーバー */
            /***********/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CB_EDIT_NTP_SET_SRV;
                row.Title = this.GetWord(6060045);
                // Server combo uses the MakeComboData overload with a single true flag.
                this.MakeComboData((int)Define.PRDTAG.PRD_TAG_NTP_SRV, row, recProp, true);
                data.PageDataDT.Rows.Add(row);
            }

            /*****/
            /* 時刻（年月日） */
            /*****/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)(Define.CTLID.TB_EDIT_NTP_SET_DATE);
                row.Title = this.GetWord(6060018);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_DATE, row, recProp);
                // Date text from PRD_TAG_DATE through the paired helper calls.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_DATE, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /*****/
            /* 時刻（時分秒） */
            /*****/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)(Define.CTLID.TB_EDIT_NTP_SET_TIME);
                row.Title = this.GetWord(6060019);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_TIME, row, recProp);
                // Time text from PRD_TAG_TIME.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_TIME, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /*******/
            /* SNTP */
            /*******/
            {
                // SNTP heading row, title only.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.ST_EDIT_NTP_SNTP_SET;
                row.Title = this.GetWord(6060047);
                data.PageDataDT.Rows.Add(row);
            }

            /********/
            /* SNTP間隔 */
            /********/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_NTP_SNTP_SET_INV;
                row.Title = this.GetWord(6060048);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_SNTP_ST_TIME, row, recProp);
                // SNTP interval text from PRD_TAG_SNTP_ST_TIME.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_SNTP_ST_TIME, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /********/
            /* 検索開始H */
            /********/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_NTP_SNTP_SET_REQSTHOUR;
                row.Title = this.GetWord(6060049);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_SNTP_SRCH_START_H, row, recProp);
                // Search start hour text.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_SNTP_SRCH_START_H, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /********/
            /* 検索終了M */
            /********/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_NTP_SNTP_SET_REQSTMINUTE;
                row.Title = this.GetWord(6060050);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_SNTP_SRCH_END_MIN, row, recProp);
                // Search end minute text.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_SNTP_SRCH_END_MIN, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /***********/
            /* 開始時刻制限*/
            /***********/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_NTP_SNTP_SET_HOURLIMIT;
                row.Title = this.GetWord(6060051);
                this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_SNTP_ST_TIME_LIMIT, row, recProp);
                // Start time limit text.
                this.MakeTextData((int)Define.PRDTAG.PRD_TAG_SNTP_ST_TIME_LIMIT, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /********/
            /* SNMP */
            /*******/
            if (this.IsSupportedSNMPSetting())
            {
                // Added only when IsSupportedSNMPSetting is true. The SNMPv3 check sits inside
                // this block, so v3 rows never appear without the SNMP rows, whatever
                // IsSupportedSNMPv3 returns.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CB_EDIT_NTP_SET_SNMP;
                row.Title = this.GetWord(6060110);
                // SNMP version combo filled from PRD_TAG_SNMP_VERSION.
                this.MakeComboData((int)Define.PRDTAG.PRD_TAG_SNMP_VERSION, row, recProp);
                data.PageDataDT.Rows.Add(row);

                // SNMP label row with only an ID and a title.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.ST_EDIT_NTP_SET_SNMP;
                row.Title = this.GetWord(6060111);
                data.PageDataDT.Rows.Add(row);

                /*******/
                /* SNMP  */
                /*******/
                if (this.IsSupportedSNMPv3())
                {
                    // SNMPv3 heading row. It starts the seven rows added only when
                    // IsSupportedSNMPv3 is also true.
                    row = data.PageDataDT.NewPageDataDTRow();
                    row.ItemID = (int)Define.CTLID.ST_EDIT_NTP_SET_SNMPv3;
                    row.Title = this.GetWord(6060112);
                    data.PageDataDT.Rows.Add(row);

                    /***************/
                    /* ユーザー名 */
                    /**************/
                    row = data.PageDataDT.NewPageDataDTRow();
                    row.ItemID = (int)Define.CTLID.TB_EDIT_NTP_SET_SNMP_USER_NAME;
                    row.Title = this.GetWord(6060114);
                    this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_SNMP_USER_NAME, row, recProp);
                    // User name text row built with the paired helpers.
                    this.MakeTextData((int)Define.PRDTAG.PRD_TAG_SNMP_USER_NAME, row, recProp);
                    data.PageDataDT.Rows.Add(row);

                    /**************/
                    /* 認証＆暗号化  */
                    /*************/
                    {
                        // This row gets no Title. Its Value is a list of two GetWord strings in
                        // fixed order, first 6060115 and then 6060116.
                        row = data.PageDataDT.NewPageDataDTRow();
                        row.ItemID = (int)Define.CTLID.TEXT_CB_EDIT_NTP_SET_SNMP_AUTH;

                        List<string> temp = new List<string>();
                        temp.Add(this.GetWord(6060115));
                        temp.Add(this.GetWord(6060116));

                        row.Value = temp;

                        data.PageDataDT.Rows.Add(row);
                    }

                    /******/
                    /* 認証 */
                    /*****/
                    row = data.PageDataDT.NewPageDataDTRow();
                    row.ItemID = (int)Define.CTLID.CB_EDIT_NTP_SET_SNMP_AUTH;
                    row.Title = this.GetWord(6060117);

                    // Reads the auth type through the GetValue overload with no channel argument.
                    // Assigning index to row.Value boxes its current int, so the later GetValue
                    // calls into index do not change this row.
                    recProp.GetValue((int)Define.PRDTAG.PRD_TAG_SNMP_AUTH_TYPE, ref index);
                    // The raw int read is stored as the value, without going through
                    // MakeComboData.
                    row.Value = index;

                    data.PageDataDT.Rows.Add(row);

                    /*******/
                    /* 暗号化 */
                    /*******/
                    row = data.PageDataDT.NewPageDataDTRow();
                    row.ItemID = (int)Define.CTLID.CB_EDIT_NTP_SET_SNMP_ENCRYPT;
                    row.Title = this.GetWord(6060120);

                    // Encryption type reuses the same index variable. The previous row already
                    // holds its own boxed copy.
                    recProp.GetValue((int)Define.PRDTAG.PRD_TAG_SNMP_ENCYPT_TYPE, ref index);
                    row.Value = index;

                    data.PageDataDT.Rows.Add(row);

                    /***************/
                    /* 認証パスワード*/
                    /**************/
                    row = data.PageDataDT.NewPageDataDTRow();
                    // The auth password row gets no Title assignment. Its content comes only from
                    // MakeTextProp and MakeTextData.
                    row.ItemID = (int)Define.CTLID.TB_EDIT_NTP_SET_SNMP_AUTH_PSSWD;
                    this.MakeTextProp((int)Define.PRDTAG.PRD_TAG_SNMP_AUTH_PSSWD, row, recProp);
                    this.MakeTextData((int)Define.PRDTAG.PRD_TAG_SNMP_AUTH_PSSWD, row, recProp);
                    data.PageDataDT.Rows.Add(row);

                    /***************/
                    /* 同一サブネットのみ */
                    /***************/
                    row = data.PageDataDT.NewPageDataDTRow();
                    row.ItemID = (int)Define.CTLID.CK_EDIT_NTP_SET_SNMP_SUBNET_ONLY;
                    row.Title = this.GetWord(6060123);

                    // The subnet-only flag is read as an int into index and stored as that int,
                    // not as a bool.
                    recProp.GetValue((int)Define.PRDTAG.PRD_TAG_SNMP_SUBNET_ONLY, ref index);
                    row.Value = index;

                    data.PageDataDT.Rows.Add(row);
                }
            }

            // Returns 9, 11 or 18 rows depending on the two SNMP checks.
            return data;
        }

        /// <summary>
        /// PageDataを取得する(PageNetwork - REdirect)
        /// </summary>
        /// <param name="recProp">recPropパラメータ</param>
        /// <returns> 戻り値 </returns>
        public PageDataDS GetPageData_PageNetworkPortForwardingView(RecProperties recProp)
        {
            // Port forwarding page: six rows, none of them conditional.
            PageDataDS data = new PageDataDS();
            PageDataDS.PageDataDTRow row;
            // Scratch value filled by GetValue for each channel in the loop below.
            int index = 0;
            // Holds one application ID per channel and is sized by Define.RecCamNum, so its length
            // matches the loop bound.
            int[] indexs = new int[Define.RecCamNum];

            /**/
            /* 回線有効/無効*/
            /**/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CB_EDIT_NTP_SET_APP;
                row.Title = this.GetWord(6060091);
                // Line enable combo filled from PRD_TAG_APPLICATION_ENABLE.
                this.MakeComboData((int)Define.PRDTAG.PRD_TAG_APPLICATION_ENABLE, row, recProp);
                data.PageDataDT.Rows.Add(row);
            }

            /**/
            /* 個別設定*/
            /**/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                // Individual settings heading, title only.
                row.ItemID = (int)Define.CTLID.ST_EDIT_CAM_APP_NO;
                row.Title = this.GetWord(6060092);
                data.PageDataDT.Rows.Add(row);
            }

            /********/
            /* シリアルNo. */
            /********/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                // Serial number heading, title only.
                row.ItemID = (int)Define.CTLID.ST_EDIT_APP_SERIAL;
                row.Title = this.GetWord(6000170);
                data.PageDataDT.Rows.Add(row);
            }

            /********/
            /* アプリ名 */
            /********/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CB_EDIT_CAM_APP;
                row.Title = this.GetWord(6060093);
                // Copies each channel's PRD_TAG_APP_CAM_NAME value into the array slot with the
                // same index.
                for (int i = 0; i < Define.RecCamNum; i++)
                {
                    // Reads channel i into the shared scratch, and the next line copies it into
                    // the array at i.
                    recProp.GetValue((int)Define.PRDTAG.PRD_TAG_APP_CAM_NAME, i, ref index);
                    indexs[i] = index;
                }

                // The array reference itself is stored, so the row value is an int[] with one ID
                // per channel.
                row.Value = indexs;
                data.PageDataDT.Rows.Add(row);
            }

            /*******/
            /* ポート */
            /********/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                // Port heading row with no value.
                row.ItemID = (int)Define.CTLID.ST_EDIT_APP_NO;
                row.Title = this.GetWord(6000201);
                data.PageDataDT.Rows.Add(row);
            }

            // The rows are returned in insertion order.
            return data;
        }

        /// <summary>
        /// PageDataを取得する(PageNetwork - StaticRoute)
        /// </summary>
        /// <param name="recProp">recPropパラメータ</param>
        /// <returns> 戻り値 </returns>
        public PageDataDS GetPageData_PageNetworkStaticRouteView(RecProperties recProp)
        {
            // Static route page: six rows, three of which hold one entry per route, up to
            // Define.StaticrootNum.
            PageDataDS data = new PageDataDS();
            PageDataDS.PageDataDTRow row;
            // Collects one combo selection per route and later becomes the enable row's value.
            List<int> indexs = new List<int>();
            // Reassigned to a new list in each address-style block, so destinations, masks and
            // ports never share entries.
            List<string> addressList = null;

            /************/
            /* 有効/無効*/
            /************/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.CB_EDIT_IP_RELAY_APP;
                row.Title = this.GetWord(6060106);
                // Runs MakeComboData once per route index on the same row, reading the result
                // after each pass.
                for (int i = 0; i < Define.StaticrootNum; i++)
                {
                    this.MakeComboData((int)Define.PRDTAG.PRD_TAG_IP_RELAY_APP, row, recProp, false, false, i);
                    // Relies on MakeComboData having left a boxed int in row.Value. Any other type
                    // there makes this unboxing cast throw InvalidCastException.
                    indexs.Add((int)(row.Value));
                }

                // Replaces the last single selection with the full per-route list.
                row.Value = indexs;
                data.PageDataDT.Rows.Add(row);
            }

            /********/
            /* IP設定 */
            /********/
            {
                // Heading row with only an ID and a title.
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.ST_NETWORK_BASICSET01;
                row.Title = this.GetWord(6060010);
                data.PageDataDT.Rows.Add(row);
            }

            /****/
            /* 送信先IPアドレス */
            /****/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_SRCH_IP_RELAY_APP;
                row.Title = this.GetWord(6060107);
                // Destination addresses are collected as text, one string per route.
                addressList = new List<string>();
                for (int i = 0; i < Define.StaticrootNum; i++)
                {
                    // MakeByteArray is expected to leave a byte array in row.Value for route i,
                    // and the cast on the next line depends on it.
                    this.MakeByteArray((int)Define.PRDTAG.PRD_TAG_IP_RELAY_APP_DST_ADDR, row, recProp, i);
                    byte[] array = (byte[])row.Value;
                    addressList.Add(string.Format("{0}.{1}.{2}.{3}", array[0], array[1], array[2], array[3]));
                }

                // The string list replaces the last byte array left by MakeByteArray.
                row.Value = addressList;
                data.PageDataDT.Rows.Add(row);
            }

            /*****/
            /* ネットマスク */
            /*****/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_IP_RELAY_APP_MASK;
                row.Title = this.GetWord(6060013);
                // Masks go into a new list so they do not append to the destination addresses.
                addressList = new List<string>();
                for (int i = 0; i < Define.StaticrootNum; i++)
                {
                    this.MakeByteArray((int)Define.PRDTAG.PRD_TAG_IP_RELAY_APP_DST_MSK, row, recProp, i);
                    byte[] array = (byte[])row.Value;
                    // Same dotted four-byte formatting as the destination addresses.
                    addressList.Add(string.Format("{0}.{1}.{2}.{3}", array[0], array[1], array[2], array[3]));
                }

                // The row's value becomes the per-route mask strings.
                row.Value = addressList;
                data.PageDataDT.Rows.Add(row);
            }

            /****/
            /* 送信先ポート*/
            /****/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)Define.CTLID.TB_EDIT_IP_RELAY_APP_PORT;
                row.Title = this.GetWord(6060108);
                // The port row is built with the same per-route loop.
                addressList = new List<string>();
                for (int i = 0; i < Define.StaticrootNum; i++)
                {
                    this.MakeByteArray((int)Define.PRDTAG.PRD_TAG_IP_RELAY_APP_DST_PORT, row, recProp, i);
                    byte[] array = (byte[])row.Value;
                    // Port data also goes through MakeByteArray and is rendered in the same
                    // four-part dotted form as the addresses.
                    addressList.Add(string.Format("{0}.{1}.{2}.{3}", array[0], array[1], array[2], array[3]));
                }

                // Stores the per-route port strings as the value.
                row.Value = addressList;
                data.PageDataDT.Rows.Add(row);
            }

            /********/
            /* ポート */
            /********/
            {
                row = data.PageDataDT.NewPageDataDTRow();
                // Port heading row, title only.
                row.ItemID = (int)Define.CTLID.ST_EDIT_IP_RELAY_APP_NO;
                row.Title = this.GetWord(6000201);
                data.PageDataDT.Rows.Add(row);
            }

            // Returns the six rows in the order they were added.
            return data;
        }
    }
}
