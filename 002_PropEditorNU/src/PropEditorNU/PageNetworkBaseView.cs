/*
 * Shows a device's network settings as a read-only WinForms page and compacts the layout around
 * whichever groups the data actually contains. The constructor builds every control disabled and
 * read-only, then applies the configured colours. SetPageData walks the rows of
 * PageDataDS.PageDataDT and switches on ItemID to fill titles, four-octet address boxes, combos
 * and text fields, raising flags as it meets certain items. After the loop those flags decide
 * which rows and groups are hidden, and the remaining panels are shifted by computed offsets.
 * GetPageData writes nothing back, and the two setting buttons only raise page events with codes
 * 30 and 32.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// ネットワーク設定画面
    /// </summary>
    public class PageNetworkBaseView : PageBaseView
    {
        #region デザイナー作成コード

        /// <summary>
        /// Holds cmb_DNS and lbl_NWDns_Title; InitializeComponent places it as the second row
        /// inside pnl_Dns.
        /// </summary>
        private Panel pnl_CmdAlmAlmMode;
        private ComboBoxExt cmb_DNS;
        private Label lbl_NWDns_Title;
        private Label lbl_NWSetup_Title;
        /// <summary>
        /// Blank header cell to the left of the camera/PC and PC column titles; it is hidden with
        /// them when no item 377 row is present.
        /// </summary>
        private Label label1;
        private Label lbl_NWCamPc_Title;
        private Label lbl_NWPc_Title;
        private Panel pnl_NWCamPc_IPAddr;
        private TextBox txt_CamPCIpAdr4;
        private Label lbl_NWIPAddr_Title;
        private TextBox txt_CamPCIpAdr3;
        private TextBox txt_CamPCIpAdr1;
        private TextBox txt_CamPCIpAdr2;
        private Panel pnl_NWPc_IPAddr;
        private TextBox txt_PCIpAdr4;
        private TextBox txt_PCIpAdr1;
        private TextBox txt_PCIpAdr3;
        private TextBox txt_PCIpAdr2;
        private Panel pnl_NWPc_SubNet;
        private TextBox txt_PCSubnet4;
        private TextBox txt_PCSubnet1;
        private TextBox txt_PCSubnet3;
        private TextBox txt_PCSubnet2;
        private Panel pnl_NWCamPc_SubNet;
        private TextBox txt_CamPCSubnet4;
        private TextBox txt_CamPCSubnet3;
        private TextBox txt_CamPCSubnet2;
        private TextBox txt_CamPCSubnet1;
        private Label lbl_NWSubnet_Title;
        private Panel pnl_NWCamPc_Gateway;
        private TextBox txt_Gateway4;
        private Label lbl_NWGateway_Title;
        private TextBox txt_Gateway3;
        private TextBox txt_Gateway1;
        private TextBox txt_Gateway2;
        private Panel pnl_NWCamPc_LinkSpeed;
        /// <summary>
        /// A TextBoxExt rather than a combo, yet SetPageData fills it through SetComboData for item
        /// 354.
        /// </summary>
        private TextBoxExt txt_CamPCLinkSpeed;
        private Label lbl_NWLinkSpeed_Title;
        private Label lbl_NWDNSSetup_Title;
        private Panel panel7;
        private TextBox txt_DnsPriSvrAdr4;
        private TextBox txt_DnsPriSvrAdr3;
        private TextBox txt_DnsPriSvrAdr2;
        private TextBox txt_DnsPriSvrAdr1;
        private Label lbl_NWDnsPriAder_Title;
        private Panel panel8;
        private TextBox txt_DnsSecSvrAdr4;
        private TextBox txt_DnsSecSvrAdr3;
        private TextBox txt_DnsSecSvrAdr2;
        private TextBox txt_DnsSecSvrAdr1;
        private Label lbl_NWDnsSecAder_Title;
        private Panel panel9;
        private TextBox txt_DnsDomain;
        private Label lbl_NWDnsDomain_Title;
        private Label lbl_NWOtherSetup_Title;
        private Panel panel11;
        private TextBox txt_HttpPort;
        private Label lbl_NWHttpPort_Title;
        private Panel panel12;
        private TextBox txt_FtpPort;
        private Label lbl_NWFtpPort_Title;
        private Panel panel13;
        private ComboBoxExt cmb_FtpAlter;
        private Label lbl_NWFtpAlter_Title;
        /// <summary>
        /// Row for cmb_InternetMode; SetPageData always hides it at the end and reuses its position
        /// for pnl_cmb_EasyIPTime.
        /// </summary>
        private Panel panel14;
        private ComboBoxExt cmb_InternetMode;
        private Label lbl_NWInternetMode_Title;
        private Panel pnl_NWPc_LinkSpeed;
        private TextBoxExt txt_PCLinkSpeed;
        private Label lbl_NWMainte_Title;
        private Panel panel15;
        private TextBox txt_MainteSubnet4;
        private TextBox txt_MainteSubnet3;
        private TextBox txt_MainteSubnet2;
        private TextBox txt_MainteSubnet1;
        private Label lbl_NWMainteSubnet_Title;
        private Panel panel16;
        private TextBox txt_MainteIpAdr4;
        private Label lbl_NWMainteIPAddr_Title;
        private TextBox txt_MainteIpAdr3;
        private TextBox txt_MainteIpAdr1;
        private TextBox txt_MainteIpAdr2;
        /// <summary>
        /// Blank title cell in the maintenance port header row; no code here sets its text.
        /// </summary>
        private Label label5;
        private Panel panel17;
        private TextBox txt_IPV6IPAddr;
        private Label lbl_NWIPV6IPAddr_Title;
        private Label lbl_NWIPV6SETUP_Title;
        private Panel panel18;
        private ComboBoxExt cmb_IPV6;
        private Label lbl_NWIPV6_Title;
        private Panel panel19;
        private TextBox txt_IPV6Gateway;
        private Label lbl_NWIPV6Gateway_Title;
        private Panel panel20;
        private TextBox txt_IPV6DnsPriSvrAdr;
        private Label lbl_NWIPV6DnsPriAder_Title;
        private Panel panel21;
        private TextBox txt_IPV6DnsSecSvrAdr;
        private Label lbl_NWIPV6DnsSecAder_Title;
        private Panel pnl_PortForwarding;
        private Label lbl_PortForwarding_Title;
        private Panel pnl_cmb_EasyIPTime;
        private ComboBoxExt cmb_EasyIPTime;
        private Label lbl_EasyIPTime_Title;
        private ButtonExt btn_PFSetting;
        private Panel pnl_Dns;
        /// <summary>
        /// Created with Visible = false and hidden again in InitializeView; no ItemID case in
        /// SetPageData fills its controls.
        /// </summary>
        private Panel pnl_Ipv6;
        private Panel pnl_NWOtherSetup;
        private Panel pnl_NormalPort;
        private Panel pnl_MaintePort;
        private Panel pnl_btn_StaticRoute;
        private ButtonExt btn_SRSetting;
        private Label lbl_StaticRoute_Title;
        private Panel pnl_NWdhcp;
        private Label lbl_Dhcp;
        /// <summary>
        /// Both radio buttons are disabled, so they only display the DHCP flag from item 348 and
        /// the user cannot change it.
        /// </summary>
        private RadioButton rbDHCP;
        private RadioButton rbFixIP;

        /// <summary>
        /// 初期化メソッド
        /// </summary>
        public PageNetworkBaseView()
        {

            // Must run first: InitializeView and SetPageData reference controls that only exist
            // after InitializeComponent has created them.
            InitializeComponent();
            // 設定値に基づいて、コントロールの表示を更新する
            InitializeView();
        }

        /// <summary>
        /// 画面初期化
        /// </summary>
        private void InitializeView()
        {
            // Page colours come from the application settings rather than the designer values.
            this.BackColor = global::Lorvolin.Bus.AdminConsole.PropEditorNU.Properties.Settings.Default.ConfigArea_BackColor;
            this.ForeColor = global::Lorvolin.Bus.AdminConsole.PropEditorNU.Properties.Settings.Default.ConfigArea_FontColor;
            // SetCtrlColors is given the top-level control collection only after the page colours
            // are set.
            this.SetCtrlColors(this.Controls);
            // Repeats the designer's hidden state so the IPv6 group stays hidden even if the
            // designer value changes.
            pnl_Ipv6.Visible = false;
        }
        #endregion

        #region プロパティ

        // 表示文言設定クラス(WordSetting)
        private WordingCtrl WordCtrl
        {
            get
            {
                // Reads SharedInstance.Wording on every access instead of caching it, so a
                // replaced shared instance is picked up.
                return SharedInstance.Wording;
            }
        }

        #endregion

        #region 公開メソッド

        /// <summary>
        /// 文字リソースを出力する
        /// </summary>
        public string GetWord(int wordID)
        {
            // Delegates to the shared wording table; SetPageData uses it for the two
            // connection-mode radio captions.
            return WordCtrl.GetWord(wordID);
        }

        /// <summary>
        /// 設定項目の値、状態、制約設定をフォームに反映させる
        /// </summary>
        protected override void SetPageData()
        {
            // Each of these receives four octets per address, either from the row value or a
            // zero-filled fallback.
            byte[] CamPcIpAdr;
            byte[] CamPcSubnet;
            byte[] PCIpAdr;
            byte[] Subnet;
            byte[] MainteIpAdr;
            byte[] MainteSubnet;
            byte[] Gateway;
            byte[] PriSadr;
            byte[] SecSadr;
            // Every flag starts false, so a group whose ItemID never appears among the rows stays
            // hidden or collapsed after the loop.
            bool blnMaintePortView = false;  //　デフォルトでオフ
            bool blnRouteView = false;  //　デフォルトでオフ
            bool blnPortForwardView = false;  //　デフォルトでオフ
            bool blnPCView = false;//デフォルトでオフ
            bool blnPortMode = false;//デフォルトでオフ
            bool blnDhcpFlag = false;//デフォルトでオフ

            // 取得したデータのループ
            foreach (PageDataDS.PageDataDTRow pageData in this.PageDataDS.PageDataDT.Rows)
            {
                // Rows whose ItemID has no case are ignored. Rows are handled in table order, so a
                // later row with the same ItemID overwrites what an earlier one wrote.
                switch (pageData.ItemID)
                {
                    case 344:
                        this.lbl_NWSetup_Title.Text = pageData.Title;
                        break;

                    case 345:
                        this.lbl_NWCamPc_Title.Text = pageData.Title;
                        break;

                    case 346:
                        this.lbl_NWPc_Title.Text = pageData.Title;
                        break;

                    case 347:
                        this.lbl_NWMainte_Title.Text = pageData.Title;
                        break;

                    case 348:
                        // DHCP接続モード表示
                        this.lbl_Dhcp.Text = pageData.Title;
                        // Word IDs 6060131 and 6060130 supply the manual and DHCP captions,
                        // replacing the designer texts.
                        this.rbFixIP.Text = GetWord(6060131);              //	IPv4使用モード‘手動’
                        this.rbDHCP.Text = GetWord(6060130);                // IPv4使用モード‘DHCP’
                        //DHCPフラグを取得
                        if (!(bool)pageData.Value)
                        {
                            // A false value selects fixed IP and true selects DHCP. The cast
                            // requires Value to be a bool; DBNull here would throw.
                            this.rbFixIP.Checked = true;
                            this.rbDHCP.Checked = false;
                        }
                        else
                        {
                            this.rbFixIP.Checked = false;
                            this.rbDHCP.Checked = true;
                        }
                        // Set whenever a 348 row exists, whatever its value; the PC-hidden layout
                        // uses it to decide whether the DHCP row stays.
                        blnDhcpFlag = true;// 処理タイプ 表示する
                        break;

                    /////カメラ/PCポート枠数
                    case 349:
                        this.lbl_NWIPAddr_Title.Text = pageData.Title;
                        // DBNull yields new byte[4], shown as 0 0 0 0. Any other value is cast to
                        // byte[] and indexed 0 to 3, so it must hold at least four bytes.
                        if (pageData.Value.Equals(System.DBNull.Value))
                        {
                            CamPcIpAdr = new byte[4];
                        }
                        else
                        {
                            CamPcIpAdr = (byte[])pageData.Value;
                        }
                        // カメラ/PCポートIPアドレス                    
                        this.txt_CamPCIpAdr1.Text = string.Format("{0}", CamPcIpAdr[0]);
                        // Each octet is written as a decimal string, so {192,168,0,10} fills the
                        // four boxes with 192, 168, 0 and 10.
                        this.txt_CamPCIpAdr2.Text = string.Format("{0}", CamPcIpAdr[1]);
                        this.txt_CamPCIpAdr3.Text = string.Format("{0}", CamPcIpAdr[2]);
                        this.txt_CamPCIpAdr4.Text = string.Format("{0}", CamPcIpAdr[3]);

                        break;

                    case 350:
                        this.lbl_NWSubnet_Title.Text = pageData.Title;
                        if (pageData.Value.Equals(System.DBNull.Value))
                        {
                            CamPcSubnet = new byte[4];
                        }
                        else
                        {
                            CamPcSubnet = (byte[])pageData.Value;
                        }
                        // カメラ/PCポートサブネットマスク                    
                        this.txt_CamPCSubnet1.Text = string.Format("{0}", CamPcSubnet[0]);
                        this.txt_CamPCSubnet2.Text = string.Format("{0}", CamPcSubnet[1]);
                        this.txt_CamPCSubnet3.Text = string.Format("{0}", CamPcSubnet[2]);
                        this.txt_CamPCSubnet4.Text = string.Format("{0}", CamPcSubnet[3]);

                        break;

                    /////PCポート枠数
                    case 351:
                        // No title is set for the PC column; its rows share the titles of the
                        // camera/PC column beside them.
                        if (pageData.Value.Equals(System.DBNull.Value))
                        {
                            PCIpAdr = new byte[4];
                        }
                        else
                        {
                            PCIpAdr = (byte[])pageData.Value;
                        }
                        // PCポートIPアドレス                    
                        this.txt_PCIpAdr1.Text = string.Format("{0}", PCIpAdr[0]);
                        this.txt_PCIpAdr2.Text = string.Format("{0}", PCIpAdr[1]);
                        this.txt_PCIpAdr3.Text = string.Format("{0}", PCIpAdr[2]);
                        this.txt_PCIpAdr4.Text = string.Format("{0}", PCIpAdr[3]);
                        break;

                    case 352:
                        if (pageData.Value.Equals(System.DBNull.Value))
                        {
                            Subnet = new byte[4];
                        }
                        else
                        {
                            Subnet = (byte[])pageData.Value;
                        }

                        // PCポートサブネットマスク                    
                        this.txt_PCSubnet1.Text = string.Format("{0}", Subnet[0]);
                        this.txt_PCSubnet2.Text = string.Format("{0}", Subnet[1]);
                        this.txt_PCSubnet3.Text = string.Format("{0}", Subnet[2]);
                        this.txt_PCSubnet4.Text = string.Format("{0}", Subnet[3]);

                        break;

                    /////メンテナンスポート枠数
                    /////ﾒﾝﾃﾅﾝｽﾎﾟｰﾄIPアドレス
                    case 356:
                        // Either maintenance row, 356 or 357, sets blnMaintePortView, so the
                        // maintenance group shows if at least one of them is present.
                        this.lbl_NWMainteIPAddr_Title.Text = pageData.Title;
                        if (pageData.Value.Equals(System.DBNull.Value))
                        {
                            MainteIpAdr = new byte[4];
                        }
                        else
                        {
                            MainteIpAdr = (byte[])pageData.Value;
                        }
                        // メンテナンスポートIPアドレス                    
                        this.txt_MainteIpAdr1.Text = string.Format("{0}", MainteIpAdr[0]);
                        this.txt_MainteIpAdr2.Text = string.Format("{0}", MainteIpAdr[1]);
                        this.txt_MainteIpAdr3.Text = string.Format("{0}", MainteIpAdr[2]);
                        this.txt_MainteIpAdr4.Text = string.Format("{0}", MainteIpAdr[3]);

                        // メンテナンスポート使用
                        blnMaintePortView = true;
                        break;

                    case 357:

                        this.lbl_NWMainteSubnet_Title.Text = pageData.Title;
                        if (pageData.Value.Equals(System.DBNull.Value))
                        {
                            MainteSubnet = new byte[4];
                        }
                        else
                        {
                            MainteSubnet = (byte[])pageData.Value;
                        }

                        // メンテナンスポートサブネットマスク                    
                        this.txt_MainteSubnet1.Text = string.Format("{0}", MainteSubnet[0]);
                        this.txt_MainteSubnet2.Text = string.Format("{0}", MainteSubnet[1]);
                        this.txt_MainteSubnet3.Text = string.Format("{0}", MainteSubnet[2]);
                        this.txt_MainteSubnet4.Text = string.Format("{0}", MainteSubnet[3]);
                        // メンテナンスポート使用
                        blnMaintePortView = true;
                        break;

                    /////ﾃﾞﾌｫﾙﾄｹﾞｰﾄｳｪｲ枠数
                    /////ﾃﾞﾌｫﾙﾄｹﾞｰﾄｳｪｲIPアドレス
                    case 353:
                        this.lbl_NWGateway_Title.Text = pageData.Title;
                        if (pageData.Value.Equals(System.DBNull.Value))
                        {
                            Gateway = new byte[4];
                        }
                        else
                        {
                            Gateway = (byte[])pageData.Value;
                        }
                        // ﾃﾞﾌｫﾙﾄｹﾞｰﾄｳｪｲIPアドレス                     
                        this.txt_Gateway1.Text = string.Format("{0}", Gateway[0]);
                        this.txt_Gateway2.Text = string.Format("{0}", Gateway[1]);
                        this.txt_Gateway3.Text = string.Format("{0}", Gateway[2]);
                        this.txt_Gateway4.Text = string.Format("{0}", Gateway[3]);

                        break;

                    case 354:
                        this.lbl_NWLinkSpeed_Title.Text = pageData.Title;
                        this.SetComboData(ref this.txt_CamPCLinkSpeed, pageData);
                        break;

                    case 355:
                        // Items 354 and 355 both write lbl_NWLinkSpeed_Title, so whichever row
                        // comes later sets the shared title.
                        this.lbl_NWLinkSpeed_Title.Text = pageData.Title;
                        this.SetComboData(ref this.txt_PCLinkSpeed, pageData);
                        break;

                    case 358:
                        this.lbl_NWDNSSetup_Title.Text = pageData.Title;
                        break;

                    case 359:
                        this.lbl_NWDns_Title.Text = pageData.Title;
                        this.SetComboData(ref this.cmb_DNS, pageData);
                        break;

                    case 360:
                        this.lbl_NWDnsPriAder_Title.Text = pageData.Title;
                        if (pageData.Value.Equals(System.DBNull.Value))
                        {
                            PriSadr = new byte[4];
                        }
                        else
                        {
                            // Unlike the other addresses, DNS servers arrive as text. DBNull, null
                            // and empty strings all fall back to zeros; other text goes through
                            // ConvertIp.ToByteArray.
                            string input = (string)pageData.Value;
                            if (string.IsNullOrEmpty(input))
                            {
                                PriSadr = new byte[4];
                            }
                            else
                            {
                                // The result is indexed 0 to 3 below, so the conversion must
                                // return at least four bytes.
                                PriSadr = ConvertIp.ToByteArray(input);
                            }
                        }
                        // DNSプライマリーサーバーアドレス                    
                        this.txt_DnsPriSvrAdr1.Text = string.Format("{0}", PriSadr[0]);
                        this.txt_DnsPriSvrAdr2.Text = string.Format("{0}", PriSadr[1]);
                        this.txt_DnsPriSvrAdr3.Text = string.Format("{0}", PriSadr[2]);
                        this.txt_DnsPriSvrAdr4.Text = string.Format("{0}", PriSadr[3]);
                        break;

                    case 361:
                        this.lbl_NWDnsSecAder_Title.Text = pageData.Title;
                        if (pageData.Value.Equals(System.DBNull.Value))
                        {
                            SecSadr = new byte[4];
                        }
                        else
                        {
                            string input = (string)pageData.Value;
                            if (string.IsNullOrEmpty(input))
                            {
                                SecSadr = new byte[4];
                            }
                            else
                            {
                                SecSadr = ConvertIp.ToByteArray(input);
                            }
                        }
                        // DNSセカンダリーサーバーアドレス                    
                        this.txt_DnsSecSvrAdr1.Text = string.Format("{0}", SecSadr[0]);
                        this.txt_DnsSecSvrAdr2.Text = string.Format("{0}", SecSadr[1]);
                        this.txt_DnsSecSvrAdr3.Text = string.Format("{0}", SecSadr[2]);
                        this.txt_DnsSecSvrAdr4.Text = string.Format("{0}", SecSadr[3]);
                        break;

                    case 362:
                        this.lbl_NWDnsDomain_Title.Text = pageData.Title;
                        // Domain name, HTTP port and FTP port rows go through the base SetTextData
                        // helper instead of being formatted here.
                        this.SetTextData(ref this.txt_DnsDomain, pageData);
                        break;

                    case 369:
                        this.lbl_NWOtherSetup_Title.Text = pageData.Title;
                        break;

                    case 370:
                        this.lbl_NWHttpPort_Title.Text = pageData.Title;
                        this.SetTextData(ref this.txt_HttpPort, pageData);
                        break;

                    case 371:
                        this.lbl_NWFtpPort_Title.Text = pageData.Title;
                        this.SetTextData(ref this.txt_FtpPort, pageData);
                        // Either FTP row, 371 or 372, sets blnPortMode; if both are missing, the
                        // FTP rows are removed and the other rows are re-stacked.
                        blnPortMode = true;
                        break;

                    case 372:
                        this.lbl_NWFtpAlter_Title.Text = pageData.Title;
                        this.SetComboData(ref this.cmb_FtpAlter, pageData);
                        blnPortMode = true;
                        break;

                    case 374:
                        this.lbl_PortForwarding_Title.Text = pageData.Title;
                        // ﾎﾟｰﾄﾌｫﾜｰﾃﾞｨﾝｸﾞ使用
                        blnPortForwardView = true;
                        break;

                    case 375:
                        // The button caption comes from the row title, replacing the designer
                        // text.
                        this.btn_PFSetting.Text = pageData.Title;
                        break;

                    case 376:
                        this.lbl_EasyIPTime_Title.Text = pageData.Title;
                        SetComboData(ref this.cmb_EasyIPTime, pageData);
                        break;

                    case 383:
                        // ルート表示(true)非表示(false)
                        this.lbl_StaticRoute_Title.Text = pageData.Title;
                        // Only the presence of a 383 row controls whether pnl_btn_StaticRoute is
                        // shown; the 384 row only supplies the button caption.
                        blnRouteView = true;
                        break;

                    case 384:
                        this.btn_SRSetting.Text = pageData.Title;
                        break;

                    // Only the presence of this row matters; its Value is never read.
                    case 377:
                        // PC項目を使えるか否かのフラグを取得
                        blnPCView = true;
                        break;

                }
            }
            // PC項目を使えるか否かのチェック
            if ((!blnPCView))
            {
                // Without item 377 the page collapses to a single camera/PC column and removes the
                // column header row.
                this.label1.Visible = false;
                this.lbl_NWCamPc_Title.Visible = false;     // カメラ/PCポート
                this.lbl_NWPc_Title.Visible = false;        // PCポート
                this.pnl_NWCamPc_LinkSpeed.Visible = false; // カメラ/PCポート 通信速度
                this.pnl_NWPc_LinkSpeed.Visible = false;    // PCポート 通信速度
                // Hidden here first; the DHCP branch below decides whether it is shown again.
                this.pnl_NWdhcp.Visible = false;


                // With the designer height of 31 this gives 33, which is one row plus the 2-pixel
                // border.
                int moveCnt = this.lbl_NWCamPc_Title.Height + 2;    // PC枠(ラベル)分のサイズ 2はボーダー幅

                // DHCP連動のためここだけ独自に
                if (!blnDhcpFlag)
                {
                    // イーサーネットを使用していない場合は接続モードを非表示
                    this.pnl_NWdhcp.Visible = false;
                    // The DHCP row is also removed, so moveCnt becomes 33 + 31 = 64 and the
                    // address rows rise by two row slots.
                    moveCnt += this.pnl_NWdhcp.Height;    // DHCP
                }
                else
                {
                    this.pnl_NWdhcp.Visible = true;
                    // The DHCP row moves into the freed header slot, for example from y=66 to
                    // y=33.
                    this.pnl_NWdhcp.Location = new Point(this.pnl_NWdhcp.Location.X, this.pnl_NWdhcp.Location.Y - moveCnt);
                }

                // カメラ/PC列のみになるパラメータに変更
                this.pnl_NWCamPc_IPAddr.Location = new Point(this.pnl_NWCamPc_IPAddr.Location.X, this.pnl_NWCamPc_IPAddr.Location.Y - moveCnt);
                // Every remaining row shifts by the same moveCnt. pnl_NWCamPc_IPAddr goes from
                // y=98 to y=65 when the DHCP row stays, or to y=34 when it is removed.
                this.pnl_NWPc_IPAddr.Location = new Point(this.pnl_NWPc_IPAddr.Location.X, this.pnl_NWPc_IPAddr.Location.Y - moveCnt);
                this.pnl_NWCamPc_SubNet.Location = new Point(this.pnl_NWCamPc_SubNet.Location.X, this.pnl_NWCamPc_SubNet.Location.Y - moveCnt);
                this.pnl_NWPc_SubNet.Location = new Point(this.pnl_NWPc_SubNet.Location.X, this.pnl_NWPc_SubNet.Location.Y - moveCnt);
                this.pnl_NWCamPc_Gateway.Location = new Point(this.pnl_NWCamPc_Gateway.Location.X, this.pnl_NWCamPc_Gateway.Location.Y - moveCnt);
                this.pnl_NWCamPc_LinkSpeed.Location = new Point(this.pnl_NWCamPc_LinkSpeed.Location.X, this.pnl_NWCamPc_LinkSpeed.Location.Y - moveCnt);
                this.pnl_NWPc_LinkSpeed.Location = new Point(this.pnl_NWPc_LinkSpeed.Location.X, this.pnl_NWPc_LinkSpeed.Location.Y - moveCnt);

                // The hidden link-speed row is also subtracted: 33 + 31 + 2 = 66 with DHCP shown,
                // or 64 + 33 = 97 without it.
                moveCnt = moveCnt + pnl_NWCamPc_LinkSpeed.Height + 2; // 通信速度分(そのままでは2つ分入るので2を足す)

                // 次のパネル移動移動
                this.pnl_NormalPort.Size = new Size(this.pnl_NormalPort.Size.Width, this.pnl_NormalPort.Height - moveCnt);
                // pnl_NormalPort shrinks by moveCnt, for example 238 - 66 = 172. Each group below
                // is then placed 10 pixels under the one above, in order: maintenance, then DNS,
                // then other settings.
                this.pnl_MaintePort.Location = new Point(this.pnl_MaintePort.Location.X, this.pnl_NormalPort.Location.Y + this.pnl_NormalPort.Size.Height + 10);
                this.pnl_Dns.Location = new Point(this.pnl_Dns.Location.X, this.pnl_MaintePort.Location.Y + this.pnl_MaintePort.Size.Height + 10);
                this.pnl_NWOtherSetup.Location = new Point(this.pnl_NWOtherSetup.Location.X, this.pnl_Dns.Location.Y + this.pnl_Dns.Size.Height + 10);

                //  PC項目が使えない場合ラベルをリサイズし、
                this.lbl_NWCamPc_Title.Size = new Size(this.lbl_NWCamPc_Title.Size.Width + this.lbl_NWPc_Title.Size.Width + 2, this.lbl_NWCamPc_Title.Size.Height);
                // Camera/PC rows widen across both columns: 463 + 210 + 2 = 675, the full row
                // width.
                this.pnl_NWCamPc_IPAddr.Size = new Size(this.pnl_NWCamPc_IPAddr.Size.Width + this.pnl_NWPc_IPAddr.Size.Width + 2, this.pnl_NWCamPc_IPAddr.Size.Height);
                this.pnl_NWCamPc_SubNet.Size = new Size(this.pnl_NWCamPc_SubNet.Size.Width + this.pnl_NWPc_SubNet.Size.Width + 2, this.pnl_NWCamPc_SubNet.Size.Height);
                // カメ/PC列部を右寄せパラメータに変更
                this.txt_Gateway1.Location = new Point(this.txt_CamPCIpAdr1.Location.X, this.txt_CamPCIpAdr1.Location.Y);
                // Gateway boxes move to the camera/PC IP box x positions (256, 308, 360, 412), so
                // they line up in the single column instead of the designer positions 362 to 518.
                this.txt_Gateway2.Location = new Point(this.txt_CamPCIpAdr2.Location.X, this.txt_CamPCIpAdr2.Location.Y);
                this.txt_Gateway3.Location = new Point(this.txt_CamPCIpAdr3.Location.X, this.txt_CamPCIpAdr3.Location.Y);
                this.txt_Gateway4.Location = new Point(this.txt_CamPCIpAdr4.Location.X, this.txt_CamPCIpAdr4.Location.Y);

                // PCのIPADDRレイアウトを非表示
                this.lbl_NWPc_Title.Visible = false;
                // Visibility here repeats what was already set at the start of this branch.
                this.pnl_NWPc_SubNet.Visible = false;
                this.pnl_NWPc_SubNet.Visible = false;
                this.pnl_NWPc_LinkSpeed.Visible = false;
            }

            // メンテナンスポートが使えるか否かのチェック
            if ((!blnMaintePortView))
            {
                // Runs after the PC block, so the DNS group is placed under pnl_NormalPort's
                // possibly shrunken height. With the designer layout that is 10 + 238 + 10 = 258.
                this.pnl_MaintePort.Visible = false;
                // 不要な行のため、移動はここで行う
                this.pnl_Dns.Location = new Point(this.pnl_Dns.Location.X, this.pnl_NormalPort.Location.Y + this.pnl_NormalPort.Size.Height + 10);
                // The other-settings group follows the DNS group, which is 163 tall, with the same
                // 10-pixel gap.
                this.pnl_NWOtherSetup.Location = new Point(this.pnl_NWOtherSetup.Location.X, this.pnl_Dns.Location.Y + this.pnl_Dns.Size.Height + 10);
            }

            // ポートフォワーディングが使えるか否かのチェック
            if ((!blnPortForwardView))
            {
                // ポートフォワーディング処理
                this.pnl_PortForwarding.Visible = false;
                // Easy IP time moves up into the hidden port forwarding slot, which is y=165 in
                // the designer layout.
                this.pnl_cmb_EasyIPTime.Location = new Point(this.pnl_PortForwarding.Location.X, this.pnl_PortForwarding.Location.Y);
                this.pnl_btn_StaticRoute.Location = new Point(this.pnl_cmb_EasyIPTime.Location.X, this.pnl_cmb_EasyIPTime.Location.Y);

            }

            //  ルート表示許可があるかどうかをチェック
            if ((blnRouteView))
            {
                //  パネルを表示する。
                pnl_btn_StaticRoute.Visible = true;
            }
            else
            {
                // パネルを非表示にする
                pnl_btn_StaticRoute.Visible = false;
            }

            // ポート変更で反映項目があるかどうか
            if (blnPortMode == false)
            {
                // 全部まとめて隙間を減らす
                this.panel12.Visible = false;
                // Both FTP rows are removed together, and the rows below are re-stacked into their
                // slots.
                this.panel13.Visible = false;
                // 入れ替える
                System.Drawing.Point IP24temp = panel14.Location;
                // Both original positions must be saved before the assignments below overwrite
                // them.
                System.Drawing.Point Port24temp = pnl_PortForwarding.Location;
                // With designer positions, panel14 moves from 132 to 66, port forwarding from 165
                // to 99, easy IP time to 132, and static route to 165. If port forwarding was
                // already hidden above, the saved positions reflect that earlier move.
                panel14.Location = new Point(panel12.Location.X, panel12.Location.Y);
                pnl_PortForwarding.Location = new Point(panel13.Location.X, panel13.Location.Y);
                pnl_cmb_EasyIPTime.Location = new Point(IP24temp.X, IP24temp.Y);
                pnl_btn_StaticRoute.Location = new Point(Port24temp.X, Port24temp.Y);

                if (blnPortForwardView == false)
                {
                    // When port forwarding is also hidden, easy IP time takes panel13's former
                    // slot at y=99 instead.
                    pnl_cmb_EasyIPTime.Location = new Point(panel13.Location.X, panel13.Location.Y);
                }

            }

            // インターネットモード(非表示)
            this.lbl_NWInternetMode_Title.Visible = false;
            // Internet mode is always hidden. The following lines hide panel14 and set easy IP
            // time to panel14's current position, which overrides the placement above: y=132
            // normally, or y=66 after the FTP swap.
            this.cmb_InternetMode.Visible = false;
            // 未使用の項目を削る
            this.panel14.Visible = false;
            // 未使用項目のため詰める
            pnl_cmb_EasyIPTime.Location = new Point(panel14.Location.X, panel14.Location.Y);
        }


        /// <summary>
        ///  データページの取得を行う
        /// </summary>
        /// <param name="pageDataDS"></param>
        /// <returns></returns>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            // Reports success without writing anything into pageDataDS; every control on this page
            // is disabled and read-only, so nothing is edited.
            return true;
        }

        #endregion


        #region 画面から呼び出される処理

        /// <summary>
        ///  ポートフォワーディング設定
        /// </summary>
        private void btn_PFSetting_Click(object sender, EventArgs e)
        {
            // Raises event code 30 for the port forwarding button; the base class forwards it, and
            // the click handler is wired in InitializeComponent.
            this.OnPageBaseViewEvent(new PropEditorNUEventArgs(30));
        }

        /// <summary>
        ///  スタティックルート
        /// </summary>
        private void btn_SRSetting_Click(object sender, EventArgs e)
        {
            // Raises event code 32 for the static route button, wired the same way as the port
            // forwarding button.
            this.OnPageBaseViewEvent(new PropEditorNUEventArgs(32));
        }

        #endregion

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private IContainer components;

        /// <summary> 
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The null check is required because InitializeComponent never assigns components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in every case, so the base control disposes its child controls even when
            // components is null.
            base.Dispose(disposing);
        }

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            pnl_CmdAlmAlmMode = new System.Windows.Forms.Panel();
            cmb_DNS = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            lbl_NWDns_Title = new System.Windows.Forms.Label();
            lbl_NWSetup_Title = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            lbl_NWCamPc_Title = new System.Windows.Forms.Label();
            lbl_NWPc_Title = new System.Windows.Forms.Label();
            pnl_NWCamPc_IPAddr = new System.Windows.Forms.Panel();
            txt_CamPCIpAdr4 = new System.Windows.Forms.TextBox();
            lbl_NWIPAddr_Title = new System.Windows.Forms.Label();
            txt_CamPCIpAdr3 = new System.Windows.Forms.TextBox();
            txt_CamPCIpAdr1 = new System.Windows.Forms.TextBox();
            txt_CamPCIpAdr2 = new System.Windows.Forms.TextBox();
            pnl_NWPc_IPAddr = new System.Windows.Forms.Panel();
            txt_PCIpAdr4 = new System.Windows.Forms.TextBox();
            txt_PCIpAdr1 = new System.Windows.Forms.TextBox();
            txt_PCIpAdr3 = new System.Windows.Forms.TextBox();
            txt_PCIpAdr2 = new System.Windows.Forms.TextBox();
            pnl_NWPc_SubNet = new System.Windows.Forms.Panel();
            txt_PCSubnet4 = new System.Windows.Forms.TextBox();
            txt_PCSubnet1 = new System.Windows.Forms.TextBox();
            txt_PCSubnet3 = new System.Windows.Forms.TextBox();
            txt_PCSubnet2 = new System.Windows.Forms.TextBox();
            pnl_NWCamPc_SubNet = new System.Windows.Forms.Panel();
            txt_CamPCSubnet4 = new System.Windows.Forms.TextBox();
            txt_CamPCSubnet3 = new System.Windows.Forms.TextBox();
            txt_CamPCSubnet2 = new System.Windows.Forms.TextBox();
            txt_CamPCSubnet1 = new System.Windows.Forms.TextBox();
            lbl_NWSubnet_Title = new System.Windows.Forms.Label();
            pnl_NWCamPc_Gateway = new System.Windows.Forms.Panel();
            txt_Gateway4 = new System.Windows.Forms.TextBox();
            lbl_NWGateway_Title = new System.Windows.Forms.Label();
            txt_Gateway3 = new System.Windows.Forms.TextBox();
            txt_Gateway1 = new System.Windows.Forms.TextBox();
            txt_Gateway2 = new System.Windows.Forms.TextBox();
            pnl_NWCamPc_LinkSpeed = new System.Windows.Forms.Panel();
            txt_CamPCLinkSpeed = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            lbl_NWLinkSpeed_Title = new System.Windows.Forms.Label();
            lbl_NWDNSSetup_Title = new System.Windows.Forms.Label();
            panel7 = new System.Windows.Forms.Panel();
            txt_DnsPriSvrAdr4 = new System.Windows.Forms.TextBox();
            txt_DnsPriSvrAdr3 = new System.Windows.Forms.TextBox();
            txt_DnsPriSvrAdr2 = new System.Windows.Forms.TextBox();
            txt_DnsPriSvrAdr1 = new System.Windows.Forms.TextBox();
            lbl_NWDnsPriAder_Title = new System.Windows.Forms.Label();
            panel8 = new System.Windows.Forms.Panel();
            txt_DnsSecSvrAdr4 = new System.Windows.Forms.TextBox();
            txt_DnsSecSvrAdr3 = new System.Windows.Forms.TextBox();
            txt_DnsSecSvrAdr2 = new System.Windows.Forms.TextBox();
            txt_DnsSecSvrAdr1 = new System.Windows.Forms.TextBox();
            lbl_NWDnsSecAder_Title = new System.Windows.Forms.Label();
            panel9 = new System.Windows.Forms.Panel();
            txt_DnsDomain = new System.Windows.Forms.TextBox();
            lbl_NWDnsDomain_Title = new System.Windows.Forms.Label();
            lbl_NWOtherSetup_Title = new System.Windows.Forms.Label();
            panel11 = new System.Windows.Forms.Panel();
            txt_HttpPort = new System.Windows.Forms.TextBox();
            lbl_NWHttpPort_Title = new System.Windows.Forms.Label();
            panel12 = new System.Windows.Forms.Panel();
            txt_FtpPort = new System.Windows.Forms.TextBox();
            lbl_NWFtpPort_Title = new System.Windows.Forms.Label();
            panel13 = new System.Windows.Forms.Panel();
            cmb_FtpAlter = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            lbl_NWFtpAlter_Title = new System.Windows.Forms.Label();
            panel14 = new System.Windows.Forms.Panel();
            cmb_InternetMode = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            lbl_NWInternetMode_Title = new System.Windows.Forms.Label();
            pnl_NWPc_LinkSpeed = new System.Windows.Forms.Panel();
            txt_PCLinkSpeed = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            lbl_NWMainte_Title = new System.Windows.Forms.Label();
            panel15 = new System.Windows.Forms.Panel();
            txt_MainteSubnet4 = new System.Windows.Forms.TextBox();
            txt_MainteSubnet3 = new System.Windows.Forms.TextBox();
            txt_MainteSubnet2 = new System.Windows.Forms.TextBox();
            txt_MainteSubnet1 = new System.Windows.Forms.TextBox();
            lbl_NWMainteSubnet_Title = new System.Windows.Forms.Label();
            panel16 = new System.Windows.Forms.Panel();
            txt_MainteIpAdr4 = new System.Windows.Forms.TextBox();
            lbl_NWMainteIPAddr_Title = new System.Windows.Forms.Label();
            txt_MainteIpAdr3 = new System.Windows.Forms.TextBox();
            txt_MainteIpAdr1 = new System.Windows.Forms.TextBox();
            txt_MainteIpAdr2 = new System.Windows.Forms.TextBox();
            label5 = new System.Windows.Forms.Label();
            panel17 = new System.Windows.Forms.Panel();
            txt_IPV6IPAddr = new System.Windows.Forms.TextBox();
            lbl_NWIPV6IPAddr_Title = new System.Windows.Forms.Label();
            lbl_NWIPV6SETUP_Title = new System.Windows.Forms.Label();
            panel18 = new System.Windows.Forms.Panel();
            cmb_IPV6 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            lbl_NWIPV6_Title = new System.Windows.Forms.Label();
            panel19 = new System.Windows.Forms.Panel();
            txt_IPV6Gateway = new System.Windows.Forms.TextBox();
            lbl_NWIPV6Gateway_Title = new System.Windows.Forms.Label();
            panel20 = new System.Windows.Forms.Panel();
            txt_IPV6DnsPriSvrAdr = new System.Windows.Forms.TextBox();
            lbl_NWIPV6DnsPriAder_Title = new System.Windows.Forms.Label();
            panel21 = new System.Windows.Forms.Panel();
            txt_IPV6DnsSecSvrAdr = new System.Windows.Forms.TextBox();
            lbl_NWIPV6DnsSecAder_Title = new System.Windows.Forms.Label();
            pnl_PortForwarding = new System.Windows.Forms.Panel();
            btn_PFSetting = new ButtonExt();
            lbl_PortForwarding_Title = new System.Windows.Forms.Label();
            pnl_cmb_EasyIPTime = new System.Windows.Forms.Panel();
            cmb_EasyIPTime = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            lbl_EasyIPTime_Title = new System.Windows.Forms.Label();
            pnl_Dns = new System.Windows.Forms.Panel();
            pnl_Ipv6 = new System.Windows.Forms.Panel();
            pnl_NWOtherSetup = new System.Windows.Forms.Panel();
            pnl_btn_StaticRoute = new System.Windows.Forms.Panel();
            btn_SRSetting = new ButtonExt();
            lbl_StaticRoute_Title = new System.Windows.Forms.Label();
            pnl_NormalPort = new System.Windows.Forms.Panel();
            pnl_NWdhcp = new System.Windows.Forms.Panel();
            lbl_Dhcp = new System.Windows.Forms.Label();
            rbDHCP = new System.Windows.Forms.RadioButton();
            rbFixIP = new System.Windows.Forms.RadioButton();
            pnl_MaintePort = new System.Windows.Forms.Panel();
            pnl_CmdAlmAlmMode.SuspendLayout();
            pnl_NWCamPc_IPAddr.SuspendLayout();
            pnl_NWPc_IPAddr.SuspendLayout();
            pnl_NWPc_SubNet.SuspendLayout();
            pnl_NWCamPc_SubNet.SuspendLayout();
            pnl_NWCamPc_Gateway.SuspendLayout();
            pnl_NWCamPc_LinkSpeed.SuspendLayout();
            panel7.SuspendLayout();
            panel8.SuspendLayout();
            panel9.SuspendLayout();
            panel11.SuspendLayout();
            panel12.SuspendLayout();
            panel13.SuspendLayout();
            panel14.SuspendLayout();
            pnl_NWPc_LinkSpeed.SuspendLayout();
            panel15.SuspendLayout();
            panel16.SuspendLayout();
            panel17.SuspendLayout();
            panel18.SuspendLayout();
            panel19.SuspendLayout();
            panel20.SuspendLayout();
            panel21.SuspendLayout();
            pnl_PortForwarding.SuspendLayout();
            pnl_cmb_EasyIPTime.SuspendLayout();
            pnl_Dns.SuspendLayout();
            pnl_Ipv6.SuspendLayout();
            pnl_NWOtherSetup.SuspendLayout();
            pnl_btn_StaticRoute.SuspendLayout();
            pnl_NormalPort.SuspendLayout();
            pnl_NWdhcp.SuspendLayout();
            pnl_MaintePort.SuspendLayout();
            SuspendLayout();
            // 
            // pnl_CmdAlmAlmMode
            // 
            pnl_CmdAlmAlmMode.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            pnl_CmdAlmAlmMode.Controls.Add(cmb_DNS);
            pnl_CmdAlmAlmMode.Controls.Add(lbl_NWDns_Title);
            pnl_CmdAlmAlmMode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            pnl_CmdAlmAlmMode.Location = new System.Drawing.Point(0, 33);
            pnl_CmdAlmAlmMode.Margin = new System.Windows.Forms.Padding(1);
            pnl_CmdAlmAlmMode.Name = "pnl_CmdAlmAlmMode";
            pnl_CmdAlmAlmMode.Size = new System.Drawing.Size(675, 31);
            pnl_CmdAlmAlmMode.TabIndex = 60;
            pnl_CmdAlmAlmMode.Tag = "PANEL";
            // 
            // cmb_DNS
            // 
            cmb_DNS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb_DNS.Enabled = false;
            cmb_DNS.FormattingEnabled = true;
            cmb_DNS.Location = new System.Drawing.Point(254, 4);
            cmb_DNS.Name = "cmb_DNS";
            cmb_DNS.Size = new System.Drawing.Size(245, 23);
            cmb_DNS.TabIndex = 37;
            // 
            // lbl_NWDns_Title
            // 
            lbl_NWDns_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWDns_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWDns_Title.Location = new System.Drawing.Point(0, 0);
            lbl_NWDns_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWDns_Title.Name = "lbl_NWDns_Title";
            lbl_NWDns_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_NWDns_Title.Size = new System.Drawing.Size(250, 31);
            lbl_NWDns_Title.TabIndex = 36;
            lbl_NWDns_Title.Tag = "LABEL";
            lbl_NWDns_Title.Text = "DNS";
            lbl_NWDns_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_NWSetup_Title
            // 
            lbl_NWSetup_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWSetup_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWSetup_Title.Location = new System.Drawing.Point(0, 0);
            lbl_NWSetup_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWSetup_Title.Name = "lbl_NWSetup_Title";
            lbl_NWSetup_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl_NWSetup_Title.Size = new System.Drawing.Size(675, 31);
            lbl_NWSetup_Title.TabIndex = 59;
            lbl_NWSetup_Title.Tag = "LABEL";
            lbl_NWSetup_Title.Text = "ネットワーク設定";
            lbl_NWSetup_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            label1.ForeColor = System.Drawing.Color.White;
            label1.Location = new System.Drawing.Point(1, 32);
            label1.Margin = new System.Windows.Forms.Padding(1);
            label1.Name = "label1";
            label1.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            label1.Size = new System.Drawing.Size(250, 31);
            label1.TabIndex = 38;
            label1.Tag = "LABEL";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_NWCamPc_Title
            // 
            lbl_NWCamPc_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWCamPc_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWCamPc_Title.Location = new System.Drawing.Point(252, 32);
            lbl_NWCamPc_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWCamPc_Title.Name = "lbl_NWCamPc_Title";
            lbl_NWCamPc_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl_NWCamPc_Title.Size = new System.Drawing.Size(211, 31);
            lbl_NWCamPc_Title.TabIndex = 61;
            lbl_NWCamPc_Title.Tag = "LABEL";
            lbl_NWCamPc_Title.Text = "カメラ/PCポート";
            lbl_NWCamPc_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_NWPc_Title
            // 
            lbl_NWPc_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWPc_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWPc_Title.Location = new System.Drawing.Point(466, 32);
            lbl_NWPc_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWPc_Title.Name = "lbl_NWPc_Title";
            lbl_NWPc_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl_NWPc_Title.Size = new System.Drawing.Size(210, 31);
            lbl_NWPc_Title.TabIndex = 62;
            lbl_NWPc_Title.Tag = "LABEL";
            lbl_NWPc_Title.Text = "PCポート";
            lbl_NWPc_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_NWCamPc_IPAddr
            // 
            pnl_NWCamPc_IPAddr.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            pnl_NWCamPc_IPAddr.Controls.Add(txt_CamPCIpAdr4);
            pnl_NWCamPc_IPAddr.Controls.Add(lbl_NWIPAddr_Title);
            pnl_NWCamPc_IPAddr.Controls.Add(txt_CamPCIpAdr3);
            pnl_NWCamPc_IPAddr.Controls.Add(txt_CamPCIpAdr1);
            pnl_NWCamPc_IPAddr.Controls.Add(txt_CamPCIpAdr2);
            pnl_NWCamPc_IPAddr.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            pnl_NWCamPc_IPAddr.Location = new System.Drawing.Point(1, 98);
            pnl_NWCamPc_IPAddr.Margin = new System.Windows.Forms.Padding(1);
            pnl_NWCamPc_IPAddr.Name = "pnl_NWCamPc_IPAddr";
            pnl_NWCamPc_IPAddr.Size = new System.Drawing.Size(463, 31);
            pnl_NWCamPc_IPAddr.TabIndex = 61;
            pnl_NWCamPc_IPAddr.Tag = "PANEL";
            // 
            // txt_CamPCIpAdr4
            // 
            txt_CamPCIpAdr4.Enabled = false;
            txt_CamPCIpAdr4.Location = new System.Drawing.Point(412, 5);
            txt_CamPCIpAdr4.Name = "txt_CamPCIpAdr4";
            txt_CamPCIpAdr4.ReadOnly = true;
            txt_CamPCIpAdr4.Size = new System.Drawing.Size(46, 21);
            txt_CamPCIpAdr4.TabIndex = 44;
            // 
            // lbl_NWIPAddr_Title
            // 
            lbl_NWIPAddr_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWIPAddr_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWIPAddr_Title.Location = new System.Drawing.Point(-2, 0);
            lbl_NWIPAddr_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWIPAddr_Title.Name = "lbl_NWIPAddr_Title";
            lbl_NWIPAddr_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_NWIPAddr_Title.Size = new System.Drawing.Size(252, 31);
            lbl_NWIPAddr_Title.TabIndex = 36;
            lbl_NWIPAddr_Title.Tag = "LABEL";
            lbl_NWIPAddr_Title.Text = "IPアドレス";
            lbl_NWIPAddr_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_CamPCIpAdr3
            // 
            txt_CamPCIpAdr3.Enabled = false;
            txt_CamPCIpAdr3.Location = new System.Drawing.Point(360, 5);
            txt_CamPCIpAdr3.Name = "txt_CamPCIpAdr3";
            txt_CamPCIpAdr3.ReadOnly = true;
            txt_CamPCIpAdr3.Size = new System.Drawing.Size(46, 21);
            txt_CamPCIpAdr3.TabIndex = 43;
            // 
            // txt_CamPCIpAdr1
            // 
            txt_CamPCIpAdr1.Enabled = false;
            txt_CamPCIpAdr1.Location = new System.Drawing.Point(256, 5);
            txt_CamPCIpAdr1.Name = "txt_CamPCIpAdr1";
            txt_CamPCIpAdr1.ReadOnly = true;
            txt_CamPCIpAdr1.Size = new System.Drawing.Size(46, 21);
            txt_CamPCIpAdr1.TabIndex = 41;
            // 
            // txt_CamPCIpAdr2
            // 
            txt_CamPCIpAdr2.Enabled = false;
            txt_CamPCIpAdr2.Location = new System.Drawing.Point(308, 5);
            txt_CamPCIpAdr2.Name = "txt_CamPCIpAdr2";
            txt_CamPCIpAdr2.ReadOnly = true;
            txt_CamPCIpAdr2.Size = new System.Drawing.Size(46, 21);
            txt_CamPCIpAdr2.TabIndex = 42;
            // 
            // pnl_NWPc_IPAddr
            // 
            pnl_NWPc_IPAddr.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            pnl_NWPc_IPAddr.Controls.Add(txt_PCIpAdr4);
            pnl_NWPc_IPAddr.Controls.Add(txt_PCIpAdr1);
            pnl_NWPc_IPAddr.Controls.Add(txt_PCIpAdr3);
            pnl_NWPc_IPAddr.Controls.Add(txt_PCIpAdr2);
            pnl_NWPc_IPAddr.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            pnl_NWPc_IPAddr.Location = new System.Drawing.Point(467, 98);
            pnl_NWPc_IPAddr.Margin = new System.Windows.Forms.Padding(1);
            pnl_NWPc_IPAddr.Name = "pnl_NWPc_IPAddr";
            pnl_NWPc_IPAddr.Size = new System.Drawing.Size(210, 31);
            pnl_NWPc_IPAddr.TabIndex = 62;
            pnl_NWPc_IPAddr.Tag = "PANEL";
            // 
            // txt_PCIpAdr4
            // 
            txt_PCIpAdr4.Enabled = false;
            txt_PCIpAdr4.Location = new System.Drawing.Point(160, 5);
            txt_PCIpAdr4.Name = "txt_PCIpAdr4";
            txt_PCIpAdr4.ReadOnly = true;
            txt_PCIpAdr4.Size = new System.Drawing.Size(46, 21);
            txt_PCIpAdr4.TabIndex = 48;
            // 
            // txt_PCIpAdr1
            // 
            txt_PCIpAdr1.Enabled = false;
            txt_PCIpAdr1.Location = new System.Drawing.Point(4, 5);
            txt_PCIpAdr1.Name = "txt_PCIpAdr1";
            txt_PCIpAdr1.ReadOnly = true;
            txt_PCIpAdr1.Size = new System.Drawing.Size(46, 21);
            txt_PCIpAdr1.TabIndex = 45;
            // 
            // txt_PCIpAdr3
            // 
            txt_PCIpAdr3.Enabled = false;
            txt_PCIpAdr3.Location = new System.Drawing.Point(108, 5);
            txt_PCIpAdr3.Name = "txt_PCIpAdr3";
            txt_PCIpAdr3.ReadOnly = true;
            txt_PCIpAdr3.Size = new System.Drawing.Size(46, 21);
            txt_PCIpAdr3.TabIndex = 47;
            // 
            // txt_PCIpAdr2
            // 
            txt_PCIpAdr2.Enabled = false;
            txt_PCIpAdr2.Location = new System.Drawing.Point(56, 5);
            txt_PCIpAdr2.Name = "txt_PCIpAdr2";
            txt_PCIpAdr2.ReadOnly = true;
            txt_PCIpAdr2.Size = new System.Drawing.Size(46, 21);
            txt_PCIpAdr2.TabIndex = 46;
            // 
            // pnl_NWPc_SubNet
            // 
            pnl_NWPc_SubNet.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            pnl_NWPc_SubNet.Controls.Add(txt_PCSubnet4);
            pnl_NWPc_SubNet.Controls.Add(txt_PCSubnet1);
            pnl_NWPc_SubNet.Controls.Add(txt_PCSubnet3);
            pnl_NWPc_SubNet.Controls.Add(txt_PCSubnet2);
            pnl_NWPc_SubNet.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            pnl_NWPc_SubNet.Location = new System.Drawing.Point(466, 131);
            pnl_NWPc_SubNet.Margin = new System.Windows.Forms.Padding(1);
            pnl_NWPc_SubNet.Name = "pnl_NWPc_SubNet";
            pnl_NWPc_SubNet.Size = new System.Drawing.Size(210, 31);
            pnl_NWPc_SubNet.TabIndex = 64;
            pnl_NWPc_SubNet.Tag = "PANEL";
            // 
            // txt_PCSubnet4
            // 
            txt_PCSubnet4.Enabled = false;
            txt_PCSubnet4.Location = new System.Drawing.Point(160, 5);
            txt_PCSubnet4.Name = "txt_PCSubnet4";
            txt_PCSubnet4.ReadOnly = true;
            txt_PCSubnet4.Size = new System.Drawing.Size(46, 21);
            txt_PCSubnet4.TabIndex = 48;
            // 
            // txt_PCSubnet1
            // 
            txt_PCSubnet1.Enabled = false;
            txt_PCSubnet1.Location = new System.Drawing.Point(4, 5);
            txt_PCSubnet1.Name = "txt_PCSubnet1";
            txt_PCSubnet1.ReadOnly = true;
            txt_PCSubnet1.Size = new System.Drawing.Size(46, 21);
            txt_PCSubnet1.TabIndex = 45;
            txt_PCSubnet1.Tag = "";
            // 
            // txt_PCSubnet3
            // 
            txt_PCSubnet3.Enabled = false;
            txt_PCSubnet3.Location = new System.Drawing.Point(108, 5);
            txt_PCSubnet3.Name = "txt_PCSubnet3";
            txt_PCSubnet3.ReadOnly = true;
            txt_PCSubnet3.Size = new System.Drawing.Size(46, 21);
            txt_PCSubnet3.TabIndex = 47;
            // 
            // txt_PCSubnet2
            // 
            txt_PCSubnet2.Enabled = false;
            txt_PCSubnet2.Location = new System.Drawing.Point(56, 5);
            txt_PCSubnet2.Name = "txt_PCSubnet2";
            txt_PCSubnet2.ReadOnly = true;
            txt_PCSubnet2.Size = new System.Drawing.Size(46, 21);
            txt_PCSubnet2.TabIndex = 46;
            // 
            // pnl_NWCamPc_SubNet
            // 
            pnl_NWCamPc_SubNet.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            pnl_NWCamPc_SubNet.Controls.Add(txt_CamPCSubnet4);
            pnl_NWCamPc_SubNet.Controls.Add(txt_CamPCSubnet3);
            pnl_NWCamPc_SubNet.Controls.Add(txt_CamPCSubnet2);
            pnl_NWCamPc_SubNet.Controls.Add(txt_CamPCSubnet1);
            pnl_NWCamPc_SubNet.Controls.Add(lbl_NWSubnet_Title);
            pnl_NWCamPc_SubNet.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            pnl_NWCamPc_SubNet.Location = new System.Drawing.Point(1, 131);
            pnl_NWCamPc_SubNet.Margin = new System.Windows.Forms.Padding(1);
            pnl_NWCamPc_SubNet.Name = "pnl_NWCamPc_SubNet";
            pnl_NWCamPc_SubNet.Size = new System.Drawing.Size(463, 31);
            pnl_NWCamPc_SubNet.TabIndex = 63;
            pnl_NWCamPc_SubNet.Tag = "PANEL";
            // 
            // txt_CamPCSubnet4
            // 
            txt_CamPCSubnet4.Enabled = false;
            txt_CamPCSubnet4.Location = new System.Drawing.Point(412, 5);
            txt_CamPCSubnet4.Name = "txt_CamPCSubnet4";
            txt_CamPCSubnet4.ReadOnly = true;
            txt_CamPCSubnet4.Size = new System.Drawing.Size(46, 21);
            txt_CamPCSubnet4.TabIndex = 44;
            // 
            // txt_CamPCSubnet3
            // 
            txt_CamPCSubnet3.Enabled = false;
            txt_CamPCSubnet3.Location = new System.Drawing.Point(360, 5);
            txt_CamPCSubnet3.Name = "txt_CamPCSubnet3";
            txt_CamPCSubnet3.ReadOnly = true;
            txt_CamPCSubnet3.Size = new System.Drawing.Size(46, 21);
            txt_CamPCSubnet3.TabIndex = 43;
            // 
            // txt_CamPCSubnet2
            // 
            txt_CamPCSubnet2.Enabled = false;
            txt_CamPCSubnet2.Location = new System.Drawing.Point(308, 5);
            txt_CamPCSubnet2.Name = "txt_CamPCSubnet2";
            txt_CamPCSubnet2.ReadOnly = true;
            txt_CamPCSubnet2.Size = new System.Drawing.Size(46, 21);
            txt_CamPCSubnet2.TabIndex = 42;
            // 
            // txt_CamPCSubnet1
            // 
            txt_CamPCSubnet1.Enabled = false;
            txt_CamPCSubnet1.Location = new System.Drawing.Point(256, 5);
            txt_CamPCSubnet1.Name = "txt_CamPCSubnet1";
            txt_CamPCSubnet1.ReadOnly = true;
            txt_CamPCSubnet1.Size = new System.Drawing.Size(46, 21);
            txt_CamPCSubnet1.TabIndex = 41;
            // 
            // lbl_NWSubnet_Title
            // 
            lbl_NWSubnet_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWSubnet_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWSubnet_Title.Location = new System.Drawing.Point(0, 0);
            lbl_NWSubnet_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWSubnet_Title.Name = "lbl_NWSubnet_Title";
            lbl_NWSubnet_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_NWSubnet_Title.Size = new System.Drawing.Size(250, 31);
            lbl_NWSubnet_Title.TabIndex = 36;
            lbl_NWSubnet_Title.Tag = "LABEL";
            lbl_NWSubnet_Title.Text = "サブネットマスク";
            lbl_NWSubnet_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_NWCamPc_Gateway
            // 
            pnl_NWCamPc_Gateway.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            pnl_NWCamPc_Gateway.Controls.Add(txt_Gateway4);
            pnl_NWCamPc_Gateway.Controls.Add(lbl_NWGateway_Title);
            pnl_NWCamPc_Gateway.Controls.Add(txt_Gateway3);
            pnl_NWCamPc_Gateway.Controls.Add(txt_Gateway1);
            pnl_NWCamPc_Gateway.Controls.Add(txt_Gateway2);
            pnl_NWCamPc_Gateway.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            pnl_NWCamPc_Gateway.Location = new System.Drawing.Point(1, 164);
            pnl_NWCamPc_Gateway.Margin = new System.Windows.Forms.Padding(1);
            pnl_NWCamPc_Gateway.Name = "pnl_NWCamPc_Gateway";
            pnl_NWCamPc_Gateway.Size = new System.Drawing.Size(675, 31);
            pnl_NWCamPc_Gateway.TabIndex = 64;
            pnl_NWCamPc_Gateway.Tag = "PANEL";
            // 
            // txt_Gateway4
            // 
            txt_Gateway4.Enabled = false;
            txt_Gateway4.Location = new System.Drawing.Point(518, 5);
            txt_Gateway4.Name = "txt_Gateway4";
            txt_Gateway4.ReadOnly = true;
            txt_Gateway4.Size = new System.Drawing.Size(46, 21);
            txt_Gateway4.TabIndex = 52;
            // 
            // lbl_NWGateway_Title
            // 
            lbl_NWGateway_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWGateway_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWGateway_Title.Location = new System.Drawing.Point(0, 0);
            lbl_NWGateway_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWGateway_Title.Name = "lbl_NWGateway_Title";
            lbl_NWGateway_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_NWGateway_Title.Size = new System.Drawing.Size(250, 31);
            lbl_NWGateway_Title.TabIndex = 36;
            lbl_NWGateway_Title.Tag = "LABEL";
            lbl_NWGateway_Title.Text = "デフォルトゲートウェイ";
            lbl_NWGateway_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_Gateway3
            // 
            txt_Gateway3.Enabled = false;
            txt_Gateway3.Location = new System.Drawing.Point(466, 5);
            txt_Gateway3.Name = "txt_Gateway3";
            txt_Gateway3.ReadOnly = true;
            txt_Gateway3.Size = new System.Drawing.Size(46, 21);
            txt_Gateway3.TabIndex = 51;
            // 
            // txt_Gateway1
            // 
            txt_Gateway1.Enabled = false;
            txt_Gateway1.Location = new System.Drawing.Point(362, 5);
            txt_Gateway1.Name = "txt_Gateway1";
            txt_Gateway1.ReadOnly = true;
            txt_Gateway1.Size = new System.Drawing.Size(46, 21);
            txt_Gateway1.TabIndex = 49;
            // 
            // txt_Gateway2
            // 
            txt_Gateway2.Enabled = false;
            txt_Gateway2.Location = new System.Drawing.Point(414, 5);
            txt_Gateway2.Name = "txt_Gateway2";
            txt_Gateway2.ReadOnly = true;
            txt_Gateway2.Size = new System.Drawing.Size(46, 21);
            txt_Gateway2.TabIndex = 50;
            // 
            // pnl_NWCamPc_LinkSpeed
            // 
            pnl_NWCamPc_LinkSpeed.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            pnl_NWCamPc_LinkSpeed.Controls.Add(txt_CamPCLinkSpeed);
            pnl_NWCamPc_LinkSpeed.Controls.Add(lbl_NWLinkSpeed_Title);
            pnl_NWCamPc_LinkSpeed.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            pnl_NWCamPc_LinkSpeed.Location = new System.Drawing.Point(1, 197);
            pnl_NWCamPc_LinkSpeed.Margin = new System.Windows.Forms.Padding(1);
            pnl_NWCamPc_LinkSpeed.Name = "pnl_NWCamPc_LinkSpeed";
            pnl_NWCamPc_LinkSpeed.Size = new System.Drawing.Size(463, 31);
            pnl_NWCamPc_LinkSpeed.TabIndex = 65;
            pnl_NWCamPc_LinkSpeed.Tag = "PANEL";
            // 
            // txt_CamPCLinkSpeed
            // 
            txt_CamPCLinkSpeed.EnableCopyPaste = true;
            txt_CamPCLinkSpeed.Enabled = false;
            txt_CamPCLinkSpeed.LimitedMode = true;
            txt_CamPCLinkSpeed.Location = new System.Drawing.Point(254, 5);
            txt_CamPCLinkSpeed.Name = "txt_CamPCLinkSpeed";
            txt_CamPCLinkSpeed.ReadOnly = true;
            txt_CamPCLinkSpeed.Size = new System.Drawing.Size(204, 21);
            txt_CamPCLinkSpeed.TabIndex = 38;
            txt_CamPCLinkSpeed.ValidCharcters = "";
            // 
            // lbl_NWLinkSpeed_Title
            // 
            lbl_NWLinkSpeed_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWLinkSpeed_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWLinkSpeed_Title.Location = new System.Drawing.Point(1, 1);
            lbl_NWLinkSpeed_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWLinkSpeed_Title.Name = "lbl_NWLinkSpeed_Title";
            lbl_NWLinkSpeed_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_NWLinkSpeed_Title.Size = new System.Drawing.Size(250, 31);
            lbl_NWLinkSpeed_Title.TabIndex = 36;
            lbl_NWLinkSpeed_Title.Tag = "LABEL";
            lbl_NWLinkSpeed_Title.Text = "通信速度";
            lbl_NWLinkSpeed_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_NWDNSSetup_Title
            // 
            lbl_NWDNSSetup_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWDNSSetup_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWDNSSetup_Title.Location = new System.Drawing.Point(-1, 1);
            lbl_NWDNSSetup_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWDNSSetup_Title.Name = "lbl_NWDNSSetup_Title";
            lbl_NWDNSSetup_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl_NWDNSSetup_Title.Size = new System.Drawing.Size(675, 31);
            lbl_NWDNSSetup_Title.TabIndex = 66;
            lbl_NWDNSSetup_Title.Tag = "LABEL";
            lbl_NWDNSSetup_Title.Text = "DNS設定";
            lbl_NWDNSSetup_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel7
            // 
            panel7.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            panel7.Controls.Add(txt_DnsPriSvrAdr4);
            panel7.Controls.Add(txt_DnsPriSvrAdr3);
            panel7.Controls.Add(txt_DnsPriSvrAdr2);
            panel7.Controls.Add(txt_DnsPriSvrAdr1);
            panel7.Controls.Add(lbl_NWDnsPriAder_Title);
            panel7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            panel7.Location = new System.Drawing.Point(0, 66);
            panel7.Margin = new System.Windows.Forms.Padding(1);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(675, 31);
            panel7.TabIndex = 61;
            panel7.Tag = "PANEL";
            // 
            // txt_DnsPriSvrAdr4
            // 
            txt_DnsPriSvrAdr4.Enabled = false;
            txt_DnsPriSvrAdr4.Location = new System.Drawing.Point(412, 5);
            txt_DnsPriSvrAdr4.Name = "txt_DnsPriSvrAdr4";
            txt_DnsPriSvrAdr4.ReadOnly = true;
            txt_DnsPriSvrAdr4.Size = new System.Drawing.Size(46, 21);
            txt_DnsPriSvrAdr4.TabIndex = 40;
            // 
            // txt_DnsPriSvrAdr3
            // 
            txt_DnsPriSvrAdr3.Enabled = false;
            txt_DnsPriSvrAdr3.Location = new System.Drawing.Point(360, 5);
            txt_DnsPriSvrAdr3.Name = "txt_DnsPriSvrAdr3";
            txt_DnsPriSvrAdr3.ReadOnly = true;
            txt_DnsPriSvrAdr3.Size = new System.Drawing.Size(46, 21);
            txt_DnsPriSvrAdr3.TabIndex = 39;
            // 
            // txt_DnsPriSvrAdr2
            // 
            txt_DnsPriSvrAdr2.Enabled = false;
            txt_DnsPriSvrAdr2.Location = new System.Drawing.Point(308, 5);
            txt_DnsPriSvrAdr2.Name = "txt_DnsPriSvrAdr2";
            txt_DnsPriSvrAdr2.ReadOnly = true;
            txt_DnsPriSvrAdr2.Size = new System.Drawing.Size(46, 21);
            txt_DnsPriSvrAdr2.TabIndex = 38;
            // 
            // txt_DnsPriSvrAdr1
            // 
            txt_DnsPriSvrAdr1.Enabled = false;
            txt_DnsPriSvrAdr1.Location = new System.Drawing.Point(256, 5);
            txt_DnsPriSvrAdr1.Name = "txt_DnsPriSvrAdr1";
            txt_DnsPriSvrAdr1.ReadOnly = true;
            txt_DnsPriSvrAdr1.Size = new System.Drawing.Size(46, 21);
            txt_DnsPriSvrAdr1.TabIndex = 37;
            // 
            // lbl_NWDnsPriAder_Title
            // 
            lbl_NWDnsPriAder_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWDnsPriAder_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWDnsPriAder_Title.Location = new System.Drawing.Point(0, 0);
            lbl_NWDnsPriAder_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWDnsPriAder_Title.Name = "lbl_NWDnsPriAder_Title";
            lbl_NWDnsPriAder_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_NWDnsPriAder_Title.Size = new System.Drawing.Size(250, 31);
            lbl_NWDnsPriAder_Title.TabIndex = 36;
            lbl_NWDnsPriAder_Title.Tag = "LABEL";
            lbl_NWDnsPriAder_Title.Text = "プライマリーサーバーアドレス";
            lbl_NWDnsPriAder_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel8
            // 
            panel8.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            panel8.Controls.Add(txt_DnsSecSvrAdr4);
            panel8.Controls.Add(txt_DnsSecSvrAdr3);
            panel8.Controls.Add(txt_DnsSecSvrAdr2);
            panel8.Controls.Add(txt_DnsSecSvrAdr1);
            panel8.Controls.Add(lbl_NWDnsSecAder_Title);
            panel8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            panel8.Location = new System.Drawing.Point(0, 99);
            panel8.Margin = new System.Windows.Forms.Padding(1);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(675, 31);
            panel8.TabIndex = 62;
            panel8.Tag = "PANEL";
            // 
            // txt_DnsSecSvrAdr4
            // 
            txt_DnsSecSvrAdr4.Enabled = false;
            txt_DnsSecSvrAdr4.Location = new System.Drawing.Point(412, 5);
            txt_DnsSecSvrAdr4.Name = "txt_DnsSecSvrAdr4";
            txt_DnsSecSvrAdr4.ReadOnly = true;
            txt_DnsSecSvrAdr4.Size = new System.Drawing.Size(46, 21);
            txt_DnsSecSvrAdr4.TabIndex = 40;
            // 
            // txt_DnsSecSvrAdr3
            // 
            txt_DnsSecSvrAdr3.Enabled = false;
            txt_DnsSecSvrAdr3.Location = new System.Drawing.Point(360, 5);
            txt_DnsSecSvrAdr3.Name = "txt_DnsSecSvrAdr3";
            txt_DnsSecSvrAdr3.ReadOnly = true;
            txt_DnsSecSvrAdr3.Size = new System.Drawing.Size(46, 21);
            txt_DnsSecSvrAdr3.TabIndex = 39;
            // 
            // txt_DnsSecSvrAdr2
            // 
            txt_DnsSecSvrAdr2.Enabled = false;
            txt_DnsSecSvrAdr2.Location = new System.Drawing.Point(308, 5);
            txt_DnsSecSvrAdr2.Name = "txt_DnsSecSvrAdr2";
            txt_DnsSecSvrAdr2.ReadOnly = true;
            txt_DnsSecSvrAdr2.Size = new System.Drawing.Size(46, 21);
            txt_DnsSecSvrAdr2.TabIndex = 38;
            // 
            // txt_DnsSecSvrAdr1
            // 
            txt_DnsSecSvrAdr1.Enabled = false;
            txt_DnsSecSvrAdr1.Location = new System.Drawing.Point(256, 5);
            txt_DnsSecSvrAdr1.Name = "txt_DnsSecSvrAdr1";
            txt_DnsSecSvrAdr1.ReadOnly = true;
            txt_DnsSecSvrAdr1.Size = new System.Drawing.Size(46, 21);
            txt_DnsSecSvrAdr1.TabIndex = 37;
            // 
            // lbl_NWDnsSecAder_Title
            // 
            lbl_NWDnsSecAder_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWDnsSecAder_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWDnsSecAder_Title.Location = new System.Drawing.Point(0, 0);
            lbl_NWDnsSecAder_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWDnsSecAder_Title.Name = "lbl_NWDnsSecAder_Title";
            lbl_NWDnsSecAder_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_NWDnsSecAder_Title.Size = new System.Drawing.Size(250, 31);
            lbl_NWDnsSecAder_Title.TabIndex = 36;
            lbl_NWDnsSecAder_Title.Tag = "LABEL";
            lbl_NWDnsSecAder_Title.Text = "セカンダリーサーバーアドレス";
            lbl_NWDnsSecAder_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel9
            // 
            panel9.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            panel9.Controls.Add(txt_DnsDomain);
            panel9.Controls.Add(lbl_NWDnsDomain_Title);
            panel9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            panel9.Location = new System.Drawing.Point(0, 132);
            panel9.Margin = new System.Windows.Forms.Padding(1);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(675, 31);
            panel9.TabIndex = 63;
            panel9.Tag = "PANEL";
            // 
            // txt_DnsDomain
            // 
            txt_DnsDomain.Enabled = false;
            txt_DnsDomain.Location = new System.Drawing.Point(256, 5);
            txt_DnsDomain.Name = "txt_DnsDomain";
            txt_DnsDomain.ReadOnly = true;
            txt_DnsDomain.Size = new System.Drawing.Size(386, 21);
            txt_DnsDomain.TabIndex = 37;
            // 
            // lbl_NWDnsDomain_Title
            // 
            lbl_NWDnsDomain_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWDnsDomain_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWDnsDomain_Title.Location = new System.Drawing.Point(0, 0);
            lbl_NWDnsDomain_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWDnsDomain_Title.Name = "lbl_NWDnsDomain_Title";
            lbl_NWDnsDomain_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_NWDnsDomain_Title.Size = new System.Drawing.Size(250, 31);
            lbl_NWDnsDomain_Title.TabIndex = 36;
            lbl_NWDnsDomain_Title.Tag = "LABEL";
            lbl_NWDnsDomain_Title.Text = "ドメイン名";
            lbl_NWDnsDomain_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_NWOtherSetup_Title
            // 
            lbl_NWOtherSetup_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWOtherSetup_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWOtherSetup_Title.Location = new System.Drawing.Point(0, 1);
            lbl_NWOtherSetup_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWOtherSetup_Title.Name = "lbl_NWOtherSetup_Title";
            lbl_NWOtherSetup_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl_NWOtherSetup_Title.Size = new System.Drawing.Size(675, 31);
            lbl_NWOtherSetup_Title.TabIndex = 69;
            lbl_NWOtherSetup_Title.Tag = "LABEL";
            lbl_NWOtherSetup_Title.Text = "その他の設定";
            lbl_NWOtherSetup_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel11
            // 
            panel11.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            panel11.Controls.Add(txt_HttpPort);
            panel11.Controls.Add(lbl_NWHttpPort_Title);
            panel11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            panel11.Location = new System.Drawing.Point(0, 33);
            panel11.Margin = new System.Windows.Forms.Padding(1);
            panel11.Name = "panel11";
            panel11.Size = new System.Drawing.Size(675, 31);
            panel11.TabIndex = 64;
            panel11.Tag = "PANEL";
            // 
            // txt_HttpPort
            // 
            txt_HttpPort.Enabled = false;
            txt_HttpPort.Location = new System.Drawing.Point(256, 5);
            txt_HttpPort.Name = "txt_HttpPort";
            txt_HttpPort.ReadOnly = true;
            txt_HttpPort.Size = new System.Drawing.Size(152, 21);
            txt_HttpPort.TabIndex = 37;
            // 
            // lbl_NWHttpPort_Title
            // 
            lbl_NWHttpPort_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWHttpPort_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWHttpPort_Title.Location = new System.Drawing.Point(0, 0);
            lbl_NWHttpPort_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWHttpPort_Title.Name = "lbl_NWHttpPort_Title";
            lbl_NWHttpPort_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_NWHttpPort_Title.Size = new System.Drawing.Size(250, 31);
            lbl_NWHttpPort_Title.TabIndex = 36;
            lbl_NWHttpPort_Title.Tag = "LABEL";
            lbl_NWHttpPort_Title.Text = "HTTPポート番号";
            lbl_NWHttpPort_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel12
            // 
            panel12.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            panel12.Controls.Add(txt_FtpPort);
            panel12.Controls.Add(lbl_NWFtpPort_Title);
            panel12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            panel12.Location = new System.Drawing.Point(0, 66);
            panel12.Margin = new System.Windows.Forms.Padding(1);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(675, 31);
            panel12.TabIndex = 65;
            panel12.Tag = "PANEL";
            // 
            // txt_FtpPort
            // 
            txt_FtpPort.Enabled = false;
            txt_FtpPort.Location = new System.Drawing.Point(256, 5);
            txt_FtpPort.Name = "txt_FtpPort";
            txt_FtpPort.ReadOnly = true;
            txt_FtpPort.Size = new System.Drawing.Size(152, 21);
            txt_FtpPort.TabIndex = 37;
            // 
            // lbl_NWFtpPort_Title
            // 
            lbl_NWFtpPort_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWFtpPort_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWFtpPort_Title.Location = new System.Drawing.Point(0, 0);
            lbl_NWFtpPort_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWFtpPort_Title.Name = "lbl_NWFtpPort_Title";
            lbl_NWFtpPort_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_NWFtpPort_Title.Size = new System.Drawing.Size(250, 31);
            lbl_NWFtpPort_Title.TabIndex = 36;
            lbl_NWFtpPort_Title.Tag = "LABEL";
            lbl_NWFtpPort_Title.Text = "FTPポート番号";
            lbl_NWFtpPort_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel13
            // 
            panel13.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            panel13.Controls.Add(cmb_FtpAlter);
            panel13.Controls.Add(lbl_NWFtpAlter_Title);
            panel13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            panel13.Location = new System.Drawing.Point(0, 99);
            panel13.Margin = new System.Windows.Forms.Padding(1);
            panel13.Name = "panel13";
            panel13.Size = new System.Drawing.Size(675, 31);
            panel13.TabIndex = 68;
            panel13.Tag = "PANEL";
            // 
            // cmb_FtpAlter
            // 
            cmb_FtpAlter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb_FtpAlter.Enabled = false;
            cmb_FtpAlter.FormattingEnabled = true;
            cmb_FtpAlter.Location = new System.Drawing.Point(254, 4);
            cmb_FtpAlter.Name = "cmb_FtpAlter";
            cmb_FtpAlter.Size = new System.Drawing.Size(245, 23);
            cmb_FtpAlter.TabIndex = 37;
            // 
            // lbl_NWFtpAlter_Title
            // 
            lbl_NWFtpAlter_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWFtpAlter_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWFtpAlter_Title.Location = new System.Drawing.Point(0, 0);
            lbl_NWFtpAlter_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWFtpAlter_Title.Name = "lbl_NWFtpAlter_Title";
            lbl_NWFtpAlter_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_NWFtpAlter_Title.Size = new System.Drawing.Size(250, 31);
            lbl_NWFtpAlter_Title.TabIndex = 36;
            lbl_NWFtpAlter_Title.Tag = "LABEL";
            lbl_NWFtpAlter_Title.Text = "改ざん検出コードの付与(FTP)";
            lbl_NWFtpAlter_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel14
            // 
            panel14.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            panel14.Controls.Add(cmb_InternetMode);
            panel14.Controls.Add(lbl_NWInternetMode_Title);
            panel14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            panel14.Location = new System.Drawing.Point(0, 132);
            panel14.Margin = new System.Windows.Forms.Padding(1);
            panel14.Name = "panel14";
            panel14.Size = new System.Drawing.Size(675, 31);
            panel14.TabIndex = 68;
            panel14.Tag = "PANEL";
            // 
            // cmb_InternetMode
            // 
            cmb_InternetMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb_InternetMode.Enabled = false;
            cmb_InternetMode.FormattingEnabled = true;
            cmb_InternetMode.Location = new System.Drawing.Point(254, 4);
            cmb_InternetMode.Name = "cmb_InternetMode";
            cmb_InternetMode.Size = new System.Drawing.Size(245, 23);
            cmb_InternetMode.TabIndex = 37;
            // 
            // lbl_NWInternetMode_Title
            // 
            lbl_NWInternetMode_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWInternetMode_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWInternetMode_Title.Location = new System.Drawing.Point(0, 0);
            lbl_NWInternetMode_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWInternetMode_Title.Name = "lbl_NWInternetMode_Title";
            lbl_NWInternetMode_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_NWInternetMode_Title.Size = new System.Drawing.Size(250, 31);
            lbl_NWInternetMode_Title.TabIndex = 36;
            lbl_NWInternetMode_Title.Tag = "LABEL";
            lbl_NWInternetMode_Title.Text = "インターネットモード(本機→PC)";
            lbl_NWInternetMode_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_NWPc_LinkSpeed
            // 
            pnl_NWPc_LinkSpeed.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            pnl_NWPc_LinkSpeed.Controls.Add(txt_PCLinkSpeed);
            pnl_NWPc_LinkSpeed.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            pnl_NWPc_LinkSpeed.Location = new System.Drawing.Point(465, 197);
            pnl_NWPc_LinkSpeed.Margin = new System.Windows.Forms.Padding(1);
            pnl_NWPc_LinkSpeed.Name = "pnl_NWPc_LinkSpeed";
            pnl_NWPc_LinkSpeed.Size = new System.Drawing.Size(210, 31);
            pnl_NWPc_LinkSpeed.TabIndex = 66;
            pnl_NWPc_LinkSpeed.Tag = "PANEL";
            // 
            // txt_PCLinkSpeed
            // 
            txt_PCLinkSpeed.EnableCopyPaste = true;
            txt_PCLinkSpeed.Enabled = false;
            txt_PCLinkSpeed.LimitedMode = true;
            txt_PCLinkSpeed.Location = new System.Drawing.Point(4, 5);
            txt_PCLinkSpeed.Name = "txt_PCLinkSpeed";
            txt_PCLinkSpeed.ReadOnly = true;
            txt_PCLinkSpeed.Size = new System.Drawing.Size(202, 21);
            txt_PCLinkSpeed.TabIndex = 38;
            txt_PCLinkSpeed.ValidCharcters = "";
            // 
            // lbl_NWMainte_Title
            // 
            lbl_NWMainte_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWMainte_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWMainte_Title.Location = new System.Drawing.Point(252, 0);
            lbl_NWMainte_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWMainte_Title.Name = "lbl_NWMainte_Title";
            lbl_NWMainte_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl_NWMainte_Title.Size = new System.Drawing.Size(211, 31);
            lbl_NWMainte_Title.TabIndex = 70;
            lbl_NWMainte_Title.Tag = "LABEL";
            lbl_NWMainte_Title.Text = "メンテナンスポート";
            lbl_NWMainte_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel15
            // 
            panel15.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            panel15.Controls.Add(txt_MainteSubnet4);
            panel15.Controls.Add(txt_MainteSubnet3);
            panel15.Controls.Add(txt_MainteSubnet2);
            panel15.Controls.Add(txt_MainteSubnet1);
            panel15.Controls.Add(lbl_NWMainteSubnet_Title);
            panel15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            panel15.Location = new System.Drawing.Point(0, 66);
            panel15.Margin = new System.Windows.Forms.Padding(1);
            panel15.Name = "panel15";
            panel15.Size = new System.Drawing.Size(463, 31);
            panel15.TabIndex = 65;
            panel15.Tag = "PANEL";
            // 
            // txt_MainteSubnet4
            // 
            txt_MainteSubnet4.Enabled = false;
            txt_MainteSubnet4.Location = new System.Drawing.Point(412, 5);
            txt_MainteSubnet4.Name = "txt_MainteSubnet4";
            txt_MainteSubnet4.ReadOnly = true;
            txt_MainteSubnet4.Size = new System.Drawing.Size(46, 21);
            txt_MainteSubnet4.TabIndex = 44;
            // 
            // txt_MainteSubnet3
            // 
            txt_MainteSubnet3.Enabled = false;
            txt_MainteSubnet3.Location = new System.Drawing.Point(360, 5);
            txt_MainteSubnet3.Name = "txt_MainteSubnet3";
            txt_MainteSubnet3.ReadOnly = true;
            txt_MainteSubnet3.Size = new System.Drawing.Size(46, 21);
            txt_MainteSubnet3.TabIndex = 43;
            // 
            // txt_MainteSubnet2
            // 
            txt_MainteSubnet2.Enabled = false;
            txt_MainteSubnet2.Location = new System.Drawing.Point(308, 5);
            txt_MainteSubnet2.Name = "txt_MainteSubnet2";
            txt_MainteSubnet2.ReadOnly = true;
            txt_MainteSubnet2.Size = new System.Drawing.Size(46, 21);
            txt_MainteSubnet2.TabIndex = 42;
            // 
            // txt_MainteSubnet1
            // 
            txt_MainteSubnet1.Enabled = false;
            txt_MainteSubnet1.Location = new System.Drawing.Point(256, 5);
            txt_MainteSubnet1.Name = "txt_MainteSubnet1";
            txt_MainteSubnet1.ReadOnly = true;
            txt_MainteSubnet1.Size = new System.Drawing.Size(46, 21);
            txt_MainteSubnet1.TabIndex = 41;
            // 
            // lbl_NWMainteSubnet_Title
            // 
            lbl_NWMainteSubnet_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWMainteSubnet_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWMainteSubnet_Title.Location = new System.Drawing.Point(0, 0);
            lbl_NWMainteSubnet_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWMainteSubnet_Title.Name = "lbl_NWMainteSubnet_Title";
            lbl_NWMainteSubnet_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_NWMainteSubnet_Title.Size = new System.Drawing.Size(250, 31);
            lbl_NWMainteSubnet_Title.TabIndex = 36;
            lbl_NWMainteSubnet_Title.Tag = "LABEL";
            lbl_NWMainteSubnet_Title.Text = "サブネットマスク";
            lbl_NWMainteSubnet_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel16
            // 
            panel16.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            panel16.Controls.Add(txt_MainteIpAdr4);
            panel16.Controls.Add(lbl_NWMainteIPAddr_Title);
            panel16.Controls.Add(txt_MainteIpAdr3);
            panel16.Controls.Add(txt_MainteIpAdr1);
            panel16.Controls.Add(txt_MainteIpAdr2);
            panel16.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            panel16.Location = new System.Drawing.Point(0, 33);
            panel16.Margin = new System.Windows.Forms.Padding(1);
            panel16.Name = "panel16";
            panel16.Size = new System.Drawing.Size(463, 31);
            panel16.TabIndex = 64;
            panel16.Tag = "PANEL";
            // 
            // txt_MainteIpAdr4
            // 
            txt_MainteIpAdr4.Enabled = false;
            txt_MainteIpAdr4.Location = new System.Drawing.Point(412, 5);
            txt_MainteIpAdr4.Name = "txt_MainteIpAdr4";
            txt_MainteIpAdr4.ReadOnly = true;
            txt_MainteIpAdr4.Size = new System.Drawing.Size(46, 21);
            txt_MainteIpAdr4.TabIndex = 44;
            // 
            // lbl_NWMainteIPAddr_Title
            // 
            lbl_NWMainteIPAddr_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWMainteIPAddr_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWMainteIPAddr_Title.Location = new System.Drawing.Point(0, 0);
            lbl_NWMainteIPAddr_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWMainteIPAddr_Title.Name = "lbl_NWMainteIPAddr_Title";
            lbl_NWMainteIPAddr_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_NWMainteIPAddr_Title.Size = new System.Drawing.Size(250, 31);
            lbl_NWMainteIPAddr_Title.TabIndex = 36;
            lbl_NWMainteIPAddr_Title.Tag = "LABEL";
            lbl_NWMainteIPAddr_Title.Text = "IPアドレス";
            lbl_NWMainteIPAddr_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_MainteIpAdr3
            // 
            txt_MainteIpAdr3.Enabled = false;
            txt_MainteIpAdr3.Location = new System.Drawing.Point(360, 5);
            txt_MainteIpAdr3.Name = "txt_MainteIpAdr3";
            txt_MainteIpAdr3.ReadOnly = true;
            txt_MainteIpAdr3.Size = new System.Drawing.Size(46, 21);
            txt_MainteIpAdr3.TabIndex = 43;
            // 
            // txt_MainteIpAdr1
            // 
            txt_MainteIpAdr1.Enabled = false;
            txt_MainteIpAdr1.Location = new System.Drawing.Point(256, 5);
            txt_MainteIpAdr1.Name = "txt_MainteIpAdr1";
            txt_MainteIpAdr1.ReadOnly = true;
            txt_MainteIpAdr1.Size = new System.Drawing.Size(46, 21);
            txt_MainteIpAdr1.TabIndex = 41;
            // 
            // txt_MainteIpAdr2
            // 
            txt_MainteIpAdr2.Enabled = false;
            txt_MainteIpAdr2.Location = new System.Drawing.Point(308, 5);
            txt_MainteIpAdr2.Name = "txt_MainteIpAdr2";
            txt_MainteIpAdr2.ReadOnly = true;
            txt_MainteIpAdr2.Size = new System.Drawing.Size(46, 21);
            txt_MainteIpAdr2.TabIndex = 42;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            label5.ForeColor = System.Drawing.Color.White;
            label5.Location = new System.Drawing.Point(0, 1);
            label5.Margin = new System.Windows.Forms.Padding(1);
            label5.Name = "label5";
            label5.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            label5.Size = new System.Drawing.Size(250, 31);
            label5.TabIndex = 71;
            label5.Tag = "LABEL";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel17
            // 
            panel17.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            panel17.Controls.Add(txt_IPV6IPAddr);
            panel17.Controls.Add(lbl_NWIPV6IPAddr_Title);
            panel17.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            panel17.Location = new System.Drawing.Point(0, 66);
            panel17.Margin = new System.Windows.Forms.Padding(1);
            panel17.Name = "panel17";
            panel17.Size = new System.Drawing.Size(675, 31);
            panel17.TabIndex = 73;
            panel17.Tag = "PANEL";
            // 
            // txt_IPV6IPAddr
            // 
            txt_IPV6IPAddr.Enabled = false;
            txt_IPV6IPAddr.Location = new System.Drawing.Point(256, 5);
            txt_IPV6IPAddr.Name = "txt_IPV6IPAddr";
            txt_IPV6IPAddr.ReadOnly = true;
            txt_IPV6IPAddr.Size = new System.Drawing.Size(243, 21);
            txt_IPV6IPAddr.TabIndex = 37;
            // 
            // lbl_NWIPV6IPAddr_Title
            // 
            lbl_NWIPV6IPAddr_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWIPV6IPAddr_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWIPV6IPAddr_Title.Location = new System.Drawing.Point(0, 0);
            lbl_NWIPV6IPAddr_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWIPV6IPAddr_Title.Name = "lbl_NWIPV6IPAddr_Title";
            lbl_NWIPV6IPAddr_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_NWIPV6IPAddr_Title.Size = new System.Drawing.Size(250, 31);
            lbl_NWIPV6IPAddr_Title.TabIndex = 36;
            lbl_NWIPV6IPAddr_Title.Tag = "LABEL";
            lbl_NWIPV6IPAddr_Title.Text = "IPアドレス";
            lbl_NWIPV6IPAddr_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_NWIPV6SETUP_Title
            // 
            lbl_NWIPV6SETUP_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWIPV6SETUP_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWIPV6SETUP_Title.Location = new System.Drawing.Point(0, 0);
            lbl_NWIPV6SETUP_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWIPV6SETUP_Title.Name = "lbl_NWIPV6SETUP_Title";
            lbl_NWIPV6SETUP_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl_NWIPV6SETUP_Title.Size = new System.Drawing.Size(675, 31);
            lbl_NWIPV6SETUP_Title.TabIndex = 74;
            lbl_NWIPV6SETUP_Title.Tag = "LABEL";
            lbl_NWIPV6SETUP_Title.Text = "IPv6設定[PCポート]";
            lbl_NWIPV6SETUP_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel18
            // 
            panel18.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            panel18.Controls.Add(cmb_IPV6);
            panel18.Controls.Add(lbl_NWIPV6_Title);
            panel18.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            panel18.Location = new System.Drawing.Point(0, 33);
            panel18.Margin = new System.Windows.Forms.Padding(1);
            panel18.Name = "panel18";
            panel18.Size = new System.Drawing.Size(675, 31);
            panel18.TabIndex = 72;
            panel18.Tag = "PANEL";
            // 
            // cmb_IPV6
            // 
            cmb_IPV6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb_IPV6.Enabled = false;
            cmb_IPV6.FormattingEnabled = true;
            cmb_IPV6.Location = new System.Drawing.Point(254, 4);
            cmb_IPV6.Name = "cmb_IPV6";
            cmb_IPV6.Size = new System.Drawing.Size(245, 23);
            cmb_IPV6.TabIndex = 37;
            // 
            // lbl_NWIPV6_Title
            // 
            lbl_NWIPV6_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWIPV6_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWIPV6_Title.Location = new System.Drawing.Point(0, 0);
            lbl_NWIPV6_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWIPV6_Title.Name = "lbl_NWIPV6_Title";
            lbl_NWIPV6_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_NWIPV6_Title.Size = new System.Drawing.Size(250, 31);
            lbl_NWIPV6_Title.TabIndex = 36;
            lbl_NWIPV6_Title.Tag = "LABEL";
            lbl_NWIPV6_Title.Text = "IPv6機能";
            lbl_NWIPV6_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel19
            // 
            panel19.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            panel19.Controls.Add(txt_IPV6Gateway);
            panel19.Controls.Add(lbl_NWIPV6Gateway_Title);
            panel19.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            panel19.Location = new System.Drawing.Point(0, 99);
            panel19.Margin = new System.Windows.Forms.Padding(1);
            panel19.Name = "panel19";
            panel19.Size = new System.Drawing.Size(675, 31);
            panel19.TabIndex = 74;
            panel19.Tag = "PANEL";
            // 
            // txt_IPV6Gateway
            // 
            txt_IPV6Gateway.Enabled = false;
            txt_IPV6Gateway.Location = new System.Drawing.Point(256, 5);
            txt_IPV6Gateway.Name = "txt_IPV6Gateway";
            txt_IPV6Gateway.ReadOnly = true;
            txt_IPV6Gateway.Size = new System.Drawing.Size(243, 21);
            txt_IPV6Gateway.TabIndex = 37;
            // 
            // lbl_NWIPV6Gateway_Title
            // 
            lbl_NWIPV6Gateway_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWIPV6Gateway_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWIPV6Gateway_Title.Location = new System.Drawing.Point(0, 0);
            lbl_NWIPV6Gateway_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWIPV6Gateway_Title.Name = "lbl_NWIPV6Gateway_Title";
            lbl_NWIPV6Gateway_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_NWIPV6Gateway_Title.Size = new System.Drawing.Size(250, 31);
            lbl_NWIPV6Gateway_Title.TabIndex = 36;
            lbl_NWIPV6Gateway_Title.Tag = "LABEL";
            lbl_NWIPV6Gateway_Title.Text = "デフォルトゲートウェイ";
            lbl_NWIPV6Gateway_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel20
            // 
            panel20.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            panel20.Controls.Add(txt_IPV6DnsPriSvrAdr);
            panel20.Controls.Add(lbl_NWIPV6DnsPriAder_Title);
            panel20.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            panel20.Location = new System.Drawing.Point(0, 132);
            panel20.Margin = new System.Windows.Forms.Padding(1);
            panel20.Name = "panel20";
            panel20.Size = new System.Drawing.Size(675, 31);
            panel20.TabIndex = 74;
            panel20.Tag = "PANEL";
            // 
            // txt_IPV6DnsPriSvrAdr
            // 
            txt_IPV6DnsPriSvrAdr.Enabled = false;
            txt_IPV6DnsPriSvrAdr.Location = new System.Drawing.Point(256, 5);
            txt_IPV6DnsPriSvrAdr.Name = "txt_IPV6DnsPriSvrAdr";
            txt_IPV6DnsPriSvrAdr.ReadOnly = true;
            txt_IPV6DnsPriSvrAdr.Size = new System.Drawing.Size(243, 21);
            txt_IPV6DnsPriSvrAdr.TabIndex = 37;
            // 
            // lbl_NWIPV6DnsPriAder_Title
            // 
            lbl_NWIPV6DnsPriAder_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWIPV6DnsPriAder_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWIPV6DnsPriAder_Title.Location = new System.Drawing.Point(0, 0);
            lbl_NWIPV6DnsPriAder_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWIPV6DnsPriAder_Title.Name = "lbl_NWIPV6DnsPriAder_Title";
            lbl_NWIPV6DnsPriAder_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_NWIPV6DnsPriAder_Title.Size = new System.Drawing.Size(250, 31);
            lbl_NWIPV6DnsPriAder_Title.TabIndex = 36;
            lbl_NWIPV6DnsPriAder_Title.Tag = "LABEL";
            lbl_NWIPV6DnsPriAder_Title.Text = "DNSプライマリーサーバーアドレス";
            lbl_NWIPV6DnsPriAder_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel21
            // 
            panel21.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            panel21.Controls.Add(txt_IPV6DnsSecSvrAdr);
            panel21.Controls.Add(lbl_NWIPV6DnsSecAder_Title);
            panel21.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            panel21.Location = new System.Drawing.Point(0, 165);
            panel21.Margin = new System.Windows.Forms.Padding(1);
            panel21.Name = "panel21";
            panel21.Size = new System.Drawing.Size(675, 31);
            panel21.TabIndex = 74;
            panel21.Tag = "PANEL";
            // 
            // txt_IPV6DnsSecSvrAdr
            // 
            txt_IPV6DnsSecSvrAdr.Enabled = false;
            txt_IPV6DnsSecSvrAdr.Location = new System.Drawing.Point(256, 5);
            txt_IPV6DnsSecSvrAdr.Name = "txt_IPV6DnsSecSvrAdr";
            txt_IPV6DnsSecSvrAdr.ReadOnly = true;
            txt_IPV6DnsSecSvrAdr.Size = new System.Drawing.Size(243, 21);
            txt_IPV6DnsSecSvrAdr.TabIndex = 37;
            // 
            // lbl_NWIPV6DnsSecAder_Title
            // 
            lbl_NWIPV6DnsSecAder_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_NWIPV6DnsSecAder_Title.ForeColor = System.Drawing.Color.White;
            lbl_NWIPV6DnsSecAder_Title.Location = new System.Drawing.Point(0, 0);
            lbl_NWIPV6DnsSecAder_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_NWIPV6DnsSecAder_Title.Name = "lbl_NWIPV6DnsSecAder_Title";
            lbl_NWIPV6DnsSecAder_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_NWIPV6DnsSecAder_Title.Size = new System.Drawing.Size(250, 31);
            lbl_NWIPV6DnsSecAder_Title.TabIndex = 36;
            lbl_NWIPV6DnsSecAder_Title.Tag = "LABEL";
            lbl_NWIPV6DnsSecAder_Title.Text = "DNSセカンダリーサーバーアドレス";
            lbl_NWIPV6DnsSecAder_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_PortForwarding
            // 
            pnl_PortForwarding.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            pnl_PortForwarding.Controls.Add(btn_PFSetting);
            pnl_PortForwarding.Controls.Add(lbl_PortForwarding_Title);
            pnl_PortForwarding.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            pnl_PortForwarding.Location = new System.Drawing.Point(0, 165);
            pnl_PortForwarding.Margin = new System.Windows.Forms.Padding(1);
            pnl_PortForwarding.Name = "pnl_PortForwarding";
            pnl_PortForwarding.Size = new System.Drawing.Size(675, 31);
            pnl_PortForwarding.TabIndex = 69;
            pnl_PortForwarding.Tag = "PANEL";
            // 
            // btn_PFSetting
            // 
            btn_PFSetting.AutoSize = true;
            btn_PFSetting.Location = new System.Drawing.Point(254, 2);
            btn_PFSetting.Name = "btn_PFSetting";
            btn_PFSetting.Size = new System.Drawing.Size(75, 27);
            btn_PFSetting.TabIndex = 37;
            btn_PFSetting.Text = "設定";
            btn_PFSetting.UseVisualStyleBackColor = true;
            btn_PFSetting.Click += new System.EventHandler(btn_PFSetting_Click);
            // 
            // lbl_PortForwarding_Title
            // 
            lbl_PortForwarding_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_PortForwarding_Title.ForeColor = System.Drawing.Color.White;
            lbl_PortForwarding_Title.Location = new System.Drawing.Point(0, 0);
            lbl_PortForwarding_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_PortForwarding_Title.Name = "lbl_PortForwarding_Title";
            lbl_PortForwarding_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_PortForwarding_Title.Size = new System.Drawing.Size(250, 31);
            lbl_PortForwarding_Title.TabIndex = 36;
            lbl_PortForwarding_Title.Tag = "LABEL";
            lbl_PortForwarding_Title.Text = "ポートフォワーディング";
            lbl_PortForwarding_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_cmb_EasyIPTime
            // 
            pnl_cmb_EasyIPTime.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            pnl_cmb_EasyIPTime.Controls.Add(cmb_EasyIPTime);
            pnl_cmb_EasyIPTime.Controls.Add(lbl_EasyIPTime_Title);
            pnl_cmb_EasyIPTime.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            pnl_cmb_EasyIPTime.Location = new System.Drawing.Point(0, 198);
            pnl_cmb_EasyIPTime.Margin = new System.Windows.Forms.Padding(1);
            pnl_cmb_EasyIPTime.Name = "pnl_cmb_EasyIPTime";
            pnl_cmb_EasyIPTime.Size = new System.Drawing.Size(675, 31);
            pnl_cmb_EasyIPTime.TabIndex = 70;
            pnl_cmb_EasyIPTime.Tag = "PANEL";
            // 
            // cmb_EasyIPTime
            // 
            cmb_EasyIPTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb_EasyIPTime.Enabled = false;
            cmb_EasyIPTime.FormattingEnabled = true;
            cmb_EasyIPTime.Location = new System.Drawing.Point(254, 4);
            cmb_EasyIPTime.Name = "cmb_EasyIPTime";
            cmb_EasyIPTime.Size = new System.Drawing.Size(245, 23);
            cmb_EasyIPTime.TabIndex = 37;
            // 
            // lbl_EasyIPTime_Title
            // 
            lbl_EasyIPTime_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_EasyIPTime_Title.ForeColor = System.Drawing.Color.White;
            lbl_EasyIPTime_Title.Location = new System.Drawing.Point(0, 0);
            lbl_EasyIPTime_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_EasyIPTime_Title.Name = "lbl_EasyIPTime_Title";
            lbl_EasyIPTime_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_EasyIPTime_Title.Size = new System.Drawing.Size(250, 31);
            lbl_EasyIPTime_Title.TabIndex = 36;
            lbl_EasyIPTime_Title.Tag = "LABEL";
            lbl_EasyIPTime_Title.Text = "IP簡単設定有効期間";
            lbl_EasyIPTime_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_Dns
            // 
            pnl_Dns.Controls.Add(lbl_NWDNSSetup_Title);
            pnl_Dns.Controls.Add(pnl_CmdAlmAlmMode);
            pnl_Dns.Controls.Add(panel7);
            pnl_Dns.Controls.Add(panel8);
            pnl_Dns.Controls.Add(panel9);
            pnl_Dns.Location = new System.Drawing.Point(10, 346);
            pnl_Dns.Name = "pnl_Dns";
            pnl_Dns.Size = new System.Drawing.Size(675, 163);
            pnl_Dns.TabIndex = 75;
            // 
            // pnl_Ipv6
            // 
            pnl_Ipv6.Controls.Add(lbl_NWIPV6SETUP_Title);
            pnl_Ipv6.Controls.Add(panel18);
            pnl_Ipv6.Controls.Add(panel17);
            pnl_Ipv6.Controls.Add(panel19);
            pnl_Ipv6.Controls.Add(panel21);
            pnl_Ipv6.Controls.Add(panel20);
            pnl_Ipv6.Location = new System.Drawing.Point(10, 797);
            pnl_Ipv6.Name = "pnl_Ipv6";
            pnl_Ipv6.Size = new System.Drawing.Size(675, 196);
            pnl_Ipv6.TabIndex = 76;
            pnl_Ipv6.Visible = false;
            // 
            // pnl_NWOtherSetup
            // 
            pnl_NWOtherSetup.Controls.Add(pnl_btn_StaticRoute);
            pnl_NWOtherSetup.Controls.Add(lbl_NWOtherSetup_Title);
            pnl_NWOtherSetup.Controls.Add(panel11);
            pnl_NWOtherSetup.Controls.Add(panel12);
            pnl_NWOtherSetup.Controls.Add(pnl_cmb_EasyIPTime);
            pnl_NWOtherSetup.Controls.Add(panel13);
            pnl_NWOtherSetup.Controls.Add(pnl_PortForwarding);
            pnl_NWOtherSetup.Controls.Add(panel14);
            pnl_NWOtherSetup.Location = new System.Drawing.Point(10, 515);
            pnl_NWOtherSetup.Name = "pnl_NWOtherSetup";
            pnl_NWOtherSetup.Size = new System.Drawing.Size(675, 264);
            pnl_NWOtherSetup.TabIndex = 77;
            // 
            // pnl_btn_StaticRoute
            // 
            pnl_btn_StaticRoute.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            pnl_btn_StaticRoute.Controls.Add(btn_SRSetting);
            pnl_btn_StaticRoute.Controls.Add(lbl_StaticRoute_Title);
            pnl_btn_StaticRoute.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            pnl_btn_StaticRoute.Location = new System.Drawing.Point(1, 231);
            pnl_btn_StaticRoute.Margin = new System.Windows.Forms.Padding(1);
            pnl_btn_StaticRoute.Name = "pnl_btn_StaticRoute";
            pnl_btn_StaticRoute.Size = new System.Drawing.Size(675, 31);
            pnl_btn_StaticRoute.TabIndex = 80;
            pnl_btn_StaticRoute.Tag = "PANEL";
            // 
            // btn_SRSetting
            // 
            btn_SRSetting.AutoSize = true;
            btn_SRSetting.Location = new System.Drawing.Point(254, 2);
            btn_SRSetting.Name = "btn_SRSetting";
            btn_SRSetting.Size = new System.Drawing.Size(75, 27);
            btn_SRSetting.TabIndex = 37;
            btn_SRSetting.Text = "設定";
            btn_SRSetting.UseVisualStyleBackColor = true;
            btn_SRSetting.Click += new System.EventHandler(btn_SRSetting_Click);
            // 
            // lbl_StaticRoute_Title
            // 
            lbl_StaticRoute_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_StaticRoute_Title.ForeColor = System.Drawing.Color.White;
            lbl_StaticRoute_Title.Location = new System.Drawing.Point(0, 0);
            lbl_StaticRoute_Title.Margin = new System.Windows.Forms.Padding(1);
            lbl_StaticRoute_Title.Name = "lbl_StaticRoute_Title";
            lbl_StaticRoute_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_StaticRoute_Title.Size = new System.Drawing.Size(250, 31);
            lbl_StaticRoute_Title.TabIndex = 36;
            lbl_StaticRoute_Title.Tag = "LABEL";
            lbl_StaticRoute_Title.Text = "スタティックルート";
            lbl_StaticRoute_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_NormalPort
            // 
            pnl_NormalPort.Controls.Add(pnl_NWdhcp);
            pnl_NormalPort.Controls.Add(lbl_NWSetup_Title);
            pnl_NormalPort.Controls.Add(label1);
            pnl_NormalPort.Controls.Add(pnl_NWCamPc_IPAddr);
            pnl_NormalPort.Controls.Add(pnl_NWCamPc_SubNet);
            pnl_NormalPort.Controls.Add(pnl_NWCamPc_Gateway);
            pnl_NormalPort.Controls.Add(pnl_NWCamPc_LinkSpeed);
            pnl_NormalPort.Controls.Add(lbl_NWCamPc_Title);
            pnl_NormalPort.Controls.Add(lbl_NWPc_Title);
            pnl_NormalPort.Controls.Add(pnl_NWPc_LinkSpeed);
            pnl_NormalPort.Controls.Add(pnl_NWPc_IPAddr);
            pnl_NormalPort.Controls.Add(pnl_NWPc_SubNet);
            pnl_NormalPort.Location = new System.Drawing.Point(10, 10);
            pnl_NormalPort.Name = "pnl_NormalPort";
            pnl_NormalPort.Size = new System.Drawing.Size(675, 238);
            pnl_NormalPort.TabIndex = 78;
            // 
            // pnl_NWdhcp
            // 
            pnl_NWdhcp.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            pnl_NWdhcp.Controls.Add(lbl_Dhcp);
            pnl_NWdhcp.Controls.Add(rbDHCP);
            pnl_NWdhcp.Controls.Add(rbFixIP);
            pnl_NWdhcp.Location = new System.Drawing.Point(1, 66);
            pnl_NWdhcp.Name = "pnl_NWdhcp";
            pnl_NWdhcp.Size = new System.Drawing.Size(675, 31);
            pnl_NWdhcp.TabIndex = 80;
            pnl_NWdhcp.Tag = "PANEL";
            // 
            // lbl_Dhcp
            // 
            lbl_Dhcp.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            lbl_Dhcp.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbl_Dhcp.ForeColor = System.Drawing.Color.White;
            lbl_Dhcp.Location = new System.Drawing.Point(0, 0);
            lbl_Dhcp.Margin = new System.Windows.Forms.Padding(1);
            lbl_Dhcp.Name = "lbl_Dhcp";
            lbl_Dhcp.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            lbl_Dhcp.Size = new System.Drawing.Size(250, 31);
            lbl_Dhcp.TabIndex = 16;
            lbl_Dhcp.Tag = "LABEL";
            lbl_Dhcp.Text = "接続モード";
            lbl_Dhcp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rbDHCP
            // 
            rbDHCP.AutoSize = true;
            rbDHCP.Enabled = false;
            rbDHCP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbDHCP.Location = new System.Drawing.Point(451, 6);
            rbDHCP.Name = "rbDHCP";
            rbDHCP.Size = new System.Drawing.Size(60, 19);
            rbDHCP.TabIndex = 18;
            rbDHCP.TabStop = true;
            rbDHCP.Text = "DHCP";
            rbDHCP.UseVisualStyleBackColor = true;
            // 
            // rbFixIP
            // 
            rbFixIP.AutoSize = true;
            rbFixIP.Checked = true;
            rbFixIP.Enabled = false;
            rbFixIP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbFixIP.Location = new System.Drawing.Point(254, 6);
            rbFixIP.Name = "rbFixIP";
            rbFixIP.Size = new System.Drawing.Size(60, 19);
            rbFixIP.TabIndex = 17;
            rbFixIP.TabStop = true;
            rbFixIP.Text = "固定IP";
            rbFixIP.UseVisualStyleBackColor = true;
            // 
            // pnl_MaintePort
            // 
            pnl_MaintePort.Controls.Add(label5);
            pnl_MaintePort.Controls.Add(panel16);
            pnl_MaintePort.Controls.Add(panel15);
            pnl_MaintePort.Controls.Add(lbl_NWMainte_Title);
            pnl_MaintePort.Location = new System.Drawing.Point(10, 243);
            pnl_MaintePort.Name = "pnl_MaintePort";
            pnl_MaintePort.Size = new System.Drawing.Size(463, 97);
            pnl_MaintePort.TabIndex = 79;
            // 
            // PageNetworkBaseView
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            AutoScroll = true;
            Controls.Add(pnl_MaintePort);
            Controls.Add(pnl_NormalPort);
            Controls.Add(pnl_NWOtherSetup);
            Controls.Add(pnl_Ipv6);
            Controls.Add(pnl_Dns);
            Font = new System.Drawing.Font("Arial", 8F);
            Name = "PageNetworkBaseView";
            Size = new System.Drawing.Size(700, 1021);
            pnl_CmdAlmAlmMode.ResumeLayout(false);
            pnl_NWCamPc_IPAddr.ResumeLayout(false);
            pnl_NWCamPc_IPAddr.PerformLayout();
            pnl_NWPc_IPAddr.ResumeLayout(false);
            pnl_NWPc_IPAddr.PerformLayout();
            pnl_NWPc_SubNet.ResumeLayout(false);
            pnl_NWPc_SubNet.PerformLayout();
            pnl_NWCamPc_SubNet.ResumeLayout(false);
            pnl_NWCamPc_SubNet.PerformLayout();
            pnl_NWCamPc_Gateway.ResumeLayout(false);
            pnl_NWCamPc_Gateway.PerformLayout();
            pnl_NWCamPc_LinkSpeed.ResumeLayout(false);
            pnl_NWCamPc_LinkSpeed.PerformLayout();
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            panel13.ResumeLayout(false);
            panel14.ResumeLayout(false);
            pnl_NWPc_LinkSpeed.ResumeLayout(false);
            pnl_NWPc_LinkSpeed.PerformLayout();
            panel15.ResumeLayout(false);
            panel15.PerformLayout();
            panel16.ResumeLayout(false);
            panel16.PerformLayout();
            panel17.ResumeLayout(false);
            panel17.PerformLayout();
            panel18.ResumeLayout(false);
            panel19.ResumeLayout(false);
            panel19.PerformLayout();
            panel20.ResumeLayout(false);
            panel20.PerformLayout();
            panel21.ResumeLayout(false);
            panel21.PerformLayout();
            pnl_PortForwarding.ResumeLayout(false);
            pnl_PortForwarding.PerformLayout();
            pnl_cmb_EasyIPTime.ResumeLayout(false);
            pnl_Dns.ResumeLayout(false);
            pnl_Ipv6.ResumeLayout(false);
            pnl_NWOtherSetup.ResumeLayout(false);
            pnl_btn_StaticRoute.ResumeLayout(false);
            pnl_btn_StaticRoute.PerformLayout();
            pnl_NormalPort.ResumeLayout(false);
            pnl_NWdhcp.ResumeLayout(false);
            pnl_NWdhcp.PerformLayout();
            pnl_MaintePort.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion

    }
}
