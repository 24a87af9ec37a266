/*
 * Builds and runs the recording settings page: one row of combo boxes per recording camera, plus
 * an "All" row that pushes one chosen value to every enabled camera row. InitializeView clones the
 * first camera row from InitializeComponent into Define.RecCamNum rows and stores them in
 * m_dicViewItem, with key 0 for the All row and keys 1 to Define.RecCamNum for the cameras.
 * SetPageData reads PageDataDT in a fixed order, titles and page-level items first and then each
 * camera's rows, and decides which combos stay enabled. Change handlers keep microphone links,
 * multi-camera group resolutions and the individual frame rates consistent, colour resolution
 * conflicts red and raise page events. GetInputCameraData reads the final values back out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// 録画設定ページクラス
    /// </summary>
    public class PageRecordingSettingView : PageBaseView
    {
        /// <summary>
        /// Keys into m_dicViewItem. 0 is the All row and 1 is the first camera row; later camera
        /// rows continue upward from 1 to Define.RecCamNum.
        /// </summary>
        private enum ViewItemIndex : int
        {
            All = 0,
            Channel = 1,
        };

        /// <summary>
        /// 各項目データ
        /// </summary>
        private class ViewItemData
        {
            /// <summary>
            /// Channel, Model and Comp stay null in the All row, so every loop that touches these
            /// labels starts at ViewItemIndex.Channel.
            /// </summary>
            public Label Channel { get; set; }              // チャンネル
            public Label Model { get; set; }                // モデル名
            public Label Comp { get; set; }                 // 圧縮方式
            /// <summary>
            /// Its BackColor carries the resolution error state: red marks a conflict and
            /// _colrResol marks a valid value. CheckdColor_PanelResolution reads it to decide
            /// whether saving is allowed.
            /// </summary>
            public Panel ResolutionPanel { get; set; }      // 色設定用
            public ComboBoxExt Resolution { get; set; }     // 解像度
            public ComboBoxExt Rate { get; set; }           // レート
            public ComboBoxExt Quality { get; set; }        // 画質
            public ComboBoxExt Audio { get; set; }          // 録音
            public ComboBoxExt Schedule { get; set; }       // スケジュール
            public ComboBoxExt EventRec { get; set; }       // イベント録画
            public ComboBoxExt EmergencyRec { get; set; }   // 緊急録画
            /// <summary>
            /// Set when SetPageData reads the model row. It is false for empty model text, for text
            /// with the auto key, for manual-key text containing "(", and for rows whose fixed
            /// frame-rate flag was set. The Rate and camera-audio logic read it later.
            /// </summary>
            public bool IsExistsCam { get; set; }           // カメラ設定が存在しているか

        }
        // 各コントロール
        private Dictionary<int, ViewItemData> m_dicViewItem = null;

        /// <summary>
        /// True while InitializeView or SetPageData fill controls. cmbAll_SelectedIndexChanged
        /// ignores events while it is set, and cmb_Resolution_SelectedIndexChanged skips group
        /// propagation.
        /// </summary>
        private bool _isInitialize = false;                                                                                 // 初期化中
        /// <summary>
        /// Audio choices copied from the first microphone-linked camera found in SetPageData. They
        /// are reused to rebuild the Audio combo of every linked row.
        /// </summary>
        private List<ComboItemInfo> _microphoneItemList = null;                                                             // マイクが登録している情報
        /// <summary>
        /// Maps a linked camera's row key to the row key it takes audio from; 0 means no target.
        /// SetPageData fixes the key set, and the Audio handler later changes only the values.
        /// </summary>
        private Dictionary<int, int> _connectMicrophoneCH = null;                                                           // マイクと録音の接続情報(CH指定、マイクのCH)
        /// <summary>
        /// Indexed by zero-based channel. An entry with an empty GroupId is not grouped; entries
        /// sharing a GroupId have their resolutions kept equal.
        /// </summary>
        public List<GroupingMultiCam> _groupList = null;                                                                    // グループ情報
        /// <summary>
        /// Indexed by zero-based channel. A non-zero entry on a multi-camera channel makes
        /// resolution value 11 fail the consistency check.
        /// </summary>
        public List<int> _sdMemValueList = null;                                                                            // SD-MEMの使用数
        /// <summary>
        /// Filled in the order the MULTICAM_FLG rows arrive, so each index is the zero-based
        /// channel.
        /// </summary>
        public List<bool> _multiCamFlagList = null;                                                                         // マルチカメラフラグ
        /// <summary>
        /// Normal back colour of the resolution panels, read from the template panel before any
        /// error colouring. Resets and the save-button check compare against it.
        /// </summary>
        private Color _colrResol = default(Color);                                                                                // 解像度色設定用
        /// <summary>
        /// Filled in the order the AI_PRIVACY_KIND rows arrive. A true entry makes resolution value
        /// 8 fail the consistency check for that channel.
        /// </summary>
        public List<bool> _aiPrivacyFlgList = null;                                                                         // AIﾌﾟﾗｲﾊﾞｼｰ設定可否ﾘｽﾄ

        /// <summary>
        /// 解像度変更前時点データ
        /// </summary>
        public int ChangeResolution { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PageRecordingSettingView()
        {
            // Must run first: InitializeView reads the first-row controls created here as style
            // and position templates for the cloned rows.
            InitializeComponent();

            InitializeView();
        }

        #region 画面の初期化
        /// <summary>
        ///  画面の初期化
        /// </summary>
        private void InitializeView()
        {
            // Held true for the whole row construction and cleared again at the end of this
            // method.
            _isInitialize = true;

            // 色
            BackColor = Properties.Settings.Default.ConfigArea_BackColor;
            ForeColor = Properties.Settings.Default.ConfigArea_FontColor;
            // Runs before any template colours are read below, so the cloned rows copy whatever
            // colours this call leaves on the first row.
            SetCtrlColors(Controls);

            // Read after general colouring and before any panel is painted red, so this is the
            // reference colour for resets and for CheckdColor_PanelResolution.
            _colrResol = pnl_Resolution.BackColor;

            #region カメラ
            // VIウィンドウのコントロール
            m_dicViewItem = new Dictionary<int, ViewItemData>();

            // インデックス0
            var datAll = new ViewItemData()
            {
                Resolution = cmb_ResolutionAll,
                Rate = cmb_RateAll,
                Quality = cmb_QualityAll,
                Audio = cmb_AudioAll,
                Schedule = cmb_ScheduleAll,
                EventRec = cmb_EventRecAll,
                EmergencyRec = cmb_EmergencyRecAll,
                ResolutionPanel = pnl_ResolutionAll,
            };
            // The All row has only combos and panels; it has no channel, model or compression
            // labels.
            m_dicViewItem.Add((int)ViewItemIndex.All, datAll);

            // インデックス1以降（コントロール追加はElse）
            var dat1 = new ViewItemData()
            {
                Channel = lbl_Ch_Title,
                Model = lbl_Model,
                Comp = lbl_Comp,
                Resolution = this.cmb_Resolution,
                Rate = this.cmb_Rate,
                Quality = this.cmb_Quality,
                Audio = this.cmb_Audio,
                Schedule = this.cmb_Schedule,
                EventRec = this.cmb_EventRec,
                EmergencyRec = this.cmb_EmergencyRec,
                ResolutionPanel = this.pnl_Resolution,
            };

            // Row 1 reuses the controls from InitializeComponent. Only rows 2 and up are created
            // by the loop below.
            m_dicViewItem.Add((int)ViewItemIndex.Channel, dat1);

            // 録画カメラ数まで生成
            for (int i = (int)ViewItemIndex.Channel; i < Define.RecCamNum; i++)
            {
                // Wraps a cloned combo in a new panel that copies the template panel's colours and
                // size, shifted down 32 pixels per row. With a template at Y = 0, the panel for i
                // = 1 lands at Y = 32 and the panel for i = 2 lands at Y = 64.
                Func<Panel, Control, Panel> addControl = (src, control) =>
                {
                    var panel = new Panel()
                    {
                        BackColor = src.BackColor,
                        ForeColor = src.ForeColor,
                        Size = src.Size,
                        Location = new Point(src.Location.X, src.Location.Y + 32 * (i)),
                    };
                    panel.Controls.Add(control);

                    return panel;
                };

                // 現在使っているラベルのスタイルコピー
                var chLabel = new Label()
                {
                    Text = string.Format("{0}", i + 1),
                    BackColor = lbl_Ch_Title.BackColor,
                    ForeColor = lbl_Ch_Title.ForeColor,
                    TextAlign = lbl_Ch_Title.TextAlign,
                    Size = lbl_Ch_Title.Size,
                    Location = new Point(lbl_Ch_Title.Location.X, lbl_Ch_Title.Location.Y + 32 * (i)),
                };
                // The label text is i + 1, so loop pass i = 1 shows "2", which matches its
                // dictionary key i + 1.
                this.pnl_Camera.Controls.Add(chLabel);

                // 現在使っているラベルのスタイルコピー
                var modelLabel = new Label()
                {
                    BackColor = lbl_Model.BackColor,
                    ForeColor = lbl_Model.ForeColor,
                    TextAlign = lbl_Model.TextAlign,
                    Size = lbl_Model.Size,
                    Location = new Point(lbl_Model.Location.X, lbl_Model.Location.Y + 32 * (i)),
                };
                this.pnl_Camera.Controls.Add(modelLabel);

                // 現在使っているラベルのスタイルコピー
                var compLabel = new Label()
                {
                    BackColor = lbl_Comp.BackColor,
                    ForeColor = lbl_Comp.ForeColor,
                    TextAlign = lbl_Comp.TextAlign,
                    Size = lbl_Comp.Size,
                    Location = new Point(lbl_Comp.Location.X, lbl_Comp.Location.Y + 32 * (i)),
                };
                this.pnl_Camera.Controls.Add(compLabel);

                // pnl_Resolutionをコピー
                var resol = cmb_Resolution.Clone();
                // Handlers are attached here only to the Resolution, Rate and Audio clones. The
                // other cloned combos get no handler in this loop.
                resol.SelectedIndexChanged += new EventHandler(this.cmb_Resolution_SelectedIndexChanged);
                // Only the resolution panel is kept in a variable, because it is stored as
                // ResolutionPanel for error colouring.
                var pnlResol = addControl(pnl_Resolution, resol);
                this.pnl_Camera.Controls.Add(pnlResol);

                // pnl_Rateをコピー
                var rate = cmb_Rate.Clone();
                rate.SelectedIndexChanged += new EventHandler(this.cmb_Rate_SelectedIndexChanged);
                this.pnl_Camera.Controls.Add(addControl(pnl_Rate, rate));

                // pnl_Qualityをコピー
                var quality = cmb_Quality.Clone();
                this.pnl_Camera.Controls.Add(addControl(pnl_Quality, quality));

                // pnl_Audioをコピー
                var audio = cmb_Audio.Clone();
                audio.SelectedIndexChanged += new EventHandler(this.cmb_Audio_SelectedIndexChanged);
                this.pnl_Camera.Controls.Add(addControl(pnl_Audio, audio));

                // pnl_Scheduleをコピー
                var schedule = cmb_Schedule.Clone();
                this.pnl_Camera.Controls.Add(addControl(pnl_Schedule, schedule));

                // pnl_EventRecをコピー
                var eventRec = cmb_EventRec.Clone();
                this.pnl_Camera.Controls.Add(addControl(pnl_EventRec, eventRec));

                // pnl_EmergencyRecをコピー
                var emergencyRec = cmb_EmergencyRec.Clone();
                this.pnl_Camera.Controls.Add(addControl(pnl_EmergencyRec, emergencyRec));

                // インデックス1以降（コントロール追加はElse）
                var dat2 = new ViewItemData()
                {
                    Channel = chLabel,
                    Model = modelLabel,
                    Comp = compLabel,
                    Resolution = resol,
                    Rate = rate,
                    Quality = quality,
                    Audio = audio,
                    Schedule = schedule,
                    EventRec = eventRec,
                    EmergencyRec = emergencyRec,
                    ResolutionPanel = pnlResol,
                };

                // The key is i + 1, so the loop over i = 1 to Define.RecCamNum - 1 fills keys 2 to
                // Define.RecCamNum. If Define.RecCamNum were 4, for example, the keys would be 0
                // through 4.
                m_dicViewItem.Add(i + 1, dat2);            // 各コントロールデータ
            }
            #endregion
            // Cleared only after every row exists, so handlers that run afterwards can index any
            // key from 0 to Define.RecCamNum.
            _isInitialize = false;
        }

        #endregion 画面の初期化

        #region 前景側にフォームプロパティ適用
        /// <summary>
        /// 前景側にフォームプロパティ適用
        /// 初期表示する前に前景フォームのサイズ・位置・フォント等の調整
        /// </summary>
        protected override void ApplyStandardFormProperty()
        {
            //--------------------------------------------------
            // コントロールのドッキング状態(Dock)を元に
            // 前景用に調整したコントロールのレイアウトを行う
            //--------------------------------------------------
            if((AcCommon.SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.LANG_JAPANESE)
            || (AcCommon.SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.LANG_GERMAN)
            || (AcCommon.SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.LANG_KOREAN)
            || (AcCommon.SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.LANG_CHINESE)
                ) { 
                // フォントフェイスの準備
                UpdateFontAll(this, AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 1);
                // ﾄﾞﾛｯﾌﾟﾀﾞｳﾝﾘｽﾄの幅をｺﾝﾄﾛｰﾗﾌﾞﾙで調整
                SetComboboxProperties(this, 500);
            } else {
                           // フォントフェイスの準備
                UpdateFontAll(this, AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize);
                // ﾄﾞﾛｯﾌﾟﾀﾞｳﾝﾘｽﾄの幅をｺﾝﾄﾛｰﾗﾌﾞﾙで調整
                SetComboboxProperties(this, 500);
            }

            // Model labels with 30 or more characters get StdFontSize - 2 whatever the language.
            // That is one point below the reduced page font used for Japanese, German, Korean and
            // Chinese, and two points below the font used for other languages. Only text already
            // present in Model when this runs is measured.
            for(int i = (int)ViewItemIndex.Channel; i <= Define.RecCamNum; ++i){
                    var datal = m_dicViewItem[i];
                if(datal.Model.Text.Length >= 30)
                {
                    datal.Model.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
                }
            }
        }
        #endregion 前景側にフォームプロパティ適用

        #region ページデータの取得および設定
        /// <summary>
        /// PageDataをもとに各コントロールのテキストや値をセットする
        /// </summary>
        protected override void SetPageData()
        {
            // Suppresses the All-row and group reactions while combos are filled from data; it is
            // cleared at the end of the method.
            this._isInitialize = true;

            // Both microphone collections are rebuilt on every call, so links from an earlier load
            // are dropped.
            this._microphoneItemList = new List<ComboItemInfo>();
            this._connectMicrophoneCH = new Dictionary<int, int>();


            // 初期化
            // Strings
            int bankFirstRow = 24;
            // The first 24 rows of PageDataDT hold page-level items: titles, All-row choices,
            // button texts, group and SD-MEM lists. Per-camera rows start at index 24. Every case
            // ends with continue, so each row updates at most one target.
            for (int i = 0; i < bankFirstRow; ++i)
            {
                // クラスを扱いやすい型変換
                var data = (PageDataDS.PageDataDTRow)PageDataDS.PageDataDT.Rows[i];

                // 各Messageに置換
                switch (data.ItemID)
                {
                    // The channel title row changes nothing; the channel labels come from
                    // InitializeView.
                    case (int)Definition.ItemID.CH:
                        continue;
                    case (int)Definition.ItemID.IDENTIFYING:
                        lbl_Cam_Title.Text = data.Title;
                        continue;
                    case (int)Definition.ItemID.MODEL:
                        lbl_Model_Title.Text = data.Title;
                        continue;
                    case (int)Definition.ItemID.COMP:
                        lbl_Comp_Title.Text = data.Title;
                        continue;
                    case (int)Definition.ItemID.BASIC_SETUP:
                        lbl_BaseSetup_Title.Text = data.Title;
                        continue;
                    case (int)Definition.ItemID.RESOLUTION:
                        lbl_Resolution_Title.Text = data.Title;
                        continue;
                    case (int)Definition.ItemID.RATE:
                        lbl_Rate_Title.Text = data.Title;
                        continue;
                    case (int)Definition.ItemID.QUALITY:
                        lbl_Quality_Title.Text = data.Title;
                        continue;
                    case (int)Definition.ItemID.AUDIO:
                        lbl_Audio_Title.Text = data.Title;
                        continue;
                    case (int)Definition.ItemID.SCHEDULE:
                        lbl_Schedule_Title.Text = data.Title;
                        continue;
                    case (int)Definition.ItemID.FRAMERATESETUP:
                        lbl_FrameRateSetup_Title.Text = data.Title;
                        continue;
                    case (int)Definition.ItemID.EVENT_REC:
                        lbl_EventRec_Title.Text = data.Title;
                        continue;
                    case (int)Definition.ItemID.EMERGENCY_REC:
                        lbl_EmergencyRec_Title.Text = data.Title;
                        continue;
                    case (int)Definition.ItemID.RESOLUTION_ALL:
                        // The All combos are filled with the row's stored value and the extra flag
                        // true. After a user pick, cmbAll_SelectedIndexChanged sets them back to
                        // -1.
                        SetComboData(ref cmb_ResolutionAll, data, (int)data.Value, true);
                        continue;
                    case (int)Definition.ItemID.RATE_ALL:
                        SetComboData(ref cmb_RateAll, data, (int)data.Value, true);
                        continue;
                    case (int)Definition.ItemID.QUALITY_ALL:
                        SetComboData(ref cmb_QualityAll, data, (int)data.Value, true);
                        continue;
                    case (int)Definition.ItemID.AUDIO_ALL:
                        SetComboData(ref cmb_AudioAll, data, (int)data.Value, true);
                        continue;
                    case (int)Definition.ItemID.SCHEDULE_ALL:
                        SetComboData(ref cmb_ScheduleAll, data, (int)data.Value, true);
                        continue;
                    case (int)Definition.ItemID.EVENT_REC_ALL:
                        SetComboData(ref cmb_EventRecAll, data, (int)data.Value, true);
                        continue;
                    case (int)Definition.ItemID.EMERGENCY_REC_ALL:
                        SetComboData(ref cmb_EmergencyRecAll, data, (int)data.Value, true);
                        continue;
                    case (int)Definition.ItemID.SAVE:
                        btn_Save.Text = data.Title;
                        continue;
                    case (int)Definition.ItemID.CANCEL:
                        btn_Cancel.Text = data.Title;
                        continue;
                    case (int)Definition.ItemID.GROUP_INFO:
                        // The row value is cast straight to the list type.
                        // ResolutionChange_GroupMultiCam later indexes this list by zero-based
                        // channel.
                        this._groupList = (List<GroupingMultiCam>)data.Value;
                        continue;
                    case (int)Definition.ItemID.SD_MEM:
                        // Read by CheckConsistency_ResolutionAndSdmem at the same zero-based
                        // index.
                        this._sdMemValueList = (List<int>)data.Value;
                        continue;
                    default:
                        continue;
                }
            }

            // 1カメラ枠別の情報
            int indexCh = -1;
            // These flags carry state from one row of a camera to the next. IN_USE and the fixed
            // frame-rate flag must arrive before MODEL2, and MODEL2 must arrive before that
            // camera's combo rows.
            bool existsCam = false;                         // カメラ設定存在しているか
            // Set from IN_USE. When true, most combos for the camera are loaded with -1 and
            // disabled.
            bool isDisableChanger = false;                  // 設定出来ないカメラ(チェンジャー割込対象)
            bool isAIPrivacyChange = false;                 // AIプライバシー設定可否
            bool enableOtherFrameRateSetting = false;       // カメラ設定できるカメラか
            // Collects the Audio values of rows flagged by IN_USE that have no usable camera. Each
            // value is later used as a row key whose combos are then disabled.
            List<int> lstMicModeIndex = new List<int>();
            this._multiCamFlagList = new List<bool>();
            this._aiPrivacyFlgList = new List<bool>();

            // Datas
            for (int i = bankFirstRow; i < PageDataDS.PageDataDT.Rows.Count; ++i)
            {
                // クラスを扱いやすい型変換
                var data = (PageDataDS.PageDataDTRow)PageDataDS.PageDataDT.Rows[i];

                // 各Messageに置換
                switch (data.ItemID)
                {
                    case (int)Definition.ItemID.CH_ID:
                        continue;
                    case (int)Definition.ItemID.IN_USE:
                        // IN_USE starts a new camera: indexCh goes from -1 to 0 on the first one,
                        // and every row writes to key indexCh + 1. The first camera therefore
                        // fills m_dicViewItem[1].
                        ++indexCh;

                        isDisableChanger = (bool)data.Value;
                        continue;
                    case (int)Definition.ItemID.FIX_FRAME_RATE_SETTING_FLAG:
                        // Read when MODEL2 is processed and again by the Schedule case.
                        enableOtherFrameRateSetting = (bool)data.Value;
                        continue;
                    case (int)Definition.ItemID.AI_PRIVACY_KIND:
                        this._aiPrivacyFlgList.Add((bool)data.Value);
                        continue;
                    case (int)Definition.ItemID.FIX_FACE_MOSAIC_SETTING_FLAG:
                        // Read only by the Schedule case, for rows without a usable camera.
                        isAIPrivacyChange = (bool)data.Value; 
                        continue;
                    case (int)Definition.ItemID.MULTICAM_FLG:
                        this._multiCamFlagList.Add((bool)data.Value);
                        continue;
                    case (int)Definition.ItemID.MODEL2:
                        // MODEL2 decides existsCam for this camera. All the combo cases below
                        // depend on it.
                        ViewItemData chData = m_dicViewItem[indexCh + 1];

                        chData.Model.Text = (string)data.Value;

                        // カメラが割り当てられているかどうか
                        if (chData.Model.Text.Length <= 0)
                        {
                            // Empty model text means no camera is assigned to this channel.
                            existsCam = false;
                        }
                        else if (chData.Model.Text.Contains(CameraData.KEY_CAMERA_AUTO))
                        {
                            // Model text containing the auto key counts as no fixed camera.
                            existsCam = false;
                        }
                        else if (chData.Model.Text.Contains(CameraData.KEY_CAMERA_MANUAL) && chData.Model.Text.Contains("("))
                        {
                            // Manual-key text is excluded only when it also contains an opening
                            // parenthesis.
                            existsCam = false;
                        }
                        else if (enableOtherFrameRateSetting)
                        {
                            // A real model with the fixed frame-rate flag set is also treated as
                            // not existing, so its combos are greyed. The Schedule case treats
                            // this flag specially.
                            existsCam = false;
                        }
                        else
                        {
                            existsCam = true;
                        }
                        // Stored per row so that later handlers, such as the Rate and camera-audio
                        // checks, can use it after loading ends.
                        chData.IsExistsCam = existsCam;

                        continue;
                    case (int)Definition.ItemID.COMP2:
                        chData = m_dicViewItem[indexCh + 1];
                        chData.Comp.Text = (string)data.Value;
                        continue;
                    case (int)Definition.ItemID.RESOLUTION3:
                        chData = m_dicViewItem[indexCh + 1];

                        var compResol = chData.Resolution;
                        
                        // Enabled is reset first because the same control is reused across loads
                        // and may have been disabled by an earlier load. Rate, Quality, Schedule,
                        // EventRec and EmergencyRec follow the same three outcomes. A flagged row
                        // gets -1 and is disabled. A real camera keeps the stored value and stays
                        // enabled. Any other row shows the stored value but is disabled.
                        compResol.Enabled = true;
                        if (isDisableChanger)
                        {
                            compResol.Enabled = false;
                            // Passes -1 in place of the stored value; -1 is also the value the All
                            // handler treats as unselected.
                            SetComboData(ref compResol, data, -1, true);
                        }
                        else if (existsCam)
                        {
                            // そのまま使用
                            SetComboData(ref compResol, data);
                        }
                        else
                        {
                            // カメラ未設定の場合、灰色
                            SetComboData(ref compResol, data);
                            compResol.Enabled = false;
                        }
                        continue;
                    case (int)Definition.ItemID.RATE4:
                        // フレームレート
                        chData = m_dicViewItem[indexCh + 1];
                        // Same three-way rule as Resolution. A later user change to this combo
                        // goes through cmb_Rate_SelectedIndexChanged.
                        var rec = chData.Rate;

                        rec.Enabled = true;
                        if (isDisableChanger)
                        {
                            rec.Enabled = false;
                            SetComboData(ref rec, data, -1, true);
                        }
                        else if (existsCam)
                        {
                            // そのまま使用
                            SetComboData(ref rec, data);
                        }
                        else
                        {
                            // カメラ未設定の場合、灰色
                            SetComboData(ref rec, data);
                            rec.Enabled = false;
                        }
                        continue;
                    case (int)Definition.ItemID.QUALITY5:
                        chData = m_dicViewItem[indexCh + 1];

                        var compquality = chData.Quality;
                        compquality.Enabled = true;
                        if (isDisableChanger)
                        {
                            compquality.Enabled = false;
                            SetComboData(ref compquality, data, -1, true);
                        }
                        else if (existsCam)
                        {
                            // そのまま使用
                            SetComboData(ref compquality, data);
                        }
                        else
                        {
                            // カメラ未設定の場合、灰色
                            SetComboData(ref compquality, data);
                            compquality.Enabled = false;
                        }
                        continue;
                    case (int)Definition.ItemID.AUDIO6:
                        chData = m_dicViewItem[indexCh + 1];

                        // Audio checks the flags in the opposite order from the other combos.
                        // existsCam is tested before isDisableChanger, so a flagged real camera
                        // keeps its audio value and becomes a microphone link.
                        var compAudio = chData.Audio;
                        compAudio.Enabled = true;

                        if (existsCam)
                        {
                            // そのまま使用
                            SetComboData(ref compAudio, data);

                            // SelectedRange supplies the choices. The link branch copies them, and
                            // the other branch uses their count to decide whether the combo stays
                            // enabled.
                            var list = data.SelectedRange as List<ComboItemInfo>;
                            if (isDisableChanger)
                            {
                                // For a linked camera, the row value is the row key of its audio
                                // target; 0 means no target.
                                int settingCam = (int)data.Value;

                                // Only the first linked camera's choices are copied; every later
                                // linked camera shares that list.
                                if (this._microphoneItemList.Count <= 0)
                                {
                                    foreach (var micMode in list)
                                    {
                                        var comboItem = new ComboItemInfo();
                                        comboItem.Value = micMode.Value;
                                        comboItem.ValueString = micMode.ValueString;
                                        this._microphoneItemList.Add(comboItem);
                                    }
                                }
                                // Keyed by this camera's row key indexCh + 1, with the target row
                                // key as the value.
                                this._connectMicrophoneCH.Add(indexCh + 1, settingCam);
                            }
                            else
                            {
                                // 単一機器の場合　一つしかなければコンボボックス無効
                                if (list.Count > 1)
                                {
                                    // With more than one choice the combo stays enabled; continue
                                    // skips the disabling line below.
                                    continue;
                                }
                                compAudio.Enabled = false;
                            }
                        }
                        else
                        {
                            if (isDisableChanger)
                            {
                                // 同社連携の場合
                                lstMicModeIndex.Add((int)data.Value);
                                // The raw value is kept so that, once all rows are read, the row
                                // it names has its combos disabled.
                                SetComboData(ref compAudio, data);
                                compAudio.Enabled = false;
                            }
                            else
                            {
                                // カメラ未設定の場合、灰色
                                SetComboData(ref compAudio, data);
                                compAudio.Enabled = false;
                            }
                        }

                        continue;
                    case (int)Definition.ItemID.SCHEDULE7:
                        chData = m_dicViewItem[indexCh + 1];

                        var compSchedule = chData.Schedule;

                        compSchedule.Enabled = true;
                        if (isDisableChanger)
                        {
                            compSchedule.Enabled = false;
                            SetComboData(ref compSchedule, data, -1, true);
                        }
                        else if (existsCam)
                        {
                            // そのまま使用
                            SetComboData(ref compSchedule, data);
                        }
                        else
                        {
                            // カメラ未設定の場合、灰色
                            SetComboData(ref compSchedule, data);
                            // Unlike the other combos, Schedule on a row without a usable camera
                            // stays enabled when the fixed frame-rate flag is set, unless the
                            // face-mosaic flag is also set.
                            if (enableOtherFrameRateSetting)
                            {
                                if (isAIPrivacyChange)
                                {
                                    compSchedule.Enabled = false;
                                }
                                else
                                {
                                    compSchedule.Enabled = true;
                                }
                            }
                            else
                            {
                                compSchedule.Enabled = false;
                            }
                        }
                        continue;
                    case (int)Definition.ItemID.EVENT_REC8:
                        chData = m_dicViewItem[indexCh + 1];

                        var compEventRec = chData.EventRec;

                        compEventRec.Enabled = true;
                        if (isDisableChanger)
                        {
                            compEventRec.Enabled = false;
                            SetComboData(ref compEventRec, data, -1, true);
                        }
                        else if (existsCam)
                        {
                            // そのまま使用
                            SetComboData(ref compEventRec, data);
                        }
                        else
                        {
                            // カメラ未設定の場合、灰色
                            SetComboData(ref compEventRec, data);
                            compEventRec.Enabled = false;
                        }
                        continue;
                    case (int)Definition.ItemID.EMERGENCY_REC9:
                        chData = m_dicViewItem[indexCh + 1];

                        var compEmergencyRec = chData.EmergencyRec;

                        compEmergencyRec.Enabled = true;
                        if (isDisableChanger)
                        {
                            compEmergencyRec.Enabled = false;
                            SetComboData(ref compEmergencyRec, data, -1, true);
                        }
                        else if (existsCam)
                        {
                            // そのまま使用
                            SetComboData(ref compEmergencyRec, data);
                        }
                        else
                        {
                            // カメラ未設定の場合、灰色
                            SetComboData(ref compEmergencyRec, data);
                            compEmergencyRec.Enabled = false;
                        }
                        continue;

                    case (int)Definition.ItemID.FACE_MOSAIC_SETTEING_FLG:
                        // True entries disable five combos on their rows. Each combo case first
                        // sets Enabled = true, so this only holds for combos that no later camera
                        // row re-enables.
                        CheckFaceMode((List<bool>)data.Value);
                        continue;
                    default:
                        continue;
                }
            }
            // Post-processing order: rebuild the linked Audio lists, lock the rows named by
            // non-camera audio values, then disable links whose target row has no usable camera.
            // The last step relies on the IsExistsCam values set while reading.
            ChangeComboItem_MicrophoneAudio();
            foreach (var cam in lstMicModeIndex)
            {
                ChangeComboEnable_MicrophoneAudio(cam);
            }

            // マイク接続CHの接続先の選択肢に制限かける
            ChangeComboEnable_CameraAudio(this._connectMicrophoneCH);


            // Every resolution panel returns to the normal colour, which clears red marks left by
            // an earlier load.
            for(int i=1;i<=Define.RecCamNum;i++)
            {
                ChengeColor_Resolute(i, this._colrResol);
            }

            // Cleared only after all post-processing, so none of the combo changes above triggered
            // All-row or group reactions.
            this._isInitialize = false;
        }

        /// <summary>
        /// 各コントロールに設定されている情報を取得
        /// </summary>
        /// <returns>各カメラのデータ一覧</returns>
        public List<RegistCameraData> GetInputCameraData()
        {
            // Builds one entry per camera row in key order, so index 0 of the result is row key 1.
            var list = new List<RegistCameraData>();

            ViewItemData dat = null;

            for (int i = 1; i <= Define.RecCamNum; ++i)
            {
                var setCamData = new RegistCameraData();                
                dat = m_dicViewItem[i];

                setCamData.ModelName = dat.Model.Text;
                // Rows with empty model text are returned with only ModelName set.
                if (setCamData.ModelName.Length > 0)
                {
                    setCamData.Resolution = dat.Resolution.GetInternalVal();
                    setCamData.Rate = dat.Rate.GetInternalVal();
                    setCamData.Quality = dat.Quality.GetInternalVal();
                    setCamData.Audio = dat.Audio.GetInternalVal();
                    setCamData.Schedule = dat.Schedule.GetInternalVal();
                    // An EventRec of DisplayFrameRate.Others is saved as the Rate combo's value
                    // instead. For example, Rate 10 with EventRec Others saves EventRec as 10.
                    if (dat.EventRec.GetInternalVal() == (int)RecordingSetting.DisplayFrameRate.Others)
                    {
                        setCamData.EventRec = dat.Rate.GetInternalVal();
                    }
                    else
                    {
                        setCamData.EventRec = dat.EventRec.GetInternalVal();
                    }
                    // EmergencyRec follows the same substitution, with Others replaced by the main
                    // rate value.
                    if (dat.EmergencyRec.GetInternalVal() == (int)RecordingSetting.DisplayFrameRate.Others)
                    {
                        setCamData.EmergencyRec = dat.Rate.GetInternalVal();
                    }
                    else
                    {
                        setCamData.EmergencyRec = dat.EmergencyRec.GetInternalVal();
                    }
                }
                list.Add(setCamData);
            }

            return list;
        }

        /// <summary>
        /// モデルに対応してＧＵＩ表示を変更
        /// </summary>
        /// <param name="ch">現ページのカメラ番号（２：シーンインデックス）</param>
        /// <param name="row">フレームレートと一覧データ</param>
        public void ChangeRateItem(int ch, PageDataDS.PageDataDTRow row)
        {
            // ch is zero-based and the row key is ch + 1, so any ch of Define.RecCamNum or more is
            // ignored.
            var setIndex = ch + 1;

            if((Define.RecCamNum) < setIndex)
            {
                return;
            }

            var c_cmb = m_dicViewItem[setIndex].Rate;

            // Keeps the current choice across the list refill when possible. The code falls back
            // from the old value to HalfFPS and then to FullFPS, moving on each time
            // SetInternalVal returns false.
            int value = c_cmb.GetInternalVal();
            SetComboData(ref c_cmb, row, value, true);

            if (!c_cmb.SetInternalVal(value))
            {
                if (!c_cmb.SetInternalVal((int)RecordingSetting.DisplayFrameRate.HalfFPS))
                {
                    c_cmb.SetInternalVal((int)RecordingSetting.DisplayFrameRate.FullFPS);
                }
            }
        }

        /// <summary>
        /// カメラモデルに対応してＧＵＩ表示を変更
        /// </summary>
        /// <param name="ch">現ページのカメラ番号（２：シーンインデックス）</param>
        /// <param name="row">フレームレートと一覧データ</param>
        public void ChangeIndividualRateItem(int ch, PageDataDS.PageDataDTRow row)
        {
            var setIndex = ch + 1;

            if ((Define.RecCamNum) < setIndex)
            {
                return;
            }

            // Both individual frame-rate combos are refilled with Others as the default, and each
            // previous choice is then rebuilt with the same rule.
            var viewData = m_dicViewItem[setIndex];
            var c_cmb = viewData.EventRec;

            int prev_value = c_cmb.GetInternalVal();
            SetComboData(ref c_cmb, row, (int)RecordingSetting.DisplayFrameRate.Others, true);

            // A previous value equal to the main rate becomes Others. Otherwise the previous value
            // is restored if still offered, and Others is used if not. For example, with Rate 15,
            // an EventRec of 15 becomes Others, while 5 stays 5 if it is in the new list.
            if (prev_value == viewData.Rate.GetInternalVal())
            {
                c_cmb.SetInternalVal((int)RecordingSetting.DisplayFrameRate.Others);
            }
            else
            {
                if (!c_cmb.SetInternalVal(prev_value))
                {
                    c_cmb.SetInternalVal((int)RecordingSetting.DisplayFrameRate.Others);
                }
            }            
            
            // EmergencyRec
            c_cmb = viewData.EmergencyRec;

            // Same rule for EmergencyRec, compared against the same Rate value.
            prev_value = c_cmb.GetInternalVal();
            SetComboData(ref c_cmb, row, (int)RecordingSetting.DisplayFrameRate.Others, true);

            if (prev_value == viewData.Rate.GetInternalVal())
            {
                c_cmb.SetInternalVal((int)RecordingSetting.DisplayFrameRate.Others);
            }
            else
            {
                if (!c_cmb.SetInternalVal(prev_value))
                {
                    c_cmb.SetInternalVal((int)RecordingSetting.DisplayFrameRate.Others);
                }
            }
        }
        #endregion ページデータの取得および設定

        #region イベント
        /// <summary>
        /// 設定保存クリック
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">イベントのデータ</param>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // EventArgs modifyする
            PropEditorNUEventArgs newE = new PropEditorNUEventArgs();
            // Only raises the save event; the values are collected through GetInputCameraData.
            newE.EventID = (int)PropEditorNUEventID.ClickRecStgSetBtnSave;                // 設定保存
            OnPageBaseViewEvent(newE);
        }

        /// <summary>
        /// キャンセルクリック
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">イベントのデータ</param>
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // EventArgs modifyする
            PropEditorNUEventArgs newE = new PropEditorNUEventArgs();
            // Only raises the cancel event; this page changes no controls itself.
            newE.EventID = (int)PropEditorNUEventID.ClickRecStgSetBtnCancel;                // ｷｬﾝｾﾙ
            OnPageBaseViewEvent(newE);
        }

        /// <summary>
        /// Allのバーが変ったときに変更
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">イベントのデータ</param>
        private void cmbAll_SelectedIndexChanged(object sender, EventArgs e)
        {
            // -1 is the unselected value for the All combos. Each pick is written back to -1 so
            // the All combo shows no value between uses.
            int notSelectedVal = -1;
            int EVENT_ID = default(int);

            // Ignores selection changes made while the page is loading data.
            if(this._isInitialize)
            {
                return;
            }

            var dat = m_dicViewItem[(int)ViewItemIndex.All];

            ComboBoxExt cmb = sender as ComboBoxExt;
            if(cmb == null)
            {
                return;
            }

            // 値が設定されていない場合はスルー
            if(cmb.GetInternalVal() == notSelectedVal)
            {
                // Also catches the change made when this handler sets the All combo back to -1
                // further down.
                return;
            }

            // 変更できない項目は変えない（または白紙）
            // 1.影響範囲のループの取得
            if (cmb.Equals(dat.Resolution))
            {
                // The event ID chosen here selects which per-camera combo the loop below updates.
                EVENT_ID = (int)PropEditorNUEventID.SelChangeRecSTGAllResolution;                  // 解像度
            }
            else if (cmb.Equals(dat.Rate))
            {
                EVENT_ID = (int)PropEditorNUEventID.SelChangeRecSTGAllRate;                       // レート
            }
            else if (cmb.Equals(dat.Quality))
            {
                EVENT_ID = (int)PropEditorNUEventID.SelChangeRecSTGAllQuality;                    // 画質
            }
            else if (cmb.Equals(dat.Audio))
            {
                EVENT_ID = (int)PropEditorNUEventID.SelChangeRecSTGAllAudio;                      // 録音
            }
            else if (cmb.Equals(dat.Schedule))
            {
                EVENT_ID = (int)PropEditorNUEventID.SelChangeRecSTGAllSchedule;                   // スケジュール
            }
            else if (cmb.Equals(dat.EventRec))
            {
                EVENT_ID = (int)PropEditorNUEventID.SelChangePropAllEventRecFrameRate;                       // イベント録画
            }
            else if (cmb.Equals(dat.EmergencyRec))
            {
                EVENT_ID = (int)PropEditorNUEventID.SelChangePropAllEmergencyRecFrameRate;                   // 緊急録画
            }
            else
            {
                return;
            }

            // The chosen value is saved before the reset, because the reset changes what
            // GetInternalVal returns.
            int tempVal = cmb.GetInternalVal(); ;

            // Allの選択を未選択に戻す
            cmb.SetInternalVal(notSelectedVal);

            // 2.影響範囲に対して値をセット
            // ページ上で変更したときに一つでもおかしくなるものはやめる
            for (int i = (int)ViewItemIndex.Channel; i <= Define.RecCamNum; ++i)
            {
                // From here on, cmb is reused to hold each row's combo matching EVENT_ID.
                dat = m_dicViewItem[i];

                switch (EVENT_ID)
                {

                    case (int)PropEditorNUEventID.SelChangeRecSTGAllResolution:                    // 解像度
                        cmb = dat.Resolution;
                        break;
                    case (int)PropEditorNUEventID.SelChangeRecSTGAllRate:                          // レート
                        cmb = dat.Rate;
                        break;
                    case (int)PropEditorNUEventID.SelChangeRecSTGAllQuality:                       // 画質
                        cmb = dat.Quality;
                        break;
                    case (int)PropEditorNUEventID.SelChangeRecSTGAllAudio:                         // 録音
                        cmb = dat.Audio;
                        break;
                    case (int)PropEditorNUEventID.SelChangeRecSTGAllSchedule:                      // スケジュール
                        cmb = dat.Schedule;
                        break;
                    case (int)PropEditorNUEventID.SelChangePropAllEventRecFrameRate:              // イベント録画
                        cmb = dat.EventRec;
                        break;
                    case (int)PropEditorNUEventID.SelChangePropAllEmergencyRecFrameRate:          // 緊急録画
                        cmb = dat.EmergencyRec;
                        break;
                }

                // Disabled combos keep their values; only enabled rows receive the All value.
                if (!cmb.Enabled)
                {
                    continue;
                }

                // Audio values 1 and 3 get extra rules, and rows holding a microphone link are
                // skipped for both. For 1, other rows try value 2 first and move on if it is
                // accepted; otherwise they fall through to trying 1.
                if (EVENT_ID == (int)PropEditorNUEventID.SelChangeRecSTGAllAudio)
                {
                    if (tempVal == 1)
                    {
                        // 現在の設定カメラがマイクの場合はスキップ
                        if (this._connectMicrophoneCH.ContainsKey(i))
                        {
                            continue;
                        }

                        // 2chに変更（未接続状態）
                        if (cmb.SetInternalVal(2))
                        {
                            continue;
                        }
                    }
                    else if (tempVal == 3)
                    {
                        // マイクに接続されているものを接続状態にする
                        if (this._connectMicrophoneCH.ContainsKey(i))
                        {
                            // Linked rows keep their link when the All row picks 3.
                            continue;
                        }
                    }
                }

                // 現在の値を退避
                // 指定値が無ければ退避値に戻し
                int ctl = cmb.GetInternalVal();
                // If the row does not accept the value, or SetInternalVal throws, the row's
                // previous value is restored. One unsupported row therefore stays unchanged while
                // the other rows update.
                try
                {
                    if (!cmb.SetInternalVal(tempVal))
                    {
                        cmb.SetInternalVal(ctl);
                    }
                }
                catch (Exception)
                {
                    cmb.SetInternalVal(ctl);
                }
            }
        }

        /// <summary>
        /// カメラの解像度選択された値が変更された
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">イベントのデータ</param>
        private void cmb_Resolution_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shared by the template Resolution combo and every cloned one; the row is found by
            // matching the sender.
            var ctrl = sender as ComboBoxExt;
            if(ctrl == null)
            {
                return;
            }

            // 変更されたコントロールのIndex番号取得
            for (int i=1;i<=Define.RecCamNum;i++)
            {
                // The sender is compared by reference against each row to find its key i. The
                // channel passed onward is the zero-based i - 1.
                if (m_dicViewItem[i].Resolution.Equals(ctrl))
                {
                    // The public value that the raised page event and the later steps read.
                    this.ChangeResolution = ctrl.GetInternalVal();

                    PropEditorNUEventArgs newArgs = new PropEditorNUEventArgs();
                    newArgs.EventID = (int)PropEditorNUEventID.SelChangeRecSTGResolution_index;
                    newArgs.ResultInt = i-1;
                    // Raised before the group update and the consistency checks.
                    OnPageBaseViewEvent(newArgs);

                    bool isSelGroupResolution = false;
                    
                    // Outside loading, the new value is written into every other row of the same
                    // multi-camera group.
                    if (!_isInitialize && !isSelGroupResolution)
                    {
                        // グループ内のカメラチャンネルを全て変更する
                        isSelGroupResolution = true;
                        ResolutionChange_GroupMultiCam(i - 1, this.ChangeResolution);
                        isSelGroupResolution = false;
                    }

                    // カメラ解像度とSD-MEM使用ている値整合性チェック
                    bool isError = false;
                    // Both checks always run, and either failure paints the panel red. For
                    // example, a multi-camera channel with SD-MEM 2 choosing 11 turns red, and
                    // choosing 11 with SD-MEM 0 does not.
                    if (!CheckConsistency_ResolutionAndSdmem(i - 1, this.ChangeResolution))
                    {
                        isError = true;
                    }
                    if (!CheckConsistency_ResolutionAndAIPrivacy(i - 1, this.ChangeResolution))
                    {
                        isError = true;
                    }

                    if (isError)
                    {
                        // Only this row's panel is coloured; group rows changed above are not
                        // checked here.
                        this.ChengeColor_Resolute(i, Color.Red);
                    }
                    else
                    {
                        this.ChengeColor_Resolute(i, this._colrResol);
                    }
                    break;
                }
            }
            // Save is enabled only when no resolution panel differs from the normal colour.
            this.btn_Save.Enabled = this.CheckdColor_PanelResolution();     // 保存ボタンの活性制御
        }

        /// <summary>
        /// カメラのフレームレート選択された値が変更された
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">イベントのデータ</param>
        private void cmb_Rate_SelectedIndexChanged(object sender, EventArgs e)
        {
            var ctrl = sender as ComboBoxExt;

            if (ctrl == null)
            {
                return;
            }

            // Disabled Rate combos never change the individual frame rates.
            if (!ctrl.Enabled)
            {
                return;
            }

            // 変更されたコントロールのIndex番号取得
            for (int i = 1; i <= Define.RecCamNum; i++)
            {
                ViewItemData chData = m_dicViewItem[i];

                if (chData.Rate.Equals(ctrl))
                {
                    // Rows without a usable camera only have their values adjusted; their enabled
                    // state is left alone.
                    if (!chData.IsExistsCam)
                    {
                        // 未登録カメラの場合
                        int castRateVal = ctrl.GetInternalVal();

                        // A low-bandwidth rate forces both individual rates to Others. Any other
                        // rate turns an individual rate that equals the new main rate into Others,
                        // since that value would be the same as the main one.
                        if((castRateVal == (int)ConstantsNU.FrameRateVal.LowBandWith)
                            || (castRateVal == (int)ConstantsNU.FrameRateVal.LowBandWith2nd))
                        {
                            chData.EventRec.SetInternalVal((int)RecordingSetting.DisplayFrameRate.Others);
                            chData.EmergencyRec.SetInternalVal((int)RecordingSetting.DisplayFrameRate.Others);
                        }
                        else
                        {
                            if(castRateVal == chData.EventRec.GetInternalVal())
                            {
                                chData.EventRec.SetInternalVal((int)RecordingSetting.DisplayFrameRate.Others);
                            }
                            if(castRateVal == chData.EmergencyRec.GetInternalVal())
                            {
                                chData.EmergencyRec.SetInternalVal((int)RecordingSetting.DisplayFrameRate.Others);
                            }
                        }

                        break;
                    }

                    // 登録済みカメラの場合
                    int rateVal = ctrl.GetInternalVal();
                    // For a registered camera, a low-bandwidth rate also locks both individual
                    // combos, and any other rate unlocks them.
                    if (rateVal == (int)ConstantsNU.FrameRateVal.LowBandWith || rateVal == (int)ConstantsNU.FrameRateVal.LowBandWith2nd)
                    {
                        chData.EventRec.SetInternalVal((int)RecordingSetting.DisplayFrameRate.Others);
                        chData.EmergencyRec.SetInternalVal((int)RecordingSetting.DisplayFrameRate.Others);

                        // 操作を不可とする
                        chData.EventRec.Enabled = false;
                        chData.EmergencyRec.Enabled = false;
                    }
                    else
                    {
                        // 操作を可能とする
                        chData.EventRec.Enabled = true;
                        chData.EmergencyRec.Enabled = true;
                    }
                    break;
                }
            }

            return;

        }
   
        /// <summary>
        /// 録音の値が変更されたときに呼ばれる
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">イベントのデータ</param>
        private void cmb_Audio_SelectedIndexChanged(object sender, EventArgs e)
        {
            var ctrl = sender as ComboBoxExt;

            if(ctrl == null)
            {
                return;
            }


            for (int i = 1; i <= Define.RecCamNum; ++i)
            {
                var datAll = m_dicViewItem[i];

                if (datAll.Audio.Equals(ctrl))
                {
                    // 音声しない
                    if (ctrl.GetInternalVal() < 0)
                    {
                        // Negative audio values stop the handler without changing any link.
                        break;
                    }

                    // マイク接続チェック
                    if (!this._connectMicrophoneCH.ContainsKey(i))
                    {
                        // Only rows that hold a microphone link are handled.
                        break;
                    }

                    var microphoneIndex = this._connectMicrophoneCH[i];

                    // 接続先を戻す
                    if(microphoneIndex != 0)
                    {
                        // The previous target row is unlocked and set back to
                        // MicrophoneConnectMode.Single before the link moves.
                        var microphoneSetData = m_dicViewItem[microphoneIndex];
                        microphoneSetData.Audio.Enabled = true;
                        microphoneSetData.Audio.SetInternalVal((int)RecordingSetting.MicrophoneConnectMode.Single);
                    }

                    // Stores the new target and rebuilds the linked lists, which locks the new
                    // target row. For example, row 3 linked to 5 and switched to 6 frees row 5 and
                    // locks row 6.
                    this._connectMicrophoneCH[i] = ctrl.GetInternalVal();
                    ChangeComboItem_MicrophoneAudio();
                    break;
                }
            }
        }

        /// <summary>
        /// マイクの接続先を取得する
        /// </summary>
        private void ChangeComboItem_MicrophoneAudio()
        {
            // With one choice or none, linked combos keep the contents SetPageData gave them and
            // targets are not locked.
            if (this._microphoneItemList.Count <= 1)
            {
                return;
            }
            // Each linked row's Audio combo is rebuilt from the shared choice list.
            foreach (var connectData in this._connectMicrophoneCH)
            {
                var datAll = m_dicViewItem[connectData.Key];
                // The handler is detached while the combo is cleared, refilled and reselected, so
                // those changes do not re-enter cmb_Audio_SelectedIndexChanged; it is attached
                // again after.
                datAll.Audio.SelectedIndexChanged -= new EventHandler(this.cmb_Audio_SelectedIndexChanged);

                datAll.Audio.Clear();
                foreach (var comboItem in this._microphoneItemList)
                {
                    // 有効な値じゃないと追加しない
                    if (comboItem.Value != 0)
                    {
                        // 他カメラに接続しているCHは接続してるところのみ参照
                        KeyValuePair<int, int>[] otherCon = this._connectMicrophoneCH.Where(data => data.Value == comboItem.Value).ToArray();
                        // A non-zero choice that some link already targets is offered only to the
                        // first link, in dictionary order, that targets it. 0 and untargeted
                        // choices are offered to every linked row.
                        if (otherCon.Count() > 0)
                        {
                            if (otherCon[0].Key != connectData.Key)
                            {
                                continue;
                            }
                        }
                    }
                    // マイクの接続先から値がなくなる場合は不可とする
                    datAll.Audio.Add(comboItem.Value, comboItem.ValueString);
                }
                // Reselects the row's current target after the refill.
                datAll.Audio.SetInternalVal(connectData.Value);
                datAll.Audio.SelectedIndexChanged += new EventHandler(this.cmb_Audio_SelectedIndexChanged);

                // 2chマイクで接続している場合は操作不可とする
                if (connectData.Value != 0)
                {
                    var setData = m_dicViewItem[connectData.Value];
                    // The target row of a non-zero link is set to MicrophoneConnectMode.AUDIO and
                    // disabled, so it cannot be changed while linked.
                    setData.Audio.SetInternalVal((int)RecordingSetting.MicrophoneConnectMode.AUDIO);
                    setData.Audio.Enabled = false;
                }
            }
            return ;
        }

        /// <summary>
        /// ビューの表示状態が変更された
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">イベントのデータ</param>
        private void PageRecordingSettingView_VisibleChanged(object sender, EventArgs e)
        {
            // Runs on every visibility change, both on showing and on hiding.
            this.btn_Save.Focus();
            this.ActiveControl = this.btn_Save;
        }

        /// <summary>
        /// 録音で設定されているCHの解像度以外の操作を不可とする
        /// </summary>
        /// <param name="setCam"></param>
        private void ChangeComboEnable_MicrophoneAudio(int setCam)
        {
            // setCam is used directly as a row key, where 1 is the first camera. Every combo on
            // that row except Schedule is disabled.
            m_dicViewItem[setCam].Resolution.Enabled = false;
            m_dicViewItem[setCam].Rate.Enabled = false;
            m_dicViewItem[setCam].Quality.Enabled = false;
            m_dicViewItem[setCam].Audio.Enabled = false;
            m_dicViewItem[setCam].EventRec.Enabled = false;
            m_dicViewItem[setCam].EmergencyRec.Enabled = false;
        }

        /// <summary>
        /// 連携カメラで指定している音声の接続先が同社以外で無い場合選択させないようにする
        /// </summary>
        /// <param name="conectMicList">マイク連携辞書</param>
        private void ChangeComboEnable_CameraAudio(Dictionary<int, int> conectMicList)
        {
            foreach (KeyValuePair<int, int> info in conectMicList)
            {
                // The key is the linked camera's row and the value is its audio target row; 0
                // means no target and is skipped.
                int mic = info.Key;
                int conectMic = info.Value;
                if (conectMic != 0)
                {
                    // When the target row has no usable camera, the linked row's Audio combo is
                    // disabled.
                    ViewItemData camData = m_dicViewItem[conectMic];
                    if (!camData.IsExistsCam)
                    {
                        m_dicViewItem[mic].Audio.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// フェイスモザイク設定リストの取得
        /// </summary>
        /// <param name="lstFaceMode">フェイスモザイク設定ﾘｽﾄ</param>
        private void CheckFaceMode(List<bool> lstFaceMode)
        {
            // Index i maps to row key i + 1. Audio and Schedule are left unchanged.
            for (int i = 0; i < lstFaceMode.Count; i++)
            {
                if (lstFaceMode[i] == true)
                {
                    var data = m_dicViewItem[i + 1];

                    data.Resolution.Enabled = false;
                    data.Rate.Enabled = false;
                    data.Quality.Enabled = false;
                    data.EventRec.Enabled = false;
                    data.EmergencyRec.Enabled = false;
                }
            }
        }

        /// <summary>
        /// カメラで全てのカメラ解像度を合わせる
        /// </summary>
        /// <param name="ch">キャンラのCH</param>
        /// <param name="setResolute">変更している解像度</param>
        public void ResolutionChange_GroupMultiCam(int ch, int setResolute)
        {
            // ch is zero-based and indexes _groupList directly. An empty GroupId means the channel
            // is not grouped.
            var chGroupID = this._groupList[ch].GroupId;
            if (chGroupID == string.Empty)
            {
                // マルチカメラで無いため何もしない
                return;
            }

            // グループリスト
            var gin = from cams in this._groupList 
                      group cams by cams.GroupId;

            // Groups the entries by GroupId and updates only the group that matches ch, skipping
            // the entry whose Ch equals ch. Ch values are zero-based, hence the + 1 row key. For
            // example, ch 2 in a group with Ch 2 and 5 sets row key 6.
            foreach(var groupList in gin)
            {
                // グループリストに該当するか確認
                if (chGroupID == groupList.Key)
                {
                    // 操作既存カメラのCheckを除いて解像度を合わせる
                    foreach (GroupingMultiCam data in groupList.ToList())
                    {
                        // 操作が行われた既存カメラはスキップ
                        if (ch == data.Ch)
                        { 
                            continue;
                        }
                        // スキップ以外は解像度を合わせる
                        this.m_dicViewItem[data.Ch + 1].Resolution.SetInternalVal(setResolute);
                    }
                    break;
                }
            }
            return;
        }

        /// <summary>
        /// カメラと解像度とSD-MEM使用状態の整合性チェック
        /// </summary>
        /// <param name="ch">操作したCHチャンネル</param>
        /// <param name="resolut">設定された解像度</param>
        /// <returns>カメラと解像度とSD-MEM使用状態に不整合の時False</returns>
        public bool CheckConsistency_ResolutionAndSdmem(int ch, int resolut)
        {
            bool retVal = true;
            // Returns false only when the channel is multi-camera, its SD-MEM value is non-zero
            // and the resolution is 11. Flag true, SD-MEM 1 and resolution 11 gives false;
            // resolution 10 gives true.
            if (!this._multiCamFlagList[ch])
            {
                return retVal;
            }
            if (this._sdMemValueList[ch] == 0)
            {
                return retVal;
            }
            if (resolut == 11)
            {
                retVal = false;
            }
            return retVal;
        }

        /// <summary>
        /// カメラと解像度とAIプライバシー使用状態の整合性チェック
        /// </summary>
        /// <param name="ch">操作したCHチャンネル</param>
        /// <param name="resolut">設定された解像度</param>
        /// <returns>カメラと解像度とAIプライバシー使用状態に不整合の時False</returns>
        public bool CheckConsistency_ResolutionAndAIPrivacy(int ch, int resolut)
        {
            bool retVal = true;
            // Returns false only when the channel's AI privacy flag is true and the resolution is
            // 8; any other resolution passes.
            if (!this._aiPrivacyFlgList[ch])
            {
                return retVal;
            }
            if (resolut == 8)
            {
                retVal = false;
            }
            return retVal;
        }

        /// <summary>
        /// 候補に挙がったパネルのカラー設定
        /// </summary>
        /// <param name="ch">パネルカラーblock番号</param>
        /// <param name="col">設定する色</param>
        public void ChengeColor_Resolute(int ch, System.Drawing.Color col)
        {
            // ch here is a row key, not zero-based. Key 0 would colour the All row's panel.
            m_dicViewItem[ch].ResolutionPanel.BackColor = col;
        }

        /// <summary>
        /// 選択されているパネルの係数を確認する
        /// </summary>
        private bool CheckdColor_PanelResolution()
        {
            bool retVal = true;
            // Scans camera rows 1 to Define.RecCamNum and stops at the first panel whose colour
            // differs from _colrResol.
            for (int i = 1; i <= Define.RecCamNum; i++)
            {
                if(m_dicViewItem[i].ResolutionPanel.BackColor != this._colrResol)
                {
                    retVal = false;
                    break;
                }
            }
            return retVal;
        }
        #endregion イベント

        /// <summary>
        /// 保存数ボタン以外を制御対象とします
        /// </summary>
        /// <param name="_objCtrls">viewのｺﾝﾄﾛｰﾙ群</param>
        public override void SetFutureVerMode(Control.ControlCollection _objCtrls)
        {
            // The base handling runs on the passed controls first, and only then is the save
            // button disabled.
            base.SetFutureVerMode(_objCtrls);
            this.btn_Save.Enabled = false;
        }

        #region コンポーネント デザイナーで生成されたコード
        /// <summary>
        /// Container checked by Dispose.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Controls from InitializeComponent. The first camera row (the lbl_, pnl_ and cmb_
        /// controls without All) is also the template that InitializeView clones for the later
        /// rows.
        /// </summary>
        private Label lbl_Model;
        private Label lbl_Comp;
        private Panel pnl_Schedule;
        private ComboBoxExt cmb_Schedule;
        private Label lbl_Ch_Title;
        private Label lbl_Schedule_Title;
        private Label lbl_Comp_Title;
        private Label lbl_Model_Title;
        private Label lbl_Cam_Title;
        private Label lbl_Resolution_Title;
        private ComboBoxExt cmb_Resolution;
        private Panel pnl_Resolution;
        private Label lbl_Rate_Title;
        private Panel pnl_Rate;
        private ComboBoxExt cmb_Rate;
        private Label lbl_Quality_Title;
        private Panel pnl_Quality;
        private ComboBoxExt cmb_Quality;
        private Label lbl_Audio_Title;
        private Panel pnl_Audio;
        private ComboBoxExt cmb_Audio;
        /// <summary>
        /// The controls ending in All form row 0; InitializeComponent wires each of their combos to
        /// cmbAll_SelectedIndexChanged.
        /// </summary>
        private Panel pnl_AudioAll;
        private ComboBoxExt cmb_AudioAll;
        private Panel pnl_QualityAll;
        private ComboBoxExt cmb_QualityAll;
        private Panel pnl_RateAll;
        private ComboBoxExt cmb_RateAll;
        private Panel pnl_ResolutionAll;
        private ComboBoxExt cmb_ResolutionAll;
        private Panel pnl_ScheduleAll;
        private ComboBoxExt cmb_ScheduleAll;
        /// <summary>
        /// Scrollable container for every camera row, including the rows added in InitializeView,
        /// so rows beyond its 550-pixel height are reached by scrolling.
        /// </summary>
        private Panel pnl_Camera;
        private Button btn_Cancel;
        private ButtonExt btn_Save;
        private Label lbl_BaseSetup_Title;
        private Panel pnl_EventRec;
        private ComboBoxExt cmb_EventRec;
        private Panel pnl_EmergencyRec;
        private ComboBoxExt cmb_EmergencyRec;
        private Label lbl_FrameRateSetup_Title;
        private Label lbl_EventRec_Title;
        private Label lbl_EmergencyRec_Title;
        private Panel pnl_EventRecAll;
        private ComboBoxExt cmb_EventRecAll;
        private Panel pnl_EmergencyRecAll;
        private ComboBoxExt cmb_EmergencyRecAll;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, and the base call
            // runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_BaseSetup_Title = new System.Windows.Forms.Label();
            this.btn_Save = new ButtonExt();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.pnl_Camera = new System.Windows.Forms.Panel();
            this.lbl_Comp = new System.Windows.Forms.Label();
            this.lbl_Model = new System.Windows.Forms.Label();
            this.pnl_EventRec = new System.Windows.Forms.Panel();
            this.cmb_EventRec = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_EmergencyRec = new System.Windows.Forms.Panel();
            this.cmb_EmergencyRec = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_Ch_Title = new System.Windows.Forms.Label();
            this.pnl_Schedule = new System.Windows.Forms.Panel();
            this.cmb_Schedule = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_Resolution = new System.Windows.Forms.Panel();
            this.cmb_Resolution = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_Rate = new System.Windows.Forms.Panel();
            this.cmb_Rate = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_Quality = new System.Windows.Forms.Panel();
            this.cmb_Quality = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_Audio = new System.Windows.Forms.Panel();
            this.cmb_Audio = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_AudioAll = new System.Windows.Forms.Panel();
            this.cmb_AudioAll = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_QualityAll = new System.Windows.Forms.Panel();
            this.cmb_QualityAll = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_RateAll = new System.Windows.Forms.Panel();
            this.cmb_RateAll = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_ResolutionAll = new System.Windows.Forms.Panel();
            this.cmb_ResolutionAll = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_ScheduleAll = new System.Windows.Forms.Panel();
            this.cmb_ScheduleAll = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_Audio_Title = new System.Windows.Forms.Label();
            this.lbl_Quality_Title = new System.Windows.Forms.Label();
            this.lbl_Rate_Title = new System.Windows.Forms.Label();
            this.lbl_Resolution_Title = new System.Windows.Forms.Label();
            this.lbl_Schedule_Title = new System.Windows.Forms.Label();
            this.lbl_Comp_Title = new System.Windows.Forms.Label();
            this.lbl_Model_Title = new System.Windows.Forms.Label();
            this.lbl_Cam_Title = new System.Windows.Forms.Label();
            this.lbl_FrameRateSetup_Title = new System.Windows.Forms.Label();
            this.lbl_EventRec_Title = new System.Windows.Forms.Label();
            this.lbl_EmergencyRec_Title = new System.Windows.Forms.Label();
            this.pnl_EventRecAll = new System.Windows.Forms.Panel();
            this.cmb_EventRecAll = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_EmergencyRecAll = new System.Windows.Forms.Panel();
            this.cmb_EmergencyRecAll = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_Camera.SuspendLayout();
            this.pnl_EventRec.SuspendLayout();
            this.pnl_EmergencyRec.SuspendLayout();
            this.pnl_Schedule.SuspendLayout();
            this.pnl_Resolution.SuspendLayout();
            this.pnl_Rate.SuspendLayout();
            this.pnl_Quality.SuspendLayout();
            this.pnl_Audio.SuspendLayout();
            this.pnl_AudioAll.SuspendLayout();
            this.pnl_QualityAll.SuspendLayout();
            this.pnl_RateAll.SuspendLayout();
            this.pnl_ResolutionAll.SuspendLayout();
            this.pnl_ScheduleAll.SuspendLayout();
            this.pnl_EventRecAll.SuspendLayout();
            this.pnl_EmergencyRecAll.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_BaseSetup_Title
            // 
            this.lbl_BaseSetup_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_BaseSetup_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_BaseSetup_Title.Location = new System.Drawing.Point(326, 10);
            this.lbl_BaseSetup_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_BaseSetup_Title.Name = "lbl_BaseSetup_Title";
            this.lbl_BaseSetup_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_BaseSetup_Title.Size = new System.Drawing.Size(569, 31);
            this.lbl_BaseSetup_Title.TabIndex = 3;
            this.lbl_BaseSetup_Title.Tag = "LABEL";
            this.lbl_BaseSetup_Title.Text = "基本設定";
            this.lbl_BaseSetup_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_Save
            // 
            this.btn_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Save.Location = new System.Drawing.Point(969, 669);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(100, 23);
            this.btn_Save.TabIndex = 20;
            this.btn_Save.Tag = "BTN";
            this.btn_Save.Text = "設定保存";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Cancel.Location = new System.Drawing.Point(1075, 669);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(100, 23);
            this.btn_Cancel.TabIndex = 21;
            this.btn_Cancel.Tag = "BTN";
            this.btn_Cancel.Text = "ｷｬﾝｾﾙ";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // pnl_Camera
            // 
            this.pnl_Camera.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_Camera.AutoScroll = true;
            this.pnl_Camera.Controls.Add(this.lbl_Comp);
            this.pnl_Camera.Controls.Add(this.lbl_Model);
            this.pnl_Camera.Controls.Add(this.pnl_EventRec);
            this.pnl_Camera.Controls.Add(this.pnl_EmergencyRec);
            this.pnl_Camera.Controls.Add(this.lbl_Ch_Title);
            this.pnl_Camera.Controls.Add(this.pnl_Schedule);
            this.pnl_Camera.Controls.Add(this.pnl_Resolution);
            this.pnl_Camera.Controls.Add(this.pnl_Rate);
            this.pnl_Camera.Controls.Add(this.pnl_Quality);
            this.pnl_Camera.Controls.Add(this.pnl_Audio);
            this.pnl_Camera.Location = new System.Drawing.Point(0, 109);
            this.pnl_Camera.Name = "pnl_Camera";
            this.pnl_Camera.Size = new System.Drawing.Size(1179, 550);
            this.pnl_Camera.TabIndex = 21;
            // 
            // lbl_Comp
            // 
            this.lbl_Comp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.lbl_Comp.Location = new System.Drawing.Point(239, 0);
            this.lbl_Comp.Name = "lbl_Comp";
            this.lbl_Comp.Size = new System.Drawing.Size(85, 31);
            this.lbl_Comp.TabIndex = 2;
            this.lbl_Comp.Tag = "PANEL";
            this.lbl_Comp.Text = "label5";
            this.lbl_Comp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Model
            // 
            this.lbl_Model.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.lbl_Model.Location = new System.Drawing.Point(77, 0);
            this.lbl_Model.Name = "lbl_Model";
            this.lbl_Model.Size = new System.Drawing.Size(160, 31);
            this.lbl_Model.TabIndex = 1;
            this.lbl_Model.Tag = "PANEL";
            this.lbl_Model.Text = "label4";
            this.lbl_Model.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_EventRec
            // 
            this.pnl_EventRec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_EventRec.Controls.Add(this.cmb_EventRec);
            this.pnl_EventRec.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_EventRec.Location = new System.Drawing.Point(897, 0);
            this.pnl_EventRec.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_EventRec.Name = "pnl_EventRec";
            this.pnl_EventRec.Size = new System.Drawing.Size(130, 31);
            this.pnl_EventRec.TabIndex = 8;
            this.pnl_EventRec.Tag = "PANEL";
            // 
            // cmb_EventRec
            // 
            this.cmb_EventRec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_EventRec.DropDownWidth = 150;
            this.cmb_EventRec.FormattingEnabled = true;
            this.cmb_EventRec.Location = new System.Drawing.Point(4, 4);
            this.cmb_EventRec.Name = "cmb_EventRec";
            this.cmb_EventRec.Size = new System.Drawing.Size(122, 23);
            this.cmb_EventRec.TabIndex = 0;
            // 
            // pnl_EmergencyRec
            // 
            this.pnl_EmergencyRec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_EmergencyRec.Controls.Add(this.cmb_EmergencyRec);
            this.pnl_EmergencyRec.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_EmergencyRec.Location = new System.Drawing.Point(1029, 0);
            this.pnl_EmergencyRec.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_EmergencyRec.Name = "pnl_EmergencyRec";
            this.pnl_EmergencyRec.Size = new System.Drawing.Size(130, 31);
            this.pnl_EmergencyRec.TabIndex = 9;
            this.pnl_EmergencyRec.Tag = "PANEL";
            // 
            // cmb_EmergencyRec
            // 
            this.cmb_EmergencyRec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_EmergencyRec.DropDownWidth = 150;
            this.cmb_EmergencyRec.FormattingEnabled = true;
            this.cmb_EmergencyRec.Location = new System.Drawing.Point(4, 4);
            this.cmb_EmergencyRec.Name = "cmb_EmergencyRec";
            this.cmb_EmergencyRec.Size = new System.Drawing.Size(122, 23);
            this.cmb_EmergencyRec.TabIndex = 0;
            // 
            // lbl_Ch_Title
            // 
            this.lbl_Ch_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Ch_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Ch_Title.Location = new System.Drawing.Point(10, 0);
            this.lbl_Ch_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Ch_Title.Name = "lbl_Ch_Title";
            this.lbl_Ch_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Ch_Title.Size = new System.Drawing.Size(65, 31);
            this.lbl_Ch_Title.TabIndex = 0;
            this.lbl_Ch_Title.Tag = "LABEL";
            this.lbl_Ch_Title.Text = "1";
            this.lbl_Ch_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Schedule
            // 
            this.pnl_Schedule.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Schedule.Controls.Add(this.cmb_Schedule);
            this.pnl_Schedule.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Schedule.Location = new System.Drawing.Point(765, 0);
            this.pnl_Schedule.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Schedule.Name = "pnl_Schedule";
            this.pnl_Schedule.Size = new System.Drawing.Size(130, 31);
            this.pnl_Schedule.TabIndex = 7;
            this.pnl_Schedule.Tag = "PANEL";
            // 
            // cmb_Schedule
            // 
            this.cmb_Schedule.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Schedule.FormattingEnabled = true;
            this.cmb_Schedule.Location = new System.Drawing.Point(4, 4);
            this.cmb_Schedule.Name = "cmb_Schedule";
            this.cmb_Schedule.Size = new System.Drawing.Size(123, 23);
            this.cmb_Schedule.TabIndex = 0;
            // 
            // pnl_Resolution
            // 
            this.pnl_Resolution.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Resolution.Controls.Add(this.cmb_Resolution);
            this.pnl_Resolution.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Resolution.Location = new System.Drawing.Point(326, 0);
            this.pnl_Resolution.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Resolution.Name = "pnl_Resolution";
            this.pnl_Resolution.Size = new System.Drawing.Size(146, 31);
            this.pnl_Resolution.TabIndex = 3;
            this.pnl_Resolution.Tag = "PANEL";
            // 
            // cmb_Resolution
            // 
            this.cmb_Resolution.BackColor = System.Drawing.SystemColors.Window;
            this.cmb_Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Resolution.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmb_Resolution.FormattingEnabled = true;
            this.cmb_Resolution.Location = new System.Drawing.Point(4, 4);
            this.cmb_Resolution.Name = "cmb_Resolution";
            this.cmb_Resolution.Size = new System.Drawing.Size(139, 23);
            this.cmb_Resolution.TabIndex = 0;
            this.cmb_Resolution.SelectedIndexChanged += new System.EventHandler(this.cmb_Resolution_SelectedIndexChanged);
            // 
            // pnl_Rate
            // 
            this.pnl_Rate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Rate.Controls.Add(this.cmb_Rate);
            this.pnl_Rate.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Rate.Location = new System.Drawing.Point(474, 0);
            this.pnl_Rate.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Rate.Name = "pnl_Rate";
            this.pnl_Rate.Size = new System.Drawing.Size(95, 31);
            this.pnl_Rate.TabIndex = 4;
            this.pnl_Rate.Tag = "PANEL";
            // 
            // cmb_Rate
            // 
            this.cmb_Rate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Rate.FormattingEnabled = true;
            this.cmb_Rate.Location = new System.Drawing.Point(4, 4);
            this.cmb_Rate.Name = "cmb_Rate";
            this.cmb_Rate.Size = new System.Drawing.Size(87, 23);
            this.cmb_Rate.TabIndex = 0;
            this.cmb_Rate.SelectedIndexChanged += new System.EventHandler(this.cmb_Rate_SelectedIndexChanged);
            // 
            // pnl_Quality
            // 
            this.pnl_Quality.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Quality.Controls.Add(this.cmb_Quality);
            this.pnl_Quality.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Quality.Location = new System.Drawing.Point(571, 0);
            this.pnl_Quality.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Quality.Name = "pnl_Quality";
            this.pnl_Quality.Size = new System.Drawing.Size(89, 31);
            this.pnl_Quality.TabIndex = 5;
            this.pnl_Quality.Tag = "PANEL";
            // 
            // cmb_Quality
            // 
            this.cmb_Quality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Quality.FormattingEnabled = true;
            this.cmb_Quality.Location = new System.Drawing.Point(4, 4);
            this.cmb_Quality.Name = "cmb_Quality";
            this.cmb_Quality.Size = new System.Drawing.Size(81, 23);
            this.cmb_Quality.TabIndex = 0;
            // 
            // pnl_Audio
            // 
            this.pnl_Audio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Audio.Controls.Add(this.cmb_Audio);
            this.pnl_Audio.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Audio.Location = new System.Drawing.Point(662, 0);
            this.pnl_Audio.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Audio.Name = "pnl_Audio";
            this.pnl_Audio.Size = new System.Drawing.Size(101, 31);
            this.pnl_Audio.TabIndex = 6;
            this.pnl_Audio.Tag = "PANEL";
            // 
            // cmb_Audio
            // 
            this.cmb_Audio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Audio.FormattingEnabled = true;
            this.cmb_Audio.Location = new System.Drawing.Point(4, 4);
            this.cmb_Audio.Name = "cmb_Audio";
            this.cmb_Audio.Size = new System.Drawing.Size(93, 23);
            this.cmb_Audio.TabIndex = 0;
            this.cmb_Audio.SelectedIndexChanged += new System.EventHandler(this.cmb_Audio_SelectedIndexChanged);
            // 
            // pnl_AudioAll
            // 
            this.pnl_AudioAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_AudioAll.Controls.Add(this.cmb_AudioAll);
            this.pnl_AudioAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_AudioAll.Location = new System.Drawing.Point(662, 76);
            this.pnl_AudioAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_AudioAll.Name = "pnl_AudioAll";
            this.pnl_AudioAll.Size = new System.Drawing.Size(101, 31);
            this.pnl_AudioAll.TabIndex = 16;
            this.pnl_AudioAll.Tag = "PANEL";
            // 
            // cmb_AudioAll
            // 
            this.cmb_AudioAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_AudioAll.FormattingEnabled = true;
            this.cmb_AudioAll.Location = new System.Drawing.Point(4, 4);
            this.cmb_AudioAll.Name = "cmb_AudioAll";
            this.cmb_AudioAll.Size = new System.Drawing.Size(93, 23);
            this.cmb_AudioAll.TabIndex = 0;
            this.cmb_AudioAll.Tag = "";
            this.cmb_AudioAll.SelectedIndexChanged += new System.EventHandler(this.cmbAll_SelectedIndexChanged);
            // 
            // pnl_QualityAll
            // 
            this.pnl_QualityAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_QualityAll.Controls.Add(this.cmb_QualityAll);
            this.pnl_QualityAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_QualityAll.Location = new System.Drawing.Point(571, 76);
            this.pnl_QualityAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_QualityAll.Name = "pnl_QualityAll";
            this.pnl_QualityAll.Size = new System.Drawing.Size(89, 31);
            this.pnl_QualityAll.TabIndex = 15;
            this.pnl_QualityAll.Tag = "PANEL";
            // 
            // cmb_QualityAll
            // 
            this.cmb_QualityAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_QualityAll.FormattingEnabled = true;
            this.cmb_QualityAll.Location = new System.Drawing.Point(4, 4);
            this.cmb_QualityAll.Name = "cmb_QualityAll";
            this.cmb_QualityAll.Size = new System.Drawing.Size(81, 23);
            this.cmb_QualityAll.TabIndex = 0;
            this.cmb_QualityAll.Tag = "";
            this.cmb_QualityAll.SelectedIndexChanged += new System.EventHandler(this.cmbAll_SelectedIndexChanged);
            // 
            // pnl_RateAll
            // 
            this.pnl_RateAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_RateAll.Controls.Add(this.cmb_RateAll);
            this.pnl_RateAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_RateAll.Location = new System.Drawing.Point(474, 76);
            this.pnl_RateAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_RateAll.Name = "pnl_RateAll";
            this.pnl_RateAll.Size = new System.Drawing.Size(95, 31);
            this.pnl_RateAll.TabIndex = 14;
            this.pnl_RateAll.Tag = "PANEL";
            // 
            // cmb_RateAll
            // 
            this.cmb_RateAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_RateAll.FormattingEnabled = true;
            this.cmb_RateAll.Location = new System.Drawing.Point(4, 4);
            this.cmb_RateAll.Name = "cmb_RateAll";
            this.cmb_RateAll.Size = new System.Drawing.Size(87, 23);
            this.cmb_RateAll.TabIndex = 0;
            this.cmb_RateAll.Tag = "";
            this.cmb_RateAll.SelectedIndexChanged += new System.EventHandler(this.cmbAll_SelectedIndexChanged);
            // 
            // pnl_ResolutionAll
            // 
            this.pnl_ResolutionAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_ResolutionAll.Controls.Add(this.cmb_ResolutionAll);
            this.pnl_ResolutionAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_ResolutionAll.Location = new System.Drawing.Point(326, 76);
            this.pnl_ResolutionAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_ResolutionAll.Name = "pnl_ResolutionAll";
            this.pnl_ResolutionAll.Size = new System.Drawing.Size(146, 31);
            this.pnl_ResolutionAll.TabIndex = 13;
            this.pnl_ResolutionAll.Tag = "PANEL";
            // 
            // cmb_ResolutionAll
            // 
            this.cmb_ResolutionAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ResolutionAll.FormattingEnabled = true;
            this.cmb_ResolutionAll.Location = new System.Drawing.Point(4, 4);
            this.cmb_ResolutionAll.Name = "cmb_ResolutionAll";
            this.cmb_ResolutionAll.Size = new System.Drawing.Size(139, 23);
            this.cmb_ResolutionAll.TabIndex = 0;
            this.cmb_ResolutionAll.Tag = "";
            this.cmb_ResolutionAll.SelectedIndexChanged += new System.EventHandler(this.cmbAll_SelectedIndexChanged);
            // 
            // pnl_ScheduleAll
            // 
            this.pnl_ScheduleAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_ScheduleAll.Controls.Add(this.cmb_ScheduleAll);
            this.pnl_ScheduleAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_ScheduleAll.Location = new System.Drawing.Point(765, 76);
            this.pnl_ScheduleAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_ScheduleAll.Name = "pnl_ScheduleAll";
            this.pnl_ScheduleAll.Size = new System.Drawing.Size(130, 31);
            this.pnl_ScheduleAll.TabIndex = 17;
            this.pnl_ScheduleAll.Tag = "PANEL";
            // 
            // cmb_ScheduleAll
            // 
            this.cmb_ScheduleAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ScheduleAll.FormattingEnabled = true;
            this.cmb_ScheduleAll.Location = new System.Drawing.Point(4, 4);
            this.cmb_ScheduleAll.Name = "cmb_ScheduleAll";
            this.cmb_ScheduleAll.Size = new System.Drawing.Size(123, 23);
            this.cmb_ScheduleAll.TabIndex = 0;
            this.cmb_ScheduleAll.SelectedIndexChanged += new System.EventHandler(this.cmbAll_SelectedIndexChanged);
            // 
            // lbl_Audio_Title
            // 
            this.lbl_Audio_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Audio_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Audio_Title.Location = new System.Drawing.Point(662, 43);
            this.lbl_Audio_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Audio_Title.Name = "lbl_Audio_Title";
            this.lbl_Audio_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Audio_Title.Size = new System.Drawing.Size(101, 31);
            this.lbl_Audio_Title.TabIndex = 7;
            this.lbl_Audio_Title.Tag = "LABEL";
            this.lbl_Audio_Title.Text = "録音";
            this.lbl_Audio_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Quality_Title
            // 
            this.lbl_Quality_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Quality_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Quality_Title.Location = new System.Drawing.Point(571, 43);
            this.lbl_Quality_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Quality_Title.Name = "lbl_Quality_Title";
            this.lbl_Quality_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Quality_Title.Size = new System.Drawing.Size(89, 31);
            this.lbl_Quality_Title.TabIndex = 6;
            this.lbl_Quality_Title.Tag = "LABEL";
            this.lbl_Quality_Title.Text = "画質";
            this.lbl_Quality_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Rate_Title
            // 
            this.lbl_Rate_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Rate_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Rate_Title.Location = new System.Drawing.Point(474, 43);
            this.lbl_Rate_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Rate_Title.Name = "lbl_Rate_Title";
            this.lbl_Rate_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Rate_Title.Size = new System.Drawing.Size(95, 31);
            this.lbl_Rate_Title.TabIndex = 5;
            this.lbl_Rate_Title.Tag = "LABEL";
            this.lbl_Rate_Title.Text = "レート";
            this.lbl_Rate_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Resolution_Title
            // 
            this.lbl_Resolution_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Resolution_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Resolution_Title.Location = new System.Drawing.Point(326, 43);
            this.lbl_Resolution_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Resolution_Title.Name = "lbl_Resolution_Title";
            this.lbl_Resolution_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Resolution_Title.Size = new System.Drawing.Size(146, 31);
            this.lbl_Resolution_Title.TabIndex = 4;
            this.lbl_Resolution_Title.Tag = "LABEL";
            this.lbl_Resolution_Title.Text = "解像度";
            this.lbl_Resolution_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Schedule_Title
            // 
            this.lbl_Schedule_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Schedule_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Schedule_Title.Location = new System.Drawing.Point(765, 43);
            this.lbl_Schedule_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Schedule_Title.Name = "lbl_Schedule_Title";
            this.lbl_Schedule_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Schedule_Title.Size = new System.Drawing.Size(130, 31);
            this.lbl_Schedule_Title.TabIndex = 9;
            this.lbl_Schedule_Title.Tag = "LABEL";
            this.lbl_Schedule_Title.Text = "スケジュール";
            this.lbl_Schedule_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Comp_Title
            // 
            this.lbl_Comp_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Comp_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Comp_Title.Location = new System.Drawing.Point(239, 10);
            this.lbl_Comp_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Comp_Title.Name = "lbl_Comp_Title";
            this.lbl_Comp_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Comp_Title.Size = new System.Drawing.Size(85, 64);
            this.lbl_Comp_Title.TabIndex = 2;
            this.lbl_Comp_Title.Tag = "LABEL";
            this.lbl_Comp_Title.Text = "圧縮方式";
            this.lbl_Comp_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Model_Title
            // 
            this.lbl_Model_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Model_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Model_Title.Location = new System.Drawing.Point(77, 10);
            this.lbl_Model_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Model_Title.Name = "lbl_Model_Title";
            this.lbl_Model_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Model_Title.Size = new System.Drawing.Size(160, 64);
            this.lbl_Model_Title.TabIndex = 1;
            this.lbl_Model_Title.Tag = "LABEL";
            this.lbl_Model_Title.Text = "品番";
            this.lbl_Model_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Cam_Title
            // 
            this.lbl_Cam_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Cam_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Cam_Title.Location = new System.Drawing.Point(10, 10);
            this.lbl_Cam_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Cam_Title.Name = "lbl_Cam_Title";
            this.lbl_Cam_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Cam_Title.Size = new System.Drawing.Size(65, 64);
            this.lbl_Cam_Title.TabIndex = 0;
            this.lbl_Cam_Title.Tag = "LABEL";
            this.lbl_Cam_Title.Text = "カメラ";
            this.lbl_Cam_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_FrameRateSetup_Title
            // 
            this.lbl_FrameRateSetup_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_FrameRateSetup_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_FrameRateSetup_Title.Location = new System.Drawing.Point(897, 10);
            this.lbl_FrameRateSetup_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_FrameRateSetup_Title.Name = "lbl_FrameRateSetup_Title";
            this.lbl_FrameRateSetup_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_FrameRateSetup_Title.Size = new System.Drawing.Size(262, 31);
            this.lbl_FrameRateSetup_Title.TabIndex = 10;
            this.lbl_FrameRateSetup_Title.Tag = "LABEL";
            this.lbl_FrameRateSetup_Title.Text = "フレームレート個別設定";
            this.lbl_FrameRateSetup_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_EventRec_Title
            // 
            this.lbl_EventRec_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_EventRec_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_EventRec_Title.Location = new System.Drawing.Point(897, 43);
            this.lbl_EventRec_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_EventRec_Title.Name = "lbl_EventRec_Title";
            this.lbl_EventRec_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_EventRec_Title.Size = new System.Drawing.Size(130, 31);
            this.lbl_EventRec_Title.TabIndex = 11;
            this.lbl_EventRec_Title.Tag = "LABEL";
            this.lbl_EventRec_Title.Text = "イベント録画";
            this.lbl_EventRec_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_EmergencyRec_Title
            // 
            this.lbl_EmergencyRec_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_EmergencyRec_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_EmergencyRec_Title.Location = new System.Drawing.Point(1029, 43);
            this.lbl_EmergencyRec_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_EmergencyRec_Title.Name = "lbl_EmergencyRec_Title";
            this.lbl_EmergencyRec_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_EmergencyRec_Title.Size = new System.Drawing.Size(130, 31);
            this.lbl_EmergencyRec_Title.TabIndex = 12;
            this.lbl_EmergencyRec_Title.Tag = "LABEL";
            this.lbl_EmergencyRec_Title.Text = "緊急録画";
            this.lbl_EmergencyRec_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_EventRecAll
            // 
            this.pnl_EventRecAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_EventRecAll.Controls.Add(this.cmb_EventRecAll);
            this.pnl_EventRecAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_EventRecAll.Location = new System.Drawing.Point(897, 76);
            this.pnl_EventRecAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_EventRecAll.Name = "pnl_EventRecAll";
            this.pnl_EventRecAll.Size = new System.Drawing.Size(130, 31);
            this.pnl_EventRecAll.TabIndex = 18;
            this.pnl_EventRecAll.Tag = "PANEL";
            // 
            // cmb_EventRecAll
            // 
            this.cmb_EventRecAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_EventRecAll.DropDownWidth = 150;
            this.cmb_EventRecAll.FormattingEnabled = true;
            this.cmb_EventRecAll.Location = new System.Drawing.Point(4, 4);
            this.cmb_EventRecAll.Name = "cmb_EventRecAll";
            this.cmb_EventRecAll.Size = new System.Drawing.Size(122, 23);
            this.cmb_EventRecAll.TabIndex = 0;
            this.cmb_EventRecAll.Tag = "";
            this.cmb_EventRecAll.SelectedIndexChanged += new System.EventHandler(this.cmbAll_SelectedIndexChanged);
            // 
            // pnl_EmergencyRecAll
            // 
            this.pnl_EmergencyRecAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_EmergencyRecAll.Controls.Add(this.cmb_EmergencyRecAll);
            this.pnl_EmergencyRecAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_EmergencyRecAll.Location = new System.Drawing.Point(1029, 76);
            this.pnl_EmergencyRecAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_EmergencyRecAll.Name = "pnl_EmergencyRecAll";
            this.pnl_EmergencyRecAll.Size = new System.Drawing.Size(130, 31);
            this.pnl_EmergencyRecAll.TabIndex = 19;
            this.pnl_EmergencyRecAll.Tag = "PANEL";
            // 
            // cmb_EmergencyRecAll
            // 
            this.cmb_EmergencyRecAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_EmergencyRecAll.DropDownWidth = 150;
            this.cmb_EmergencyRecAll.FormattingEnabled = true;
            this.cmb_EmergencyRecAll.Location = new System.Drawing.Point(4, 4);
            this.cmb_EmergencyRecAll.Name = "cmb_EmergencyRecAll";
            this.cmb_EmergencyRecAll.Size = new System.Drawing.Size(122, 23);
            this.cmb_EmergencyRecAll.TabIndex = 0;
            this.cmb_EmergencyRecAll.Tag = "";
            this.cmb_EmergencyRecAll.SelectedIndexChanged += new System.EventHandler(this.cmbAll_SelectedIndexChanged);
            // 
            // PageRecordingSettingView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pnl_EmergencyRecAll);
            this.Controls.Add(this.pnl_EventRecAll);
            this.Controls.Add(this.lbl_EmergencyRec_Title);
            this.Controls.Add(this.lbl_EventRec_Title);
            this.Controls.Add(this.lbl_FrameRateSetup_Title);
            this.Controls.Add(this.lbl_BaseSetup_Title);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.pnl_Camera);
            this.Controls.Add(this.pnl_AudioAll);
            this.Controls.Add(this.pnl_QualityAll);
            this.Controls.Add(this.pnl_RateAll);
            this.Controls.Add(this.pnl_ResolutionAll);
            this.Controls.Add(this.pnl_ScheduleAll);
            this.Controls.Add(this.lbl_Audio_Title);
            this.Controls.Add(this.lbl_Quality_Title);
            this.Controls.Add(this.lbl_Rate_Title);
            this.Controls.Add(this.lbl_Resolution_Title);
            this.Controls.Add(this.lbl_Schedule_Title);
            this.Controls.Add(this.lbl_Comp_Title);
            this.Controls.Add(this.lbl_Model_Title);
            this.Controls.Add(this.lbl_Cam_Title);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "PageRecordingSettingView";
            this.Size = new System.Drawing.Size(1180, 700);
            this.VisibleChanged += new System.EventHandler(this.PageRecordingSettingView_VisibleChanged);
            this.pnl_Camera.ResumeLayout(false);
            this.pnl_EventRec.ResumeLayout(false);
            this.pnl_EmergencyRec.ResumeLayout(false);
            this.pnl_Schedule.ResumeLayout(false);
            this.pnl_Resolution.ResumeLayout(false);
            this.pnl_Rate.ResumeLayout(false);
            this.pnl_Quality.ResumeLayout(false);
            this.pnl_Audio.ResumeLayout(false);
            this.pnl_AudioAll.ResumeLayout(false);
            this.pnl_QualityAll.ResumeLayout(false);
            this.pnl_RateAll.ResumeLayout(false);
            this.pnl_ResolutionAll.ResumeLayout(false);
            this.pnl_ScheduleAll.ResumeLayout(false);
            this.pnl_EventRecAll.ResumeLayout(false);
            this.pnl_EmergencyRecAll.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
