/*
 * Builds and drives a WinForms page for registering recording cameras: one editable row per
 * channel, plus a common row at the top whose choices are pushed to every channel. The designer
 * creates the common row and the channel-1 template row. InitializeView clones the template into
 * rows 2 to Define.RecCamNum and indexes every row in m_dicViewItem (key 0 is the common row, keys
 * 1 to n are the channels). SetPageData fills titles, choices, values and enabled states from
 * PageDataDS rows keyed by item ID. User changes and button clicks go out through
 * OnPageBaseViewEvent with numeric event IDs, and the listener calls back into the public Change,
 * Set and Get methods using zero-based channel numbers. Validation is delegated: the text to check
 * goes into CheckString and the listener answers through ResultBool.
 */
using Lorvolin.Bus.AdminConsole.AcForms;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public class PageCameraRegistView : PageBaseView
    {
        /// <summary>
        /// Rows of controls by key: 0 is the common row, and 1 to Define.RecCamNum are the
        /// channels. InitializeView fills it once, and every other method looks rows up here rather
        /// than through the designer fields, so the channel-1 row and the cloned rows are handled
        /// the same way.
        /// </summary>
        private Dictionary<int, ViewItemData> m_dicViewItem;
        /// <summary>
        /// True while InitializeView or SetPageData is populating controls.
        /// cmbAll_SelectedIndexChanged and txtAll_TextChanged return early while it is set, and
        /// ChangeAuthModeItem keeps the current auth selection instead of applying the default.
        /// </summary>
        bool _isInitialize;
        /// <summary>
        /// Whether the page data contained an item 65 row (the authentication column). SetPageData
        /// resets it; PageResize reads it to show or collapse the column, and GetInputCameraData
        /// reads it to decide whether AuthMode is filled.
        /// </summary>
        private bool _isAuthentication;
        /// <summary>
        /// Set when any channel's model combo changes and cleared by the next ChangeAuthModeItem
        /// call, which then applies the row's default auth value instead of keeping the old
        /// selection.
        /// </summary>
        private bool _isCamChange;
        /// <summary>
        /// Text handed to the event listener for validation. It is set just before events 16 to 20
        /// are raised, and the listener reports its verdict in ResultBool.
        /// </summary>
        public string CheckString
        {
            get;
            set;
        }
        /// <summary>
        /// InitializeComponent must run first, because InitializeView reads the designer controls
        /// to build the row table and to clone the channel rows.
        /// </summary>
        public PageCameraRegistView() : base()
        {
            InitializeComponent();
            InitializeView();
        }

        /// <summary>
        /// ビューをリサイズ
        /// </summary>
        protected override void PageResize()
        {
            int i = 0;
            // Both loops run from key 0 to Define.RecCamNum inclusive, so the common row is shown,
            // hidden or shifted together with every channel.
            if (_isAuthentication)
            {
                lbl_Auth_Title.Visible = true;
                for (i = 0; i <= Define.RecCamNum; i++)
                {
                    m_dicViewItem[i].PnlAuth.Visible = true;
                }
            }
            else
            {
                lbl_Auth_Title.Visible = false;

                int width = 0;

                for (i = 0; i <= Define.RecCamNum; i++)
                {
                    m_dicViewItem[i].PnlAuth.Visible = false;
                }

                // The columns to the right of authentication move left by the auth title width
                // plus its 1 px gap. With the designer width of 120 the shift is 121, which moves
                // the user-name title from X 772 to 651. The shift is applied to the current
                // locations, so it adds to wherever the controls are when this branch runs.
                width = lbl_Auth_Title.Width + 1;
                lbl_UserName_Title.Location = new System.Drawing.Point(lbl_UserName_Title.Location.X - width, lbl_UserName_Title.Location.Y);
                lbl_Password_Title.Location = new System.Drawing.Point(lbl_Password_Title.Location.X - width, lbl_Password_Title.Location.Y);
                lbl_PortNo_Title.Location = new System.Drawing.Point(lbl_PortNo_Title.Location.X - width, lbl_PortNo_Title.Location.Y);

                for (i = 0; i <= Define.RecCamNum; i++)
                {
                    m_dicViewItem[i].PnlName.Location = new System.Drawing.Point(m_dicViewItem[i].PnlName.Location.X - width, m_dicViewItem[i].PnlName.Location.Y);
                    m_dicViewItem[i].PnlPass.Location = new System.Drawing.Point(m_dicViewItem[i].PnlPass.Location.X - width, m_dicViewItem[i].PnlPass.Location.Y);
                    m_dicViewItem[i].PnlPort.Location = new System.Drawing.Point(m_dicViewItem[i].PnlPort.Location.X - width, m_dicViewItem[i].PnlPort.Location.Y);

                }
                // The page narrows by the same amount, so no empty strip is left where the column
                // was.
                base.Size = new Size(base.Size.Width - width, base.Size.Height);
            }
        }

        private void InitializeView()
        {
            // Held true for the whole build; the common-row handlers check it and return early.
            _isInitialize = true;

            //// オペレータ設定の共通設定の反映
            // 基本背景色
            BackColor = Properties.Settings.Default.ConfigArea_BackColor;
            // 基本文字色
            ForeColor = Properties.Settings.Default.ConfigArea_FontColor;
            // コントロールのもつ色を全体適用
            SetCtrlColors(Controls);

            //AutoComplete
            cmb_ModelAll.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmb_ModelAll.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmb_Model.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmb_Model.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;

            // Key 0 is added first, then key 1, then keys 2 and up in the loop, so keys end up
            // contiguous from 0 to Define.RecCamNum.
            m_dicViewItem = new Dictionary<int, ViewItemData>();

            // 全チャンネルの情報
            ViewItemData all = new ViewItemData()
            {
                Model = cmb_ModelAll,
                Option = cmb_OptionAll,
                Comp = cmb_CompAll,
                Auth = cmb_AuthAll,
                PnlAuth = pnl_AuthAll,
                PnlName = pnl_UserNameAll,
                PnlPass = pnl_PasswordAll,
                PnlPort = pnl_PortNoAll,
                UserName = txt_UserNameAll,
                Password = txt_PasswordAll,
                PortNo = txt_PortNoAll
            };

            // The common row has no channel label and no address box, so Channel and Address stay
            // null for key 0. Code that reads those two properties only walks keys 1 and up.
            m_dicViewItem.Add((int)ViewItemIndex.All, all);

            // 1ch分の情報
            ViewItemData ch = new ViewItemData()
            {
                Channel = lbl_Ch_Title,
                Model = cmb_Model,
                Option = cmb_Option,
                Address = txt_Address,
                Comp = cmb_Comp,
                Auth = cmb_Auth,
                PnlAuth = pnl_Auth,
                PnlName = pnl_UserName,
                PnlPass = pnl_Password,
                PnlPort = pnl_PortNo,
                UserName = txt_UserName,
                Password = txt_Password,
                PortNo = txt_PortNo
            };

            // Channel 1 uses the designer's template controls directly instead of clones.
            m_dicViewItem.Add((int)ViewItemIndex.Channel, ch);

            // 2ch～n分の情報
            for (int count = (int)ViewItemIndex.Channel; count < Define.RecCamNum; ++count)
            {
                // Wraps a cloned control in a new panel that copies the template panel's colours
                // and size and sits count rows below it. count is captured from the loop, so each
                // iteration's panels get that iteration's offset.
                Func<Panel, Control, Panel> func = (src, control) =>
                  {
                    //カメラ台数に応じた画面表示を行う為、各パネルを新規に追加
                    //& 各パネルの色設定
                    Panel add_pnl = new Panel()
                    {
                        BackColor = src.BackColor,
                        ForeColor = src.ForeColor,
                        Size = src.Size,
                    };
                    // Template panels sit at Y 1 and are 31 px high, so rows step by 32 px: count
                    // 1 (channel 2) lands at Y 33 and count 2 at Y 65.
                    add_pnl.Location = new Point(src.Location.X, src.Location.Y + 32 * count);
                    add_pnl.Controls.Add(control);

                    return add_pnl;
                };

                // The row label shows count + 1, the same number used as the row's dictionary key.
                Label add_label = new Label()
                {
                    Text = string.Format("{0}", count + 1),
                    BackColor = lbl_Ch_Title.BackColor,
                    ForeColor = lbl_Ch_Title.ForeColor,
                    TextAlign = lbl_Ch_Title.TextAlign,
                    Size = lbl_Ch_Title.Size,
                    Location = new Point(lbl_Ch_Title.Location.X, lbl_Ch_Title.Location.Y + 32 * count),
                };
                pnl_Camera.Controls.Add(add_label);

                //品番
                ComboBoxExt add_model = cmb_Model.Clone();
                // AutoComplete is set on each clone just as it was on the templates, so typing in
                // any channel's model combo suggests entries from that combo's own list.
                add_model.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                add_model.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
                // The model, option and compression clones get the per-channel handlers, so every
                // row raises events 11 to 13. The address, auth and credential clones get no
                // handler, like their template controls.
                add_model.SelectedIndexChanged += new EventHandler(cmb_Model_SelectedIndexChanged);
                pnl_Camera.Controls.Add(func(this.pnl_Model, add_model));
                
                //オプション
                ComboBoxExt add_option = cmb_Option.Clone();
                add_option.SelectedIndexChanged += new EventHandler(cmb_Option_SelectedIndexChanged);
                pnl_Camera.Controls.Add(func(this.pnl_Option, add_option));
                
                //アドレス
                TextBoxExt add_address = txt_Address.Clone();
                pnl_Camera.Controls.Add(func(this.pnl_Address, add_address));

                //圧縮方式
                ComboBoxExt add_comp = cmb_Comp.Clone();
                add_comp.SelectedIndexChanged += new EventHandler(cmb_Comp_SelectedIndexChanged);
                pnl_Camera.Controls.Add(func(this.pnl_Comp, add_comp));
                
                //認証方式
                ComboBoxExt add_auth = cmb_Auth.Clone();
                // The auth and credential panels are kept in locals because PageResize needs the
                // panels themselves, not only the inner controls, to hide or shift them.
                Panel add_pnlAuth = func(this.pnl_Auth, add_auth);
                pnl_Camera.Controls.Add(add_pnlAuth);
                
                //ユーザー名
                TextBoxExt add_username = txt_UserName.Clone();
                Panel add_pnlUserName = func(this.pnl_UserName, add_username);
                pnl_Camera.Controls.Add(add_pnlUserName);

                //パスワード
                TextBoxExt add_password = txt_Password.Clone();
                Panel add_pnlPassword = func(this.pnl_Password, add_password);
                pnl_Camera.Controls.Add(add_pnlPassword);

                //ポート番号
                TextBoxExt add_portNo = txt_PortNo.Clone();
                Panel add_pnlPort = func(this.pnl_PortNo, add_portNo);
                pnl_Camera.Controls.Add(add_pnlPort);

                // 各Viewの情報を設定
                ch = new ViewItemData()
                {
                    Channel = add_label,
                    Model = add_model,
                    Option = add_option,
                    Address = add_address,
                    Comp = add_comp,
                    Auth = add_auth,
                    PnlAuth = add_pnlAuth,
                    PnlName = add_pnlUserName,
                    PnlPass = add_pnlPassword,
                    PnlPort = add_pnlPort,
                    UserName = add_username,
                    Password = add_password,
                    PortNo = add_portNo
                };
                // count + 1 is the dictionary key, so key 2 holds the row labelled "2".
                m_dicViewItem.Add((int)count + 1, ch);
            }

            // Cleared only after every row exists, so the broadcast handlers never see a partly
            // built table.
            _isInitialize = false;
        }

        /// <summary>
        /// Applies the page data rows to the view. Every channel is first re-enabled and its
        /// detected model cleared; after that the switch only ever disables controls, so a locked
        /// control stays locked for the rest of this call.
        /// </summary>
        protected override void SetPageData()
        {
            _isInitialize = true;
            List<int> listItemCamset = null;
            List<string> listItemString = null;
            List<CameraData> listItemCamera = null;
            // Assumed absent until an item 65 row is seen.
            _isAuthentication = false;

            ViewItemData viewItem;
            ComboBoxExt combo;
            TextBoxExt text;
            // Walks keys 1 to Define.RecCamNum; the common row's enabled state is not touched
            // here.
            for (int i = 0; i < Define.RecCamNum; ++i)
            {
                viewItem = m_dicViewItem[i + 1];
                viewItem.Channel.Enabled = true;
                viewItem.Model.Enabled = true;
                viewItem.Option.Enabled = true;
                viewItem.Address.Enabled = true;
                viewItem.Comp.Enabled = true;
                viewItem.UserName.Enabled = true;
                viewItem.Password.Enabled = true;
                viewItem.PortNo.Enabled = true;
                viewItem.Auth.Enabled = true;

                viewItem.ModelNameDetection = null;
            }

            // Rows are applied in table order, and unknown IDs are ignored. Per-channel lists in
            // row.Value are zero-based by channel, so entry i - 1 belongs to key i.
            foreach (PageDataDS.PageDataDTRow wRow in PageDataDS.PageDataDT.Rows)
            {
                switch (wRow.ItemID)
                {
                    case 56:
                        lbl_Cam_Title.Text = wRow.Title;
                        break;

                    case 57:
                        lbl_Model_Title.Text = wRow.Title;

                        viewItem = m_dicViewItem[0];
                        combo = viewItem.Model;
                        // The common combo is filled with initial value 0 and each channel with
                        // its stored value. Only in this case do the channel calls pass false as
                        // the last argument of SetComboData.
                        SetComboData(ref combo, wRow, 0, true);
                        listItemCamset = wRow.Value as List<int>;

                        // UI部品の初期化(モデル名の共通設定分以降）
                        for (int i = 1; i <= Define.RecCamNum; ++i)
                        {
                            viewItem = m_dicViewItem[i];
                            combo = viewItem.Model;
                            SetComboData(ref combo, wRow, listItemCamset[i - 1], false);
                        }
                        break;

                    case 61:
                        {
                            // CamSetの情報：AI情報表示
                            List<DetectionCameraData> listDetectedCam = wRow.Value as List<DetectionCameraData>;

                            for (int i = 1; i <= Define.RecCamNum; ++i)
                            {
                                viewItem = m_dicViewItem[i];
                                if (listDetectedCam[i - 1] != null)
                                {
                                    //コンボボックスの表示を変更する
                                    ComboItemInfo modelItem = new ComboItemInfo(
                                        viewItem.Model.GetInternalVal(),
                                        listDetectedCam[i - 1].ModelName + " (" + listDetectedCam[i - 1].ModelNameDetection + ")");
                                    // The selected model item is replaced by one with the same
                                    // internal value but a display text of the model name followed
                                    // by the detected name in brackets, for example "A" and "B"
                                    // show as "A (B)". This needs the model combo to already have
                                    // a selection from an earlier row.
                                    viewItem.Model.Items[viewItem.Model.SelectedIndex] = modelItem;
                                    // User name and password stay editable; every other control in
                                    // the row is locked.
                                    viewItem.Channel.Enabled = false;
                                    viewItem.Model.Enabled = false;
                                    viewItem.Option.Enabled = false;
                                    viewItem.Address.Enabled = false;
                                    viewItem.Comp.Enabled = false;
                                    viewItem.PortNo.Enabled = false;
                                    viewItem.Auth.Enabled = false;

                                    // 検知品番を保持しておく
                                    viewItem.ModelNameDetection = listDetectedCam[i - 1].ModelNameDetection;
                                }
                            }
                        }
                        break;

                    case 58:
                        // Entries are null for channels without a registered camera. For a
                        // registered one the model is added and selected, compression is set to
                        // -1, and model, compression, option and auth are locked. An AI-paired
                        // camera also has its address and credentials locked.
                        listItemCamera = (List<CameraData>)wRow.Value;
                        for (int i = 0; i < Define.RecCamNum; ++i)
                        {
                            // 未登録でAIペアリング時のモデル名の変更
                            viewItem = m_dicViewItem[i + 1];
                            CameraData cameperaRow = listItemCamera[i];
                            if (cameperaRow != null)
                            {
                                viewItem.Model.Add(cameperaRow.ModelID, cameperaRow.ModelName);
                                viewItem.Model.SetInternalVal(cameperaRow.ModelID);
                                viewItem.Comp.SetInternalVal(-1);
                                viewItem.Model.Enabled = false;
                                viewItem.Comp.Enabled = false;
                                viewItem.Option.Enabled = false;
                                viewItem.Auth.Enabled = false;

                                if (cameperaRow.IsAIPair)
                                {
                                    viewItem.Address.Enabled = false;
                                    viewItem.UserName.Enabled = false;
                                    viewItem.Password.Enabled = false;
                                    viewItem.PortNo.Enabled = false;
                                }
                            }
                        }
                        break;

                    case 60:
                        // ONVIFカメラの情報を追加
                        List<SupportCameraData> supprotData = (List<SupportCameraData>)wRow.Value;
                        for (int i = 0; i < Define.RecCamNum; ++i)
                        {
                            viewItem = m_dicViewItem[i + 1];

                            SupportCameraData spRow = supprotData[i];
                            if (spRow != null)
                            {
                                //コンボボックスに品番を追加する
                                ComboItemInfo array = new ComboItemInfo(spRow.Index, spRow.ModelName);
                                // Adding the item, removing it and inserting it at index 1 leaves
                                // it as the second entry, right after the first item, before it is
                                // selected.
                                viewItem.Model.Add(array);

                                viewItem.Model.Items.Remove(array);

                                ////コンボボックスの「号機」で登録した〇〇品番の後に、ONVIFカメラを追加表示
                                viewItem.Model.Items.Insert(1, array);
                                viewItem.Model.SetInternalVal(spRow.Index);
                            }
                        }

                        break;

                    case 59:
                        {
                            listItemCamset = wRow.Value as List<int>;
                            // The values are used directly as dictionary keys, not as zero-based
                            // indexes, so a value of 3 locks the row with key 3.
                            foreach (int camset in listItemCamset)
                            {
                                viewItem = m_dicViewItem[camset];
                                viewItem.Model.Enabled = false;
                                viewItem.Option.Enabled = false;
                                viewItem.Comp.Enabled = false;
                                viewItem.Auth.Enabled = false;
                            }
                            break;
                        }

                    case 62:
                        // ①topにあるオプションの部品をオプション共通設定に「表示をする」
                        lbl_Option_Title.Text = wRow.Title;

                        // ③オプション共通設定の登録
                        viewItem = m_dicViewItem[0];
                        combo = viewItem.Option;
                        // The common option combo starts at 0; each channel then gets its stored
                        // option value.
                        SetComboData(ref combo, wRow, 0, true);
                        listItemCamset = wRow.Value as List<int>;

                        // ②オプショム共通設定以降のオプション部品をカメラ情報をもとにセットする
                        for (int i = 1; i <= Define.RecCamNum; ++i)
                        {
                            viewItem = m_dicViewItem[i];
                            combo = viewItem.Option;
                            SetComboData(ref combo, wRow, listItemCamset[i - 1], true);
                        }
                        break;

                    case 63:
                        lbl_Address_Title.Text = wRow.Title;
                        listItemString = wRow.Value as List<string>;

                        // UI部品の初期化(オプション共通設定以降）
                        for (int i = 1; i <= Define.RecCamNum; ++i)
                        {
                            viewItem = m_dicViewItem[i];
                            text = viewItem.Address;
                            // SetTextProcData runs before SetTextData for every box. The common
                            // row has no address box, so only the channels are filled.
                            SetTextProcData(ref text, wRow);
                            SetTextData(ref text, wRow, listItemString[i - 1]);
                        }
                        break;

                    case 64:
                        lbl_Comp_Title.Text = wRow.Title;

                        // 圧縮方式コンボボックスの初期化
                        viewItem = m_dicViewItem[0];
                        combo = viewItem.Comp;
                        SetComboData(ref combo, wRow, 0, true);

                        // UI部品の初期化(圧縮方式共通設定以降)
                        listItemCamset = wRow.Value as List<int>;
                        for (int i = 1; i <= Define.RecCamNum; ++i)
                        {
                            viewItem = m_dicViewItem[i];
                            combo = viewItem.Comp;
                            SetComboData(ref combo, wRow, listItemCamset[i - 1], true);
                        }
                        break;

                    case 66:
                        lbl_UserName_Title.Text = wRow.Title;

                        viewItem = m_dicViewItem[0];
                        text = viewItem.UserName;
                        SetTextProcData(ref text, wRow);
                        // The common box starts empty; the channels get their stored user names
                        // below.
                        SetTextData(ref text, wRow, string.Empty);

                        listItemString = wRow.Value as List<string>;
                        for (int i = 1; i <= Define.RecCamNum; ++i)
                        {
                            viewItem = m_dicViewItem[i];
                            text = viewItem.UserName;
                            SetTextProcData(ref text, wRow);
                            SetTextData(ref text, wRow, listItemString[i - 1]);
                        }
                        break;

                    case 67:
                        lbl_Password_Title.Text = wRow.Title;

                        viewItem = m_dicViewItem[0];
                        text = viewItem.Password;
                        SetTextProcData(ref text, wRow);
                        SetTextData(ref text, wRow, string.Empty);

                        listItemString = wRow.Value as List<string>;
                        for (int i = 1; i <= Define.RecCamNum; ++i)
                        {
                            viewItem = m_dicViewItem[i];
                            text = viewItem.Password;
                            SetTextProcData(ref text, wRow);
                            SetTextData(ref text, wRow, listItemString[i - 1]);
                        }
                        break;

                    case 68:
                        lbl_PortNo_Title.Text = wRow.Title;

                        viewItem = m_dicViewItem[0];
                        text = viewItem.PortNo;
                        SetTextProcData(ref text, wRow);
                        // Port numbers arrive as ints and are shown as text; GetInputCameraData
                        // parses them back.
                        SetTextData(ref text, wRow, string.Empty);

                        listItemCamset = wRow.Value as List<int>;
                        for (int i = 1; i <= Define.RecCamNum; ++i)
                        {
                            viewItem = m_dicViewItem[i];
                            text = viewItem.PortNo;
                            SetTextProcData(ref text, wRow);
                            SetTextData(ref text, wRow, listItemCamset[i - 1].ToString());
                        }
                        break;

                    case 72:
                        btn_Save.Text = wRow.Title;
                        break;

                    case 73:
                        btn_Cancel.Text = wRow.Title;
                        break;

                    //顔認証のチェック
                    case 619:
                        // Entry i of this list belongs to channel i + 1; see CheckFaceMode.
                        List<bool> lstFaceMode = (List<bool>)wRow.Value;
                        CheckFaceMode(lstFaceMode);
                        break;

                    case 65:
                        lbl_Auth_Title.Text = wRow.Title;
                        // Marks the auth column as present for PageResize and GetInputCameraData.
                        _isAuthentication = true;

                        viewItem = m_dicViewItem[0];
                        combo = viewItem.Auth;
                        // The common auth combo starts at -1, the same value
                        // cmbAll_SelectedIndexChanged resets it to after a broadcast.
                        SetComboData(ref combo, wRow, -1, true);
                        listItemCamset = wRow.Value as List<int>;

                        // UI部品の初期化(オプション共通設定以降）
                        for (int i = 1; i <= Define.RecCamNum; ++i)
                        {
                            viewItem = m_dicViewItem[i];
                            combo = viewItem.Auth;
                            SetComboData(ref combo, wRow, listItemCamset[i - 1], true);
                        }
                        break;

                    case 74:
                        listItemCamset = wRow.Value as List<int>;
                        for (int i = 1; i <= Define.RecCamNum; ++i)
                        {
                            // Only positive entries lock the channel; 0 or negative entries leave
                            // it as earlier rows set it.
                            if (0 < listItemCamset[i - 1])
                            {
                                viewItem = m_dicViewItem[i];
                                viewItem.Model.Enabled = false;
                                viewItem.Option.Enabled = false;
                                viewItem.Comp.Enabled = false;
                            }
                        }
                        break;

                    // These IDs are recognised but have nothing to apply on this page.
                    case 69:
                        break;

                    case 70:
                        break;

                    case 71:
                        break;
                }
            }
            // Cleared last, so the handlers stay quiet for every row applied above.
            _isInitialize = false;
        }

        /// <summary>
        /// Reads one RegistCameraData per channel in channel order, so the list always has
        /// Define.RecCamNum entries. A channel whose model value is not positive is returned with
        /// only Index set. int.Parse throws if the port box is empty or not numeric; btn_Save_Click
        /// checks the port box through event 19 before it raises the save event.
        /// </summary>
        public List<RegistCameraData> GetInputCameraData()
        {
            ViewItemData viewItem;
            List<RegistCameraData> regist = new System.Collections.Generic.List<RegistCameraData>();

            for (int i = 1; i <= Define.RecCamNum; ++i)
            {
                RegistCameraData camera = new RegistCameraData();
                viewItem = m_dicViewItem[i];
                camera.Index = viewItem.Model.GetInternalVal();
                if (camera.Index > 0)
                {
                    camera.OptionID = viewItem.Option.GetInternalVal();
                    camera.Compression = viewItem.Comp.GetInternalVal();
                    camera.Address = viewItem.Address.Text;
                    camera.UserName = viewItem.UserName.Text;
                    camera.Password = viewItem.Password.Text;
                    camera.PortNo = int.Parse(viewItem.PortNo.Text);
                    camera.ModelNameDetection = viewItem.ModelNameDetection;

                    // AuthMode keeps its default when the page has no auth column.
                    if (_isAuthentication)
                    {
                        camera.AuthMode = viewItem.Auth.GetInternalVal();
                    }
                }

                regist.Add(camera);
            }

            return regist;
        }

        /// <summary>
        /// Channel numbers from listeners are zero-based, so key = ch + 1. Only the upper bound is
        /// checked: ch 0 reads channel 1's model, ch equal to Define.RecCamNum returns
        /// NOT_SELECTED, and ch -1 reads the common row.
        /// </summary>
        public int GetSelectCamIndex(int ch)
        {
            int key = ch + 1;
            int ret = (int)CameraID.NOT_SELECTED;

            if (Define.RecCamNum < key)
                return ret;

            ret = m_dicViewItem[key].Model.GetInternalVal();

            return ret;
        }

        /// <summary>
        /// Uses the same mapping and bound as GetSelectCamIndex, but returns 0 when out of range.
        /// </summary>
        public int GetSelectOption(int ch)
        {
            int key = ch + 1;
            int ret = 0;

            if (Define.RecCamNum < key)
            {
                return ret;
            }
            ret = m_dicViewItem[key].Option.GetInternalVal();

            return ret;
        }

        /// <summary>
        /// Uses the same mapping and bound as GetSelectOption, reading the compression combo.
        /// </summary>
        public int GetSelectComp(int ch)
        {
            int key = ch + 1;
            int ret = 0;

            if (Define.RecCamNum < key)
            {
                return ret;
            }

            ret = m_dicViewItem[key].Comp.GetInternalVal();

            return ret;
        }

        /// <summary>
        /// Refills one channel's option combo from row, whose SelectedRange is the list of choices.
        /// With one choice or none, the combo is locked on value 0. Otherwise the previous
        /// selection is kept when it is still present, and the first choice is used when
        /// GetInternalVal then reports a negative value.
        /// </summary>
        public void ChangeOptionItem(int ch, PageDataDS.PageDataDTRow row)
        {
            int key = ch + 1;
            if (Define.RecCamNum < key)
            {
                return;
            }

            ComboBoxExt combo = m_dicViewItem[key].Option;
            combo.Enabled = true;
            // Read before refilling, because SetComboData replaces the list.
            int selVal = combo.GetInternalVal();

            //選択カメラがオプション対応していなければ、OFFのみ表示
            //選択カメラが顔認証対応であれば、OFF/顔認証が表示される。
            List<ComboItemInfo> itemInfoCamset = row.SelectedRange as List<ComboItemInfo>;
            // A count of 0 also takes this branch.
            if (itemInfoCamset.Count <= 1)
            {
                combo.Enabled = false;
                SetComboData(ref combo, row, 0, true);
            }
            else
            {
                combo.Enabled = true;
                SetComboData(ref combo, row, selVal, true);
                if (combo.GetInternalVal() < 0)
                {
                    combo.SetInternalVal(itemInfoCamset[0].Value);
                }
            }
        }

        /// <summary>
        /// Refills the compression combo and keeps the previous choice when the new list contains
        /// it. Otherwise SetInternalVal returns false and the first entry of SelectedRange is
        /// taken; for example, a previous value of 2 with a new range of {1, 3} ends at 1.
        /// </summary>
        public void ChangeCompressItem(int ch, PageDataDS.PageDataDTRow row)
        {
            int key = ch + 1;
            if (Define.RecCamNum < key)
            {
                return;
            }

            ComboBoxExt combo = m_dicViewItem[key].Comp;
            int selValsv = combo.GetInternalVal();
            SetComboData(ref combo, row, 0, true);
            if (!combo.SetInternalVal(selValsv))
            {
                List<ComboItemInfo> itemInfo = row.SelectedRange as List<ComboItemInfo>;
                combo.SetInternalVal(itemInfo[0].Value);
            }
        }

        /// <summary>
        /// Refills the auth combo and picks its value. After a model change outside initialization
        /// it takes row.Value, the row's default; otherwise it keeps the previous selection. In
        /// both cases the first choice in SelectedRange is used if the picked value is not in the
        /// list.
        /// </summary>
        public void ChangeAuthModeItem(int ch, PageDataDS.PageDataDTRow row)
        {
            int key = ch + 1;
            if (Define.RecCamNum < key)
            {
                return;
            }

            ComboBoxExt combo = m_dicViewItem[key].Auth;
            int selVal = combo.GetInternalVal();
            SetComboData(ref combo, row, 1, true);

            int initVal = 0;
            if (_isCamChange && !_isInitialize)
            {
                initVal = (int)row.Value;
            }
            else
            {
                initVal = selVal;
            }
            // Cleared here, so a later call that follows no model change keeps the user's
            // selection.
            _isCamChange = false;

            List<ComboItemInfo> itemInfo;
            if (!combo.SetInternalVal(initVal))
            {
                itemInfo = row.SelectedRange as List<ComboItemInfo>;
                combo.SetInternalVal(itemInfo[0].Value);
            }
            itemInfo = row.SelectedRange as List<ComboItemInfo>;
            combo.Enabled = true;
            // The combo stays locked only when the sole choice is AUTH_MODE_UNSUPPORTED; a single
            // supported choice leaves it enabled.
            if (itemInfo.Count <= 1 && itemInfo[0].Value == (int)PropEditorNUDef.CameraAuthMode.AUTH_MODE_UNSUPPORTED)
            {
                combo.Enabled = false;
            }
        }

        /// <summary>
        /// Microphone mode forces compression to UNSET and locks it. Leaving that mode only unlocks
        /// the combo and keeps whatever value is selected.
        /// </summary>
        public void SetMicrophoneMode(int ch, bool microMode)
        {
            int key = ch + 1;
            if (Define.RecCamNum < key)
            {
                return;
            }
            
            ViewItemData viewItem = m_dicViewItem[key];
            if (microMode)
            {
                viewItem.Comp.SetInternalVal((int)PropEditorNUDef.CompressionMode.UNSET);
                viewItem.Comp.Enabled = false;
            }
            else
            {
                viewItem.Comp.Enabled = true;
            }
        }

        #region	イベント
        /// <summary>
        /// 品番コンボボックスの選択が切り替わったタイミング
        /// </summary>
        private void cmb_Model_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxExt model = (ComboBoxExt)sender;
            if (model == null) return;

            // Set before raising event 11, so a ChangeAuthModeItem call made afterwards applies
            // the default auth value.
            _isCamChange = true;

            //品番の変更イベントを発行する
            for (int i = (int)ViewItemIndex.Channel; i <= Define.RecCamNum; i++)
            {
                // The sender is found by reference among the channel rows. ResultInt is the
                // zero-based channel, for example key 3 gives 2, which matches the ch argument of
                // the public methods.
                if (m_dicViewItem[i].Model.Equals(model))
                {
                    PropEditorNUEventArgs args = new PropEditorNUEventArgs();
                    args.EventID = 11;
                    args.ResultInt = i - (int)ViewItemIndex.Channel;
                    OnPageBaseViewEvent(args);
                    return;
                }
            }
        }
        /// <summary>
        /// オプションの選択が切り替わったタイミング
        /// </summary>
        private void cmb_Option_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxExt combo = (ComboBoxExt)sender;
            if (combo == null)
            {
                return;
            }

            // オプションが変更されたDBを特定する
            for (int i = (int)ViewItemIndex.Channel; i <= Define.RecCamNum; ++i)
            {
                // Same lookup as the model handler, raising event 12.
                if (m_dicViewItem[i].Option.Equals(combo))
                {
                    PropEditorNUEventArgs args = new PropEditorNUEventArgs();
                    args.EventID = 12;
                    args.ResultInt = i - (int)ViewItemIndex.Channel;
                    OnPageBaseViewEvent(args);
                    return;
                }
            }
        }
        /// <summary>
        /// 圧縮方式の選択が切り替わったタイミング
        /// </summary>
        private void cmb_Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxExt combo = (ComboBoxExt)sender;
            if (combo == null)
            {
                return;
            }

            // 圧縮方式が変更されたDBを特定する
            for (int i = (int)ViewItemIndex.Channel; i <= Define.RecCamNum; ++i)
            {
                // Same lookup as the model handler, raising event 13.
                if (m_dicViewItem[i].Comp.Equals(combo))
                {
                    PropEditorNUEventArgs args = new PropEditorNUEventArgs();
                    args.EventID = 13;
                    args.ResultInt = i - (int)ViewItemIndex.Channel;
                    OnPageBaseViewEvent(args);
                    return;
                }
            }
        }

        #region	ボタン
        /// <summary>
        /// 保存ボタン押下
        /// 有効なカメラ設定のアドレス、USER、PASS、PORTがきれいかチェック。
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Set when a configured channel numbered above 64 is found.
            bool addonof = false;

            ViewItemData viewItem;
            PropEditorNUEventArgs args = new PropEditorNUEventArgs();

            for (int i = 1; i <= Define.RecCamNum; i++)
            {
                viewItem = m_dicViewItem[i];

                //品番が選択されているカメラ設定のチェックをする
                if (viewItem.Model.GetInternalVal() > 0)
                {
                    if (!CheckInputDataTexe(viewItem.Address, 16))
                    {
                        return;
                    }
                    if (!CheckInputDataTexe(viewItem.UserName, 17))
                    {
                        return;
                    }
                    if (!CheckInputDataTexe(viewItem.Password, 18))
                    {
                        return;
                    }
                    if (!CheckInputDataTexe(viewItem.PortNo, 19))
                    {
                        return;
                    }
                    // 65台目以降のカメラ設定かをチェックしている。
                    if (i > 64)
                    {
                        addonof = true;
                    }
                }
            }

            // 65台目以降のカメラが設定されていればメッセージを表示する
            if (addonof)
            {
                // The warning does not stop the save; event 14 is raised after the user closes the
                // message box.
                string messageText = AcCommon.SharedInstance.Wording.GetWord(6200205);
                string titleText = AcCommon.SharedInstance.Wording.GetWord(6000230);
                MessageBox.Show(this, messageText, titleText, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            //登録、変更時の処理
            args = new PropEditorNUEventArgs();
            args.EventID = 14;
            OnPageBaseViewEvent(args);
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // Raises event 15; nothing on the page is reset here.
            PropEditorNUEventArgs args = new PropEditorNUEventArgs();
            args.EventID = 15;
            OnPageBaseViewEvent(args);
        }
        #endregion

        #region コンポーネント値変更処理
        /// <summary>
        /// 全CH用のコンボボックス値が変更された時、該当chのコンボボックスの値を変更する
        /// </summary>
        private void cmbAll_SelectedIndexChanged(object sender, EventArgs e)
        {
            int viewItemType = 0;
            int initValue = 0;

            // Skipped while _isInitialize is set, so SetPageData filling the common combos does
            // not overwrite the channel values.
            if (_isInitialize)
            {
                return;
            }

            ViewItemData viewItem = m_dicViewItem[(int)ViewItemIndex.All];
            // 【全校正用】Viewの情報
            ComboBoxExt sel = sender as ComboBoxExt;
            if (sel == null)
            {
                return;
            }

            // 変更されたイベントの切り分け
            if (sel.Equals(viewItem.Model))
            {
                // The type codes reuse the item IDs from SetPageData: 57 model, 62 option, 64
                // compression and 65 auth. Auth resets to -1 and the others to 0.
                viewItemType = 57;
            }
            else if (sel.Equals(viewItem.Option))
            {
                viewItemType = 62;
            }
            else if (sel.Equals(viewItem.Comp))
            {
                viewItemType = 64;
            }
            else if (sel.Equals(viewItem.Auth))
            {
                viewItemType = 65;
                initValue = -1;
            }

            // 該当外の場合はreturn 
            if (viewItemType == 0)
            {
                return;
            }

            // The chosen value is read before the reset, which would otherwise lose it. The
            // handler is detached around the reset so the reset does not re-enter this method and
            // broadcast the neutral value, leaving the common combo as a one-shot broadcaster.
            int val = sel.GetInternalVal();

            // 共通コンボボックスのイベントを一時削除
            sel.SelectedIndexChanged -= new EventHandler(cmbAll_SelectedIndexChanged);

            // 共通コンボボックスを初期値に戻す
            sel.SetInternalVal(initValue);

            // 共通コンボボックスのイベントを再登録
            sel.SelectedIndexChanged += new EventHandler(cmbAll_SelectedIndexChanged);

            // 有効な各CHのコンボボックスの値を設定する
            for (int i = 1; i <= Define.RecCamNum; ++i)
            {
                viewItem = m_dicViewItem[i];

                // Viewのタイプを判断して、コンボボックスを判断
                switch (viewItemType)
                {
                    case 57:
                        sel = viewItem.Model;
                        break;

                    case 62:
                        sel = viewItem.Option;
                        break;

                    case 64:
                        sel = viewItem.Comp;
                        break;

                    case 65:
                        sel = viewItem.Auth;
                        break;

                    default:
                        return;
                }

                // Disabled channels are skipped. If a channel's list lacks the value,
                // SetInternalVal fails and the old value is restored; for example, broadcasting
                // option 2 leaves a channel whose list is {0, 1} at its current choice.
                if (sel.Enabled)
                {
                    int currentVal = sel.GetInternalVal();

                    // 現在表示されているviewItemTypeの情報を切り替え
                    if (!sel.SetInternalVal(val))
                    {
                        sel.SetInternalVal(currentVal);
                    }
                }
            }
        }

        /// <summary>
        /// 全CH用のテキスト値が変更された時、該当chのテキストの値を変更する
        /// </summary>
        private void txtAll_TextChanged(object sender, EventArgs e)
        {
            // Unlike the combos, the common text box keeps its text, and the copy runs on every
            // TextChanged, so each edit is checked and pushed again.
            int viewItemType = 0;

            if (_isInitialize)
            {
                return;
            }

            ViewItemData viewItem = m_dicViewItem[(int)ViewItemIndex.All];
            TextBoxExt sel = sender as TextBoxExt;
            if (sel == null)
            {
                return;
            }
            PropEditorNUEventArgs args = new PropEditorNUEventArgs();

            // 変更されたイベントの切り分け
            if (sel.Equals(viewItem.UserName))
            {
                // The event IDs here are 17 for user name, 18 for password and 20 for port; saving
                // checks the port with 19 instead.
                viewItemType = 66;
                args.EventID = 17;
            }
            else if (sel.Equals(viewItem.Password))
            {
                viewItemType = 67;
                args.EventID = 18;
            }
            else if (sel.Equals(viewItem.PortNo))
            {
                viewItemType = 68;
                args.EventID = 20;
            }

            // 該当外の場合はreturn 
            if (viewItemType == 0)
            {
                return;
            }

            // 各CHのテキストの値を設定する
            string val = sel.Text;
            // The listener checks the text once. A rejected value is copied nowhere, and the
            // common box keeps it as typed.
            CheckString = val;
            OnPageBaseViewEvent(args);
            if (!args.ResultBool)
            {
                return;
            }
            for (int i = 1; i <= Define.RecCamNum; ++i)
            {
                viewItem = m_dicViewItem[i];

                // Viewのタイプを判断して、テキストボックスを判断
                switch (viewItemType)
                {
                    case 66:
                        sel = viewItem.UserName;
                        break;

                    case 67:
                        sel = viewItem.Password;
                        break;

                    case 68:
                        sel = viewItem.PortNo;
                        break;

                    default:
                        return;
                }

                // Only enabled channel boxes are overwritten, so locked channels, such as
                // AI-paired cameras, keep their values.
                if (sel.Enabled)
                {
                    sel.Text = val;
                }
            }
        }
        #endregion

        /// <summary>
        /// Checks one box through the listener: CheckString carries the text and the event ID names
        /// the field. A false ResultBool moves focus to the box and returns false.
        /// </summary>
        private bool CheckInputDataTexe(TextBoxExt textBox, int eventID)
        {
            bool res = true;
            CheckString = textBox.Text;
            PropEditorNUEventArgs args = new PropEditorNUEventArgs();
            args.EventID = eventID;
            OnPageBaseViewEvent(args);
            if (!args.ResultBool)
            {
                // エラーの設定が入力が問題ならフォーカスを明示
                textBox.Focus();
                res = false;
            }
            return res;
        }

        /// <summary>
        /// Entry i of the list belongs to channel i + 1. A true entry locks that channel's model,
        /// compression and option and leaves the address, credentials and auth editable.
        /// </summary>
        private void CheckFaceMode(List<bool> lstFaceMode)
        {
            ViewItemData viewItem;

            for (int i = 0; i < lstFaceMode.Count; i++)
            {
                if (lstFaceMode[i])
                {
                    viewItem = m_dicViewItem[i + 1];
                    viewItem.Model.Enabled = false;
                    viewItem.Comp.Enabled = false;
                    viewItem.Option.Enabled = false;
                }
            }
        }
        #endregion

        /// <summary>
        /// Runs on every visibility change, both showing and hiding, and puts focus on the save
        /// button.
        /// </summary>
        private void PageCameraRegistView_VisibleChanged(object sender, EventArgs e)
        {
            btn_Save.Focus();
            this.ActiveControl = btn_Save;
        }

        /// <summary>
        /// 将来バージョン用モード
        /// </summary>
        public override void SetFutureVerMode(Control.ControlCollection _objCtrls)
        {
            // The save button is disabled after the base handling, so this page cannot be saved in
            // this mode.
            base.SetFutureVerMode(_objCtrls);

            this.btn_Save.Enabled = false;
        }

        #region コンポーネント
        /// <summary>
        /// Stays null in this class; Dispose checks for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Template controls: the channel-1 row lives inside pnl_Camera and is cloned for the other
        /// channels, while the controls ending in All form the common row.
        /// </summary>
        private System.Windows.Forms.Panel pnl_Model;
        private System.Windows.Forms.Panel pnl_Comp;
        private System.Windows.Forms.Panel pnl_Address;
        private System.Windows.Forms.Label lbl_Ch_Title;
        private System.Windows.Forms.Label lbl_Address_Title;
        private System.Windows.Forms.Label lbl_Comp_Title;
        private System.Windows.Forms.Label lbl_Model_Title;
        private System.Windows.Forms.Label lbl_Cam_Title;
        private ComboBoxExt cmb_Model;
        private ComboBoxExt cmb_Comp;
        private TextBoxExt txt_Address;
        private System.Windows.Forms.Panel pnl_UserName;
        private TextBoxExt txt_UserName;
        private System.Windows.Forms.Label lbl_UserName_Title;
        private System.Windows.Forms.Panel pnl_Password;
        private TextBoxExt txt_Password;
        private System.Windows.Forms.Label lbl_Password_Title;
        private System.Windows.Forms.Panel pnl_PortNo;
        private TextBoxExt txt_PortNo;
        private System.Windows.Forms.Label lbl_PortNo_Title;
        private System.Windows.Forms.Panel pnl_ModelAll;
        private ComboBoxExt cmb_ModelAll;
        private System.Windows.Forms.Panel pnl_CompAll;
        private ComboBoxExt cmb_CompAll;
        private System.Windows.Forms.Panel pnl_UserNameAll;
        private TextBoxExt txt_UserNameAll;
        private System.Windows.Forms.Panel pnl_PasswordAll;
        private TextBoxExt txt_PasswordAll;
        private ButtonExt btn_Save;
        private ButtonExt btn_Cancel;
        private System.Windows.Forms.Panel pnl_Camera;
        private System.Windows.Forms.Panel pnl_PortNoAll;
        private TextBoxExt txt_PortNoAll;
        private System.Windows.Forms.Panel pnl_Option;
        private ComboBoxExt cmb_Option;
        private System.Windows.Forms.Label lbl_Option_Title;
        private System.Windows.Forms.Panel pnl_OptionAll;
        private ComboBoxExt cmb_OptionAll;
        private System.Windows.Forms.Panel pnl_Auth;
        private ComboBoxExt cmb_Auth;
        private System.Windows.Forms.Label lbl_Auth_Title;
        private System.Windows.Forms.Panel pnl_AuthAll;
        private ComboBoxExt cmb_AuthAll;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: titles at Y 10, the common row at Y 43, and the scrolling pnl_Camera
        /// from Y 75 holding the channel-1 template at Y 1, so channel rows scroll under fixed
        /// headers. The common combos and text boxes are wired to the broadcast handlers here, and
        /// the channel-1 model, option and compression combos to the per-channel handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnl_AuthAll = new System.Windows.Forms.Panel();
            this.cmb_AuthAll = new ComboBoxExt();
            this.lbl_Auth_Title = new System.Windows.Forms.Label();
            this.pnl_OptionAll = new System.Windows.Forms.Panel();
            this.cmb_OptionAll = new ComboBoxExt();
            this.lbl_Option_Title = new System.Windows.Forms.Label();
            this.pnl_PortNoAll = new System.Windows.Forms.Panel();
            this.txt_PortNoAll = new TextBoxExt();
            this.pnl_Camera = new System.Windows.Forms.Panel();
            this.pnl_Auth = new System.Windows.Forms.Panel();
            this.cmb_Auth = new ComboBoxExt();
            this.pnl_Option = new System.Windows.Forms.Panel();
            this.cmb_Option = new ComboBoxExt();
            this.lbl_Ch_Title = new System.Windows.Forms.Label();
            this.pnl_Address = new System.Windows.Forms.Panel();
            this.txt_Address = new TextBoxExt();
            this.pnl_Comp = new System.Windows.Forms.Panel();
            this.cmb_Comp = new ComboBoxExt();
            this.pnl_PortNo = new System.Windows.Forms.Panel();
            this.txt_PortNo = new TextBoxExt();
            this.pnl_Model = new System.Windows.Forms.Panel();
            this.cmb_Model = new ComboBoxExt();
            this.pnl_UserName = new System.Windows.Forms.Panel();
            this.txt_UserName = new TextBoxExt();
            this.pnl_Password = new System.Windows.Forms.Panel();
            this.txt_Password = new TextBoxExt();
            this.btn_Save = new ButtonExt();
            this.btn_Cancel = new ButtonExt();
            this.lbl_PortNo_Title = new System.Windows.Forms.Label();
            this.pnl_PasswordAll = new System.Windows.Forms.Panel();
            this.txt_PasswordAll = new TextBoxExt();
            this.pnl_UserNameAll = new System.Windows.Forms.Panel();
            this.txt_UserNameAll = new TextBoxExt();
            this.lbl_Password_Title = new System.Windows.Forms.Label();
            this.lbl_UserName_Title = new System.Windows.Forms.Label();
            this.pnl_ModelAll = new System.Windows.Forms.Panel();
            this.cmb_ModelAll = new ComboBoxExt();
            this.pnl_CompAll = new System.Windows.Forms.Panel();
            this.cmb_CompAll = new ComboBoxExt();
            this.lbl_Address_Title = new System.Windows.Forms.Label();
            this.lbl_Comp_Title = new System.Windows.Forms.Label();
            this.lbl_Model_Title = new System.Windows.Forms.Label();
            this.lbl_Cam_Title = new System.Windows.Forms.Label();
            this.pnl_AuthAll.SuspendLayout();
            this.pnl_OptionAll.SuspendLayout();
            this.pnl_PortNoAll.SuspendLayout();
            this.pnl_Camera.SuspendLayout();
            this.pnl_Auth.SuspendLayout();
            this.pnl_Option.SuspendLayout();
            this.pnl_Address.SuspendLayout();
            this.pnl_Comp.SuspendLayout();
            this.pnl_PortNo.SuspendLayout();
            this.pnl_Model.SuspendLayout();
            this.pnl_UserName.SuspendLayout();
            this.pnl_Password.SuspendLayout();
            this.pnl_PasswordAll.SuspendLayout();
            this.pnl_UserNameAll.SuspendLayout();
            this.pnl_ModelAll.SuspendLayout();
            this.pnl_CompAll.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_AuthAll
            // 
            this.pnl_AuthAll.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_AuthAll.Controls.Add(this.cmb_AuthAll);
            this.pnl_AuthAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_AuthAll.Location = new System.Drawing.Point(650, 43);
            this.pnl_AuthAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_AuthAll.Name = "pnl_AuthAll";
            this.pnl_AuthAll.Size = new System.Drawing.Size(120, 31);
            this.pnl_AuthAll.TabIndex = 12;
            this.pnl_AuthAll.Tag = "PANEL";
            // 
            // cmb_AuthAll
            // 
            this.cmb_AuthAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_AuthAll.FormattingEnabled = true;
            this.cmb_AuthAll.Location = new System.Drawing.Point(4, 4);
            this.cmb_AuthAll.Name = "cmb_AuthAll";
            this.cmb_AuthAll.Size = new System.Drawing.Size(113, 23);
            this.cmb_AuthAll.TabIndex = 0;
            this.cmb_AuthAll.SelectedIndexChanged += new System.EventHandler(this.cmbAll_SelectedIndexChanged);
            // 
            // lbl_Auth_Title
            // 
            this.lbl_Auth_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_Auth_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Auth_Title.Location = new System.Drawing.Point(650, 10);
            this.lbl_Auth_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Auth_Title.Name = "lbl_Auth_Title";
            this.lbl_Auth_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Auth_Title.Size = new System.Drawing.Size(120, 31);
            this.lbl_Auth_Title.TabIndex = 5;
            this.lbl_Auth_Title.Tag = "LABEL";
            this.lbl_Auth_Title.Text = "認証方式";
            this.lbl_Auth_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_OptionAll
            // 
            this.pnl_OptionAll.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_OptionAll.Controls.Add(this.cmb_OptionAll);
            this.pnl_OptionAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_OptionAll.Location = new System.Drawing.Point(284, 43);
            this.pnl_OptionAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_OptionAll.Name = "pnl_OptionAll";
            this.pnl_OptionAll.Size = new System.Drawing.Size(130, 31);
            this.pnl_OptionAll.TabIndex = 10;
            this.pnl_OptionAll.Tag = "PANEL";
            // 
            // cmb_OptionAll
            // 
            this.cmb_OptionAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_OptionAll.FormattingEnabled = true;
            this.cmb_OptionAll.Location = new System.Drawing.Point(4, 4);
            this.cmb_OptionAll.Name = "cmb_OptionAll";
            this.cmb_OptionAll.Size = new System.Drawing.Size(123, 23);
            this.cmb_OptionAll.TabIndex = 0;
            this.cmb_OptionAll.SelectedIndexChanged += new System.EventHandler(this.cmbAll_SelectedIndexChanged);
            // 
            // lbl_Option_Title
            // 
            this.lbl_Option_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_Option_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Option_Title.Location = new System.Drawing.Point(284, 10);
            this.lbl_Option_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Option_Title.Name = "lbl_Option_Title";
            this.lbl_Option_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Option_Title.Size = new System.Drawing.Size(130, 31);
            this.lbl_Option_Title.TabIndex = 2;
            this.lbl_Option_Title.Tag = "LABEL";
            this.lbl_Option_Title.Text = "オプション";
            this.lbl_Option_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_PortNoAll
            // 
            this.pnl_PortNoAll.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_PortNoAll.Controls.Add(this.txt_PortNoAll);
            this.pnl_PortNoAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_PortNoAll.Location = new System.Drawing.Point(978, 43);
            this.pnl_PortNoAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_PortNoAll.Name = "pnl_PortNoAll";
            this.pnl_PortNoAll.Size = new System.Drawing.Size(98, 31);
            this.pnl_PortNoAll.TabIndex = 15;
            this.pnl_PortNoAll.Tag = "PANEL";
            // 
            // txt_PortNoAll
            // 
            this.txt_PortNoAll.EnableCopyPaste = true;
            this.txt_PortNoAll.LimitedMode = true;
            this.txt_PortNoAll.Location = new System.Drawing.Point(4, 5);
            this.txt_PortNoAll.Name = "txt_PortNoAll";
            this.txt_PortNoAll.Size = new System.Drawing.Size(91, 21);
            this.txt_PortNoAll.TabIndex = 0;
            this.txt_PortNoAll.ValidCharcters = "";
            this.txt_PortNoAll.TextChanged += new System.EventHandler(this.txtAll_TextChanged);
            // 
            // pnl_Camera
            // 
            this.pnl_Camera.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_Camera.AutoScroll = true;
            this.pnl_Camera.Controls.Add(this.pnl_Auth);
            this.pnl_Camera.Controls.Add(this.pnl_Option);
            this.pnl_Camera.Controls.Add(this.lbl_Ch_Title);
            this.pnl_Camera.Controls.Add(this.pnl_Address);
            this.pnl_Camera.Controls.Add(this.pnl_Comp);
            this.pnl_Camera.Controls.Add(this.pnl_PortNo);
            this.pnl_Camera.Controls.Add(this.pnl_Model);
            this.pnl_Camera.Controls.Add(this.pnl_UserName);
            this.pnl_Camera.Controls.Add(this.pnl_Password);
            this.pnl_Camera.Location = new System.Drawing.Point(0, 75);
            this.pnl_Camera.Name = "pnl_Camera";
            this.pnl_Camera.Size = new System.Drawing.Size(1097, 588);
            this.pnl_Camera.TabIndex = 16;
            // 
            // pnl_Auth
            // 
            this.pnl_Auth.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Auth.Controls.Add(this.cmb_Auth);
            this.pnl_Auth.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Auth.Location = new System.Drawing.Point(650, 1);
            this.pnl_Auth.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Auth.Name = "pnl_Auth";
            this.pnl_Auth.Size = new System.Drawing.Size(120, 31);
            this.pnl_Auth.TabIndex = 5;
            this.pnl_Auth.Tag = "PANEL";
            // 
            // cmb_Auth
            // 
            this.cmb_Auth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Auth.FormattingEnabled = true;
            this.cmb_Auth.Location = new System.Drawing.Point(4, 4);
            this.cmb_Auth.Name = "cmb_Auth";
            this.cmb_Auth.Size = new System.Drawing.Size(113, 23);
            this.cmb_Auth.TabIndex = 0;
            // 
            // pnl_Option
            // 
            this.pnl_Option.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Option.Controls.Add(this.cmb_Option);
            this.pnl_Option.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Option.Location = new System.Drawing.Point(284, 1);
            this.pnl_Option.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Option.Name = "pnl_Option";
            this.pnl_Option.Size = new System.Drawing.Size(130, 31);
            this.pnl_Option.TabIndex = 2;
            this.pnl_Option.Tag = "PANEL";
            // 
            // cmb_Option
            // 
            this.cmb_Option.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Option.FormattingEnabled = true;
            this.cmb_Option.Location = new System.Drawing.Point(4, 4);
            this.cmb_Option.Name = "cmb_Option";
            this.cmb_Option.Size = new System.Drawing.Size(123, 23);
            this.cmb_Option.TabIndex = 0;
            this.cmb_Option.SelectedIndexChanged += new System.EventHandler(this.cmb_Option_SelectedIndexChanged);
            // 
            // lbl_Ch_Title
            // 
            this.lbl_Ch_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_Ch_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Ch_Title.Location = new System.Drawing.Point(10, 1);
            this.lbl_Ch_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Ch_Title.Name = "lbl_Ch_Title";
            this.lbl_Ch_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Ch_Title.Size = new System.Drawing.Size(70, 31);
            this.lbl_Ch_Title.TabIndex = 0;
            this.lbl_Ch_Title.Tag = "LABEL";
            this.lbl_Ch_Title.Text = "1";
            this.lbl_Ch_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Address
            // 
            this.pnl_Address.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Address.Controls.Add(this.txt_Address);
            this.pnl_Address.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Address.Location = new System.Drawing.Point(416, 1);
            this.pnl_Address.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Address.Name = "pnl_Address";
            this.pnl_Address.Size = new System.Drawing.Size(130, 31);
            this.pnl_Address.TabIndex = 3;
            this.pnl_Address.Tag = "PANEL";
            // 
            // txt_Address
            // 
            this.txt_Address.EnableCopyPaste = true;
            this.txt_Address.LimitedMode = true;
            this.txt_Address.Location = new System.Drawing.Point(4, 5);
            this.txt_Address.Name = "txt_Address";
            this.txt_Address.Size = new System.Drawing.Size(123, 21);
            this.txt_Address.TabIndex = 0;
            this.txt_Address.ValidCharcters = "";
            // 
            // pnl_Comp
            // 
            this.pnl_Comp.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Comp.Controls.Add(this.cmb_Comp);
            this.pnl_Comp.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Comp.Location = new System.Drawing.Point(548, 1);
            this.pnl_Comp.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Comp.Name = "pnl_Comp";
            this.pnl_Comp.Size = new System.Drawing.Size(100, 31);
            this.pnl_Comp.TabIndex = 4;
            this.pnl_Comp.Tag = "PANEL";
            // 
            // cmb_Comp
            // 
            this.cmb_Comp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Comp.FormattingEnabled = true;
            this.cmb_Comp.Location = new System.Drawing.Point(4, 4);
            this.cmb_Comp.Name = "cmb_Comp";
            this.cmb_Comp.Size = new System.Drawing.Size(93, 23);
            this.cmb_Comp.TabIndex = 0;
            this.cmb_Comp.SelectedIndexChanged += new System.EventHandler(this.cmb_Comp_SelectedIndexChanged);
            // 
            // pnl_PortNo
            // 
            this.pnl_PortNo.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_PortNo.Controls.Add(this.txt_PortNo);
            this.pnl_PortNo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_PortNo.Location = new System.Drawing.Point(978, 1);
            this.pnl_PortNo.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_PortNo.Name = "pnl_PortNo";
            this.pnl_PortNo.Size = new System.Drawing.Size(98, 31);
            this.pnl_PortNo.TabIndex = 8;
            this.pnl_PortNo.Tag = "PANEL";
            // 
            // txt_PortNo
            // 
            this.txt_PortNo.EnableCopyPaste = true;
            this.txt_PortNo.LimitedMode = true;
            this.txt_PortNo.Location = new System.Drawing.Point(4, 5);
            this.txt_PortNo.Name = "txt_PortNo";
            this.txt_PortNo.Size = new System.Drawing.Size(91, 21);
            this.txt_PortNo.TabIndex = 0;
            this.txt_PortNo.ValidCharcters = "";
            // 
            // pnl_Model
            // 
            this.pnl_Model.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Model.Controls.Add(this.cmb_Model);
            this.pnl_Model.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Model.Location = new System.Drawing.Point(82, 1);
            this.pnl_Model.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Model.Name = "pnl_Model";
            this.pnl_Model.Size = new System.Drawing.Size(200, 31);
            this.pnl_Model.TabIndex = 1;
            this.pnl_Model.Tag = "PANEL";
            // 
            // cmb_Model
            // 
            this.cmb_Model.FormattingEnabled = true;
            this.cmb_Model.Location = new System.Drawing.Point(4, 4);
            this.cmb_Model.Name = "cmb_Model";
            this.cmb_Model.Size = new System.Drawing.Size(193, 23);
            this.cmb_Model.TabIndex = 0;
            this.cmb_Model.SelectedIndexChanged += new System.EventHandler(this.cmb_Model_SelectedIndexChanged);
            // 
            // pnl_UserName
            // 
            this.pnl_UserName.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_UserName.Controls.Add(this.txt_UserName);
            this.pnl_UserName.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_UserName.Location = new System.Drawing.Point(772, 1);
            this.pnl_UserName.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_UserName.Name = "pnl_UserName";
            this.pnl_UserName.Size = new System.Drawing.Size(101, 31);
            this.pnl_UserName.TabIndex = 6;
            this.pnl_UserName.Tag = "PANEL";
            // 
            // txt_UserName
            // 
            this.txt_UserName.EnableCopyPaste = true;
            this.txt_UserName.LimitedMode = true;
            this.txt_UserName.Location = new System.Drawing.Point(4, 5);
            this.txt_UserName.Name = "txt_UserName";
            this.txt_UserName.Size = new System.Drawing.Size(94, 21);
            this.txt_UserName.TabIndex = 0;
            this.txt_UserName.ValidCharcters = "";
            // 
            // pnl_Password
            // 
            this.pnl_Password.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Password.Controls.Add(this.txt_Password);
            this.pnl_Password.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Password.Location = new System.Drawing.Point(875, 1);
            this.pnl_Password.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Password.Name = "pnl_Password";
            this.pnl_Password.Size = new System.Drawing.Size(101, 31);
            this.pnl_Password.TabIndex = 7;
            this.pnl_Password.Tag = "PANEL";
            // 
            // txt_Password
            // 
            this.txt_Password.EnableCopyPaste = true;
            this.txt_Password.LimitedMode = true;
            this.txt_Password.Location = new System.Drawing.Point(4, 5);
            this.txt_Password.Name = "txt_Password";
            this.txt_Password.Size = new System.Drawing.Size(94, 21);
            this.txt_Password.TabIndex = 0;
            this.txt_Password.ValidCharcters = "";
            // 
            // btn_Save
            // 
            this.btn_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Save.Location = new System.Drawing.Point(885, 669);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(100, 23);
            this.btn_Save.TabIndex = 25;
            this.btn_Save.Tag = "BTN";
            this.btn_Save.Text = "設定保存";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Cancel.Location = new System.Drawing.Point(991, 669);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(100, 23);
            this.btn_Cancel.TabIndex = 24;
            this.btn_Cancel.Tag = "BTN";
            this.btn_Cancel.Text = "ｷｬﾝｾﾙ";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // lbl_PortNo_Title
            // 
            this.lbl_PortNo_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_PortNo_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_PortNo_Title.Location = new System.Drawing.Point(978, 10);
            this.lbl_PortNo_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_PortNo_Title.Name = "lbl_PortNo_Title";
            this.lbl_PortNo_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_PortNo_Title.Size = new System.Drawing.Size(98, 31);
            this.lbl_PortNo_Title.TabIndex = 8;
            this.lbl_PortNo_Title.Tag = "LABEL";
            this.lbl_PortNo_Title.Text = "ポート番号";
            this.lbl_PortNo_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_PasswordAll
            // 
            this.pnl_PasswordAll.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_PasswordAll.Controls.Add(this.txt_PasswordAll);
            this.pnl_PasswordAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_PasswordAll.Location = new System.Drawing.Point(875, 43);
            this.pnl_PasswordAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_PasswordAll.Name = "pnl_PasswordAll";
            this.pnl_PasswordAll.Size = new System.Drawing.Size(101, 31);
            this.pnl_PasswordAll.TabIndex = 14;
            this.pnl_PasswordAll.Tag = "PANEL";
            // 
            // txt_PasswordAll
            // 
            this.txt_PasswordAll.EnableCopyPaste = true;
            this.txt_PasswordAll.LimitedMode = true;
            this.txt_PasswordAll.Location = new System.Drawing.Point(4, 5);
            this.txt_PasswordAll.Name = "txt_PasswordAll";
            this.txt_PasswordAll.Size = new System.Drawing.Size(94, 21);
            this.txt_PasswordAll.TabIndex = 0;
            this.txt_PasswordAll.ValidCharcters = "";
            this.txt_PasswordAll.TextChanged += new System.EventHandler(this.txtAll_TextChanged);
            // 
            // pnl_UserNameAll
            // 
            this.pnl_UserNameAll.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_UserNameAll.Controls.Add(this.txt_UserNameAll);
            this.pnl_UserNameAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_UserNameAll.Location = new System.Drawing.Point(772, 43);
            this.pnl_UserNameAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_UserNameAll.Name = "pnl_UserNameAll";
            this.pnl_UserNameAll.Size = new System.Drawing.Size(101, 31);
            this.pnl_UserNameAll.TabIndex = 13;
            this.pnl_UserNameAll.Tag = "PANEL";
            // 
            // txt_UserNameAll
            // 
            this.txt_UserNameAll.EnableCopyPaste = true;
            this.txt_UserNameAll.LimitedMode = true;
            this.txt_UserNameAll.Location = new System.Drawing.Point(4, 5);
            this.txt_UserNameAll.Name = "txt_UserNameAll";
            this.txt_UserNameAll.Size = new System.Drawing.Size(94, 21);
            this.txt_UserNameAll.TabIndex = 0;
            this.txt_UserNameAll.ValidCharcters = "";
            this.txt_UserNameAll.TextChanged += new System.EventHandler(this.txtAll_TextChanged);
            // 
            // lbl_Password_Title
            // 
            this.lbl_Password_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_Password_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Password_Title.Location = new System.Drawing.Point(875, 10);
            this.lbl_Password_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Password_Title.Name = "lbl_Password_Title";
            this.lbl_Password_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Password_Title.Size = new System.Drawing.Size(101, 31);
            this.lbl_Password_Title.TabIndex = 7;
            this.lbl_Password_Title.Tag = "LABEL";
            this.lbl_Password_Title.Text = "パスワード";
            this.lbl_Password_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_UserName_Title
            // 
            this.lbl_UserName_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_UserName_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_UserName_Title.Location = new System.Drawing.Point(772, 10);
            this.lbl_UserName_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_UserName_Title.Name = "lbl_UserName_Title";
            this.lbl_UserName_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_UserName_Title.Size = new System.Drawing.Size(101, 31);
            this.lbl_UserName_Title.TabIndex = 6;
            this.lbl_UserName_Title.Tag = "LABEL";
            this.lbl_UserName_Title.Text = "ユーザー名";
            this.lbl_UserName_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_ModelAll
            // 
            this.pnl_ModelAll.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_ModelAll.Controls.Add(this.cmb_ModelAll);
            this.pnl_ModelAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_ModelAll.Location = new System.Drawing.Point(82, 43);
            this.pnl_ModelAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_ModelAll.Name = "pnl_ModelAll";
            this.pnl_ModelAll.Size = new System.Drawing.Size(200, 31);
            this.pnl_ModelAll.TabIndex = 9;
            this.pnl_ModelAll.Tag = "PANEL";
            // 
            // cmb_ModelAll
            // 
            this.cmb_ModelAll.FormattingEnabled = true;
            this.cmb_ModelAll.Location = new System.Drawing.Point(4, 4);
            this.cmb_ModelAll.Name = "cmb_ModelAll";
            this.cmb_ModelAll.Size = new System.Drawing.Size(193, 23);
            this.cmb_ModelAll.TabIndex = 0;
            this.cmb_ModelAll.SelectedIndexChanged += new System.EventHandler(this.cmbAll_SelectedIndexChanged);
            // 
            // pnl_CompAll
            // 
            this.pnl_CompAll.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_CompAll.Controls.Add(this.cmb_CompAll);
            this.pnl_CompAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_CompAll.Location = new System.Drawing.Point(548, 43);
            this.pnl_CompAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_CompAll.Name = "pnl_CompAll";
            this.pnl_CompAll.Size = new System.Drawing.Size(100, 31);
            this.pnl_CompAll.TabIndex = 11;
            this.pnl_CompAll.Tag = "PANEL";
            // 
            // cmb_CompAll
            // 
            this.cmb_CompAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_CompAll.FormattingEnabled = true;
            this.cmb_CompAll.Location = new System.Drawing.Point(4, 4);
            this.cmb_CompAll.Name = "cmb_CompAll";
            this.cmb_CompAll.Size = new System.Drawing.Size(93, 23);
            this.cmb_CompAll.TabIndex = 0;
            this.cmb_CompAll.SelectedIndexChanged += new System.EventHandler(this.cmbAll_SelectedIndexChanged);
            // 
            // lbl_Address_Title
            // 
            this.lbl_Address_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_Address_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Address_Title.Location = new System.Drawing.Point(416, 10);
            this.lbl_Address_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Address_Title.Name = "lbl_Address_Title";
            this.lbl_Address_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Address_Title.Size = new System.Drawing.Size(130, 31);
            this.lbl_Address_Title.TabIndex = 3;
            this.lbl_Address_Title.Tag = "LABEL";
            this.lbl_Address_Title.Text = "アドレス";
            this.lbl_Address_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Comp_Title
            // 
            this.lbl_Comp_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_Comp_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Comp_Title.Location = new System.Drawing.Point(548, 10);
            this.lbl_Comp_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Comp_Title.Name = "lbl_Comp_Title";
            this.lbl_Comp_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Comp_Title.Size = new System.Drawing.Size(100, 31);
            this.lbl_Comp_Title.TabIndex = 4;
            this.lbl_Comp_Title.Tag = "LABEL";
            this.lbl_Comp_Title.Text = "圧縮方式";
            this.lbl_Comp_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Model_Title
            // 
            this.lbl_Model_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_Model_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Model_Title.Location = new System.Drawing.Point(82, 10);
            this.lbl_Model_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Model_Title.Name = "lbl_Model_Title";
            this.lbl_Model_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Model_Title.Size = new System.Drawing.Size(200, 31);
            this.lbl_Model_Title.TabIndex = 1;
            this.lbl_Model_Title.Tag = "LABEL";
            this.lbl_Model_Title.Text = "品番";
            this.lbl_Model_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Cam_Title
            // 
            this.lbl_Cam_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_Cam_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Cam_Title.Location = new System.Drawing.Point(10, 10);
            this.lbl_Cam_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Cam_Title.Name = "lbl_Cam_Title";
            this.lbl_Cam_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Cam_Title.Size = new System.Drawing.Size(70, 31);
            this.lbl_Cam_Title.TabIndex = 0;
            this.lbl_Cam_Title.Tag = "LABEL";
            this.lbl_Cam_Title.Text = "カメラ";
            this.lbl_Cam_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PageCameraRegistView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pnl_AuthAll);
            this.Controls.Add(this.lbl_Auth_Title);
            this.Controls.Add(this.pnl_OptionAll);
            this.Controls.Add(this.lbl_Option_Title);
            this.Controls.Add(this.pnl_PortNoAll);
            this.Controls.Add(this.pnl_Camera);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.lbl_PortNo_Title);
            this.Controls.Add(this.pnl_PasswordAll);
            this.Controls.Add(this.pnl_UserNameAll);
            this.Controls.Add(this.lbl_Password_Title);
            this.Controls.Add(this.lbl_UserName_Title);
            this.Controls.Add(this.pnl_ModelAll);
            this.Controls.Add(this.pnl_CompAll);
            this.Controls.Add(this.lbl_Address_Title);
            this.Controls.Add(this.lbl_Comp_Title);
            this.Controls.Add(this.lbl_Model_Title);
            this.Controls.Add(this.lbl_Cam_Title);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "PageCameraRegistView";
            this.Size = new System.Drawing.Size(1097, 700);
            this.VisibleChanged += new System.EventHandler(this.PageCameraRegistView_VisibleChanged);
            this.pnl_AuthAll.ResumeLayout(false);
            this.pnl_OptionAll.ResumeLayout(false);
            this.pnl_PortNoAll.ResumeLayout(false);
            this.pnl_PortNoAll.PerformLayout();
            this.pnl_Camera.ResumeLayout(false);
            this.pnl_Auth.ResumeLayout(false);
            this.pnl_Option.ResumeLayout(false);
            this.pnl_Address.ResumeLayout(false);
            this.pnl_Address.PerformLayout();
            this.pnl_Comp.ResumeLayout(false);
            this.pnl_PortNo.ResumeLayout(false);
            this.pnl_PortNo.PerformLayout();
            this.pnl_Model.ResumeLayout(false);
            this.pnl_UserName.ResumeLayout(false);
            this.pnl_UserName.PerformLayout();
            this.pnl_Password.ResumeLayout(false);
            this.pnl_Password.PerformLayout();
            this.pnl_PasswordAll.ResumeLayout(false);
            this.pnl_PasswordAll.PerformLayout();
            this.pnl_UserNameAll.ResumeLayout(false);
            this.pnl_UserNameAll.PerformLayout();
            this.pnl_ModelAll.ResumeLayout(false);
            this.pnl_CompAll.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Controls of one row. In the common row, Channel and Address are null. ModelNameDetection
        /// is set only by item 61 and cleared at the start of SetPageData.
        /// </summary>
        private class ViewItemData
        {
            public Label Channel { get; set; }
            public ComboBoxExt Model { get; set; }
            public ComboBoxExt Option { get; set; }
            public TextBoxExt Address { get; set; }
            public ComboBoxExt Comp { get; set; }
            public ComboBoxExt Auth { get; set; }
            public Panel PnlAuth { get; set; }
            public Panel PnlName { get; set; }
            public Panel PnlPass { get; set; }
            public Panel PnlPort { get; set; }
            public TextBoxExt UserName { get; set; }
            public TextBoxExt Password { get; set; }
            public TextBoxExt PortNo { get; set; }
            public string ModelNameDetection { get; set; }
        }

        /// <summary>
        /// Key offsets into m_dicViewItem; the per-channel keys run from Channel up to
        /// Define.RecCamNum.
        /// </summary>
        private enum ViewItemIndex
        {
            All = 0,          // 一番上の全チャンネル用情報のIndex
            Channel = 1,      // 各チャンネル用情報の開始Index
        }
    }
}
