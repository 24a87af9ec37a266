/*
 * Builds and drives a grid page with one row per recorded camera. Each row shows the camera's
 * model and compression labels and an editable smart coding combo box, and a header combo pushes
 * one choice to every enabled camera row. The designer creates the header and the first row;
 * InitializeView clones that row for the other cameras and records each row's controls in
 * m_dicViewItem keyed by camera index, with the bulk combo under a separate key. SetPageData fills
 * the rows from PageDataDS rows matched by ItemID. GetPageData writes the combos' internal values
 * back into the SmartCoding row of the same data set.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using Lorvolin.Bus.AdminConsole.AcCommon;
    using Lorvolin.Bus.AdminConsole.AcForms;
    using Lorvolin.Bus.AdminConsole.PropEditorNU.Properties;
    using System.Linq;

    /// <summary>
    /// 一括設定画面
    /// </summary>
    public class PageEventSmartCodingView : PageBaseView
    {
        #region Define
        /// <summary>
        /// ビュー情報
        /// </summary>
        private class ViewItemData
        {
            /// <summary>
            /// Controls of one row. The bulk entry fills only SmartCoding, so Channel, Model and
            /// Comp are null there, and the camera loops never reach it.
            /// </summary>
            public Label Channel { get; set; }
            public Label Model { get; set; }
            public Label Comp { get; set; }
            public ComboBoxExt SmartCoding { get; set; }
        }

        /// <summary>
        /// ビュー項目インデックス
        /// </summary>
        private enum ViewItemIndex
        {
            /// <summary>
            /// All is key 0 in m_dicViewItem, which holds the first camera row.
            /// </summary>
            All = 0,
            Channel,

        }
        #endregion

        #region Variable
        /// <summary>
        ///  ビューデータ辞書
        /// </summary>
        private Dictionary<int, ViewItemData> m_dicViewItem;

        /// <summary>
        /// Designer container, disposed in Dispose when non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Panel pnl_SmartCodingAll;
        private ComboBoxExt cmb_SmartCodingAll;
        private Label lbl_SmartCodingTitle;
        private Label lbl_CompTitle;
        private Label lbl_ModelTitle;
        private Label lbl_Ch_Title;
        /// <summary>
        /// lbl_Ch, lbl_Comp and lbl_Model, together with pnl_SmartCoding holding cmb_SmartCoding,
        /// form the designer's first camera row, which is the template for every cloned row.
        /// </summary>
        private Label lbl_Ch;
        private Label lbl_Comp;
        private Label lbl_Model;
        private ComboBoxExt cmb_SmartCoding;
        private Panel pnl_SmartCoding;
        private Label lbl_CamSetting;
        #endregion

        #region Constractor
        /// <summary>
        /// 一括設定画面コンストラクタ
        /// </summary>
        public PageEventSmartCodingView()
        {
            // InitializeComponent must run first, because InitializeView reads the designer
            // controls' sizes, positions and colors to clone them.
            InitializeComponent();
            this.InitializeView();
        }

        /// <summary>
        /// 初期化処理
        /// </summary>
        private void InitializeView()
        {
            // ============================
            // 環境色
            // ============================
            // 画面カラー
            this.BackColor = Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Settings.Default.ConfigArea_FontColor;
            // タイトルパネルカラー
            pnl_SmartCodingAll.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            pnl_SmartCodingAll.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            // 画面コントロールカラー設定
            SetCtrlColors(this.Controls);


            // ============================
            // ビュー情報設定
            // ============================
            m_dicViewItem = new Dictionary<int, ViewItemData>();

            // 全カメラ
            ViewItemData viewItem = new ViewItemData()
            {
                Channel = lbl_Ch,
                Model = lbl_Model,
                Comp = lbl_Comp,
                SmartCoding = cmb_SmartCoding,
            };

            // Key 0 holds the designer-built row, which shows camera 1.
            m_dicViewItem.Add((int)ViewItemIndex.All, viewItem);

            // カメラ分1行追加
            for (int i = 1; i < Define.RecCamNum; i++)
            {
                // ★画面構成部品作成
                Func<Panel, Control, Panel> CreatePanel = (Panel src, Control control) =>
                {
                    // The lambda is called in the same iteration that creates it, so it reads the
                    // current i. The offset (Height + 1) * i stacks rows with a one-pixel gap; for
                    // example, the template panel at Y 114 with height 31 puts row 1 at 146 and
                    // row 2 at 178.
                    Panel tmpPanel = new Panel
                    {
                        BackColor = src.BackColor,  // ★★★Panel色というよりTitle，Flieldの色情報を持っている
                        ForeColor = src.ForeColor,
                        Size = src.Size,
                        Location = new Point(src.Location.X, src.Location.Y + (src.Size.Height + 1) * i),
                    };
                    tmpPanel.Controls.Add(control);

                    return tmpPanel;
                };
                // ★重要：全チャネルのラベル、フィールドを生成し、表示
                //  (右上のカメラ選択Label列はない（PageEvenetPropertyViewと違って）。カメラ選択を行わないから
                #region Create Label,Panel,etc

                Label lblCh = new Label
                {
                    Text = string.Format("{0}", i + 1),// ラベル番号を付ける
                    BackColor = lbl_Ch.BackColor,
                    ForeColor = lbl_Ch.ForeColor,
                    TextAlign = lbl_Ch.TextAlign,
                    Size = lbl_Ch.Size,
                    Location = new Point(lbl_Ch.Location.X, lbl_Ch.Location.Y + (lbl_Ch.Size.Height + 1) * i),
                };
                // These controls are created after SetCtrlColors ran, so their colors are copied
                // from the template controls instead. The label text is i + 1 because key 0
                // already shows camera 1.
                this.Controls.Add(lblCh);

                Label lblModel = new Label
                {
                    BackColor = lbl_Model.BackColor,
                    ForeColor = lbl_Model.ForeColor,
                    TextAlign = lbl_Model.TextAlign,
                    Size = lbl_Model.Size,
                    Location = new Point(lbl_Model.Location.X, lbl_Model.Location.Y + (lbl_Model.Size.Height + 1) * i)
                };
                this.Controls.Add(lblModel);

                Label lblComp = new Label
                {
                    BackColor = lbl_Comp.BackColor,
                    ForeColor = lbl_Comp.ForeColor,
                    TextAlign = lbl_Comp.TextAlign,
                    Size = lbl_Comp.Size,
                    Location = new Point(lbl_Comp.Location.X, lbl_Comp.Location.Y + (lbl_Comp.Size.Height + 1) * i)
                };
                this.Controls.Add(lblComp);

                ComboBoxExt cmbSmartCoding = new ComboBoxExt();
                cmbSmartCoding.BackColor = cmb_SmartCoding.BackColor;
                cmbSmartCoding.ForeColor = cmb_SmartCoding.ForeColor;
                cmbSmartCoding.DropDownStyle = cmb_SmartCoding.DropDownStyle;
                cmbSmartCoding.Size = cmb_SmartCoding.Size;
                // The location is not offset by i because it is relative to the panel from
                // CreatePanel, which carries the row offset.
                cmbSmartCoding.Location = new Point(cmb_SmartCoding.Location.X, cmb_SmartCoding.Location.Y);    // 枠は必ず１つ分!!
                this.Controls.Add(CreatePanel(pnl_SmartCoding, cmbSmartCoding));
                #endregion

                viewItem = new ViewItemData()
                {
                    Channel = lblCh,
                    Model = lblModel,
                    Comp = lblComp,
                    SmartCoding = cmbSmartCoding,
                };

                // Keys 1 to RecCamNum - 1 hold the generated rows, so keys 0 to RecCamNum - 1
                // cover every camera in order.
                m_dicViewItem.Add(i, viewItem);
            }

            // 一括変更
            viewItem = new ViewItemData()
            {
                SmartCoding = cmb_SmartCodingAll,
            };

            // The bulk combo goes under RecCamNum + 1, outside the 0 to RecCamNum - 1 range that
            // every camera loop walks, so it is never treated as a camera row.
            m_dicViewItem.Add(Define.RecCamNum + 1, viewItem);
        }

        /// <summary>
        /// 標準フォーマットプロパティ適用処理
        /// </summary>
        protected override void ApplyStandardFormProperty()
        {
            base.ApplyStandardFormProperty();

            SetComboboxProperties(this, 500);

            for (int i = 0; i < Define.RecCamNum; i++)
            {
                ViewItemData viewItemData = m_dicViewItem[i];

                // Model names of 30 or more characters get a font two points below the standard
                // size; for example, a 32-character name at a 9-point standard becomes 7 points.
                // Shorter names are not touched here.
                if (viewItemData.Model.Text.Length >= 30)
                {
                    viewItemData.Model.Font =
                        new Font(AcCommon.SharedInstance.StdFontFaceName,
                        AcCommon.SharedInstance.StdFontSize - 2.0f);
                }
            }
        }
        #endregion 
        #region Operation

        /// <summary>
        /// ページデータをビューに設定する
        /// </summary>
        protected override void SetPageData()
        {
            // 品型名称格納用変数の宣言　　
            List<string> modelNames = new List<string>();
            List<string> compTypes = new List<string>();
            List<int> smartCodingInternalVal_CamX = new List<int>();
            List<Boolean> ishasRecordableCam = null;

            // ページの取得　　
            int rowIndex = -1;
            // Each row is handled by its ItemID, and rows with other IDs are skipped. The
            // list-valued cases index their list by camera, so each list needs at least RecCamNum
            // entries.
            foreach (PageDataDS.PageDataDTRow dr in this.PageDataDS.PageDataDT.Rows)
            {
                int itemID = dr.ItemID;

                switch (itemID)
                {
                    case (int)ItemId.CamNumber:
                        this.lbl_Ch_Title.Text = dr.Title;
                        break;

                    case (int)ItemId.CamSetting:
                        this.lbl_CamSetting.Text = dr.Title;
                        break;

                    case (int)ItemId.Model:
                        this.lbl_ModelTitle.Text = dr.Title;
                        // dr.Value must be a List<string> here, or the cast throws.
                        modelNames = (List<string>)dr.Value;
                        for (int camIdx = 0; camIdx < Define.RecCamNum; camIdx++)
                        {
                            this.m_dicViewItem[camIdx].Model.Text = modelNames[camIdx];
                        }
                        break;

                    case (int)ItemId.CompType:
                        this.lbl_CompTitle.Text = dr.Title;
                        compTypes = (List<string>)dr.Value;
                        for (int camIdx = 0; camIdx < Define.RecCamNum; camIdx++)
                        {
                            this.m_dicViewItem[camIdx].Comp.Text = compTypes[camIdx];
                        }
                        break;
                    case (int)ItemId.SmartCoding:
                        lbl_SmartCodingTitle.Text = dr.Title;
                        // rowIndex is still -1 here, since nothing changes it. -1 is also the
                        // value the bulk handler treats as no selection and ignores.
                        SetComboData(ref this.cmb_SmartCodingAll, dr, rowIndex, true);
                        smartCodingInternalVal_CamX = (List<Int32>)dr.Value;
                        for (int camIdx = 0; camIdx < Define.RecCamNum; camIdx++)
                        {
                            ComboBoxExt comb = this.m_dicViewItem[camIdx].SmartCoding;
                            // Each camera combo is filled from the same row and set to that
                            // camera's stored value.
                            SetComboData(ref comb, dr, smartCodingInternalVal_CamX[camIdx], true);
                        }                        
                        break;
                    case (int)ItemId.IshasRecordableCameraTemporarily:                       
                        // A camera whose flag is false gets a disabled combo, which the bulk
                        // handler also skips.
                        ishasRecordableCam = (List<Boolean>)dr.Value;
                        for (int camIdx = 0; camIdx < Define.RecCamNum; camIdx++)
                        {                            
                            m_dicViewItem[camIdx].SmartCoding.Enabled = ishasRecordableCam[camIdx];
                        }

                        break;
                }
            }
        }

        /// <summary>
        /// ページデータを取得する
        /// </summary>
        /// <param name="pageDataDS"></param>
        /// <returns></returns>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            bool bResult = true;

            List<int> camValueSmartCoding = new List<int>();

            foreach (PageDataDS.PageDataDTRow dr in this.PageDataDS.PageDataDT.Rows)
            {
                if (dr.ItemID == (int)ItemId.SmartCoding)
                {
                    // Values are added in camera order, so list index n is camera n + 1, matching
                    // the layout SetPageData read.
                    for (int camIdx = 0; camIdx < Define.RecCamNum; camIdx++)
                    {
                        ComboBoxExt cmb = this.m_dicViewItem[camIdx].SmartCoding;

                        camValueSmartCoding.Add(cmb.GetInternalVal());
                    }

                    dr.Value = camValueSmartCoding;
                }
            }

            // The caller receives the view's own data set through ref, with the SmartCoding row
            // updated in place. The result is always true.
            pageDataDS = this.PageDataDS;

            return bResult;
        }


        #endregion

        #region Event
        /// <summary>
        ///  全カメラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_SmartCodingAll_SelectedIndexChanged(object sender, EventArgs e)
        {
            // -1 marks the bulk combo as having no chosen value.
            int Origin = -1;
            ViewItemData data = this.m_dicViewItem[Define.RecCamNum + 1];
            ComboBoxExt combo = sender as ComboBoxExt;

            // End
            if (combo == null)
            {
                return;
            }

            // Returning on -1 also ends the event if resetting the combo below raises it again.
            if (Origin == combo.GetInternalVal())
            {
                return;
            }

            int index = combo.GetInternalVal();

            // The chosen value is held in index before the bulk combo is set back to -1.
            combo.SetInternalVal(Origin);

            for (int i = 0; i < Define.RecCamNum; i++)
            {
                combo = m_dicViewItem[i].SmartCoding;

                // Disabled camera combos, set from IshasRecordableCameraTemporarily, keep their
                // values.
                if (combo.Enabled)
                {
                    int pre = combo.GetInternalVal();

                    // When SetInternalVal returns false, the camera's previous value is set back.
                    // For example, picking value 2 leaves any combo that rejects 2 at its old
                    // value.
                    if (!combo.SetInternalVal(index))
                    {
                        combo.SetInternalVal(pre);
                    }
                }
            }
        }
        /// <summary>
        /// 全カメラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_SmartCodingAll_Enter(object sender, EventArgs e)
        {
            // 全体を一括変更
            pnl_SmartCodingAll.BackColor = Settings.Default.ConfigArea_AllChangeComboPanel_BackColor;
        }

        /// <summary>
        /// 全カメラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_SmartCodingAll_Leave(object sender, EventArgs e)
        {
            // 全体を一括変更
            pnl_SmartCodingAll.BackColor = Settings.Default.ConfigArea_Title_BackColor;
        }

        #endregion

        #region Designer
        /// <summary>
        /// components is disposed only when disposing is true, while the base call runs in both
        /// cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Header cells at Y 10, 43 and 76, with heights of 31, 31 and 36 and 2-pixel steps, end at
        /// 112, as do the 102-high column titles starting at Y 10. So the template row at Y 114
        /// sits directly below. Only the bulk combo has event handlers wired.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_Ch = new Label();
            this.lbl_Comp = new Label();
            this.pnl_SmartCodingAll = new Panel();
            this.cmb_SmartCodingAll = new ComboBoxExt();
            this.lbl_SmartCodingTitle = new Label();
            this.lbl_CompTitle = new Label();
            this.lbl_ModelTitle = new Label();
            this.lbl_Ch_Title = new Label();
            this.lbl_Model = new Label();
            this.cmb_SmartCoding = new ComboBoxExt();
            this.pnl_SmartCoding = new Panel();
            this.lbl_CamSetting = new Label();
            this.pnl_SmartCodingAll.SuspendLayout();
            this.pnl_SmartCoding.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Ch
            // 
            this.lbl_Ch.BackColor = Color.FromArgb(38, 64, 93);
            this.lbl_Ch.ForeColor = Color.White;
            this.lbl_Ch.Location = new Point(10, 114);
            this.lbl_Ch.Margin = new Padding(1);
            this.lbl_Ch.Name = "lbl_Ch";
            this.lbl_Ch.Padding = new Padding(5, 0, 5, 0);
            this.lbl_Ch.Size = new Size(60, 31);
            this.lbl_Ch.TabIndex = 8;
            this.lbl_Ch.Tag = "LABEL";
            this.lbl_Ch.Text = "1";
            this.lbl_Ch.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_Comp
            // 
            this.lbl_Comp.BackColor = Color.FromArgb(196, 213, 233);
            this.lbl_Comp.Location = new Point(274, 114);
            this.lbl_Comp.Name = "lbl_Comp";
            this.lbl_Comp.Size = new Size(200, 31);
            this.lbl_Comp.TabIndex = 0;
            this.lbl_Comp.Tag = "PANEL";
            this.lbl_Comp.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnl_SmartCodingAll
            // 
            this.pnl_SmartCodingAll.BackColor = Color.FromArgb(38, 64, 93);
            this.pnl_SmartCodingAll.Controls.Add(this.cmb_SmartCodingAll);
            this.pnl_SmartCodingAll.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.pnl_SmartCodingAll.Location = new Point(476, 76);
            this.pnl_SmartCodingAll.Margin = new Padding(1);
            this.pnl_SmartCodingAll.Name = "pnl_SmartCodingAll";
            this.pnl_SmartCodingAll.Size = new Size(182, 36);
            this.pnl_SmartCodingAll.TabIndex = 7;
            this.pnl_SmartCodingAll.Tag = "";
            // 
            // cmb_SmartCodingAll
            // 
            this.cmb_SmartCodingAll.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_SmartCodingAll.FormattingEnabled = true;
            this.cmb_SmartCodingAll.Location = new Point(4, 6);
            this.cmb_SmartCodingAll.Name = "cmb_SmartCodingAll";
            this.cmb_SmartCodingAll.Size = new Size(173, 23);
            this.cmb_SmartCodingAll.TabIndex = 0;
            this.cmb_SmartCodingAll.SelectedIndexChanged += new EventHandler(this.cmb_SmartCodingAll_SelectedIndexChanged);
            this.cmb_SmartCodingAll.Enter += new EventHandler(this.cmb_SmartCodingAll_Enter);
            this.cmb_SmartCodingAll.Leave += new EventHandler(this.cmb_SmartCodingAll_Leave);
            // 
            // lbl_SmartCodingTitle
            // 
            this.lbl_SmartCodingTitle.BackColor = Color.FromArgb(38, 64, 93);
            this.lbl_SmartCodingTitle.ForeColor = Color.White;
            this.lbl_SmartCodingTitle.Location = new Point(476, 43);
            this.lbl_SmartCodingTitle.Margin = new Padding(1);
            this.lbl_SmartCodingTitle.Name = "lbl_SmartCodingTitle";
            this.lbl_SmartCodingTitle.Padding = new Padding(5, 0, 5, 0);
            this.lbl_SmartCodingTitle.Size = new Size(182, 31);
            this.lbl_SmartCodingTitle.TabIndex = 6;
            this.lbl_SmartCodingTitle.Tag = "LABEL";
            this.lbl_SmartCodingTitle.Text = "スマートコーディング";
            this.lbl_SmartCodingTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_CompTitle
            // 
            this.lbl_CompTitle.BackColor = Color.FromArgb(38, 64, 93);
            this.lbl_CompTitle.ForeColor = Color.White;
            this.lbl_CompTitle.Location = new Point(274, 10);
            this.lbl_CompTitle.Margin = new Padding(1);
            this.lbl_CompTitle.Name = "lbl_CompTitle";
            this.lbl_CompTitle.Padding = new Padding(5, 0, 5, 0);
            this.lbl_CompTitle.Size = new Size(200, 102);
            this.lbl_CompTitle.TabIndex = 2;
            this.lbl_CompTitle.Tag = "LABEL";
            this.lbl_CompTitle.Text = "圧縮方式";
            this.lbl_CompTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_ModelTitle
            // 
            this.lbl_ModelTitle.BackColor = Color.FromArgb(38, 64, 93);
            this.lbl_ModelTitle.ForeColor = Color.White;
            this.lbl_ModelTitle.Location = new Point(72, 10);
            this.lbl_ModelTitle.Margin = new Padding(1);
            this.lbl_ModelTitle.Name = "lbl_ModelTitle";
            this.lbl_ModelTitle.Padding = new Padding(5, 0, 5, 0);
            this.lbl_ModelTitle.Size = new Size(200, 102);
            this.lbl_ModelTitle.TabIndex = 1;
            this.lbl_ModelTitle.Tag = "LABEL";
            this.lbl_ModelTitle.Text = "品番";
            this.lbl_ModelTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_Ch_Title
            // 
            this.lbl_Ch_Title.BackColor = Color.FromArgb(38, 64, 93);
            this.lbl_Ch_Title.ForeColor = Color.White;
            this.lbl_Ch_Title.Location = new Point(10, 10);
            this.lbl_Ch_Title.Margin = new Padding(1);
            this.lbl_Ch_Title.Name = "lbl_Ch_Title";
            this.lbl_Ch_Title.Padding = new Padding(5, 0, 5, 0);
            this.lbl_Ch_Title.Size = new Size(60, 102);
            this.lbl_Ch_Title.TabIndex = 0;
            this.lbl_Ch_Title.Tag = "LABEL";
            this.lbl_Ch_Title.Text = "カメラ";
            this.lbl_Ch_Title.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_Model
            // 
            this.lbl_Model.BackColor = Color.FromArgb(196, 213, 233);
            this.lbl_Model.Location = new Point(72, 114);
            this.lbl_Model.Name = "lbl_Model";
            this.lbl_Model.Size = new Size(200, 31);
            this.lbl_Model.TabIndex = 0;
            this.lbl_Model.Tag = "PANEL";
            this.lbl_Model.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cmb_SmartCoding
            // 
            this.cmb_SmartCoding.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_SmartCoding.FormattingEnabled = true;
            this.cmb_SmartCoding.Location = new Point(4, 5);
            this.cmb_SmartCoding.Name = "cmb_SmartCoding";
            this.cmb_SmartCoding.Size = new Size(173, 23);
            this.cmb_SmartCoding.TabIndex = 0;
            // 
            // pnl_SmartCoding
            // 
            this.pnl_SmartCoding.BackColor = Color.FromArgb(196, 213, 233);
            this.pnl_SmartCoding.Controls.Add(this.cmb_SmartCoding);
            this.pnl_SmartCoding.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.pnl_SmartCoding.Location = new Point(476, 114);
            this.pnl_SmartCoding.Margin = new Padding(1);
            this.pnl_SmartCoding.Name = "pnl_SmartCoding";
            this.pnl_SmartCoding.Size = new Size(182, 31);
            this.pnl_SmartCoding.TabIndex = 12;
            this.pnl_SmartCoding.Tag = "PANEL";
            // 
            // lbl_CamSetting
            // 
            this.lbl_CamSetting.BackColor = Color.FromArgb(38, 64, 93);
            this.lbl_CamSetting.ForeColor = Color.White;
            this.lbl_CamSetting.Location = new Point(476, 10);
            this.lbl_CamSetting.Margin = new Padding(1);
            this.lbl_CamSetting.Name = "lbl_CamSetting";
            this.lbl_CamSetting.Padding = new Padding(5, 0, 5, 0);
            this.lbl_CamSetting.Size = new Size(182, 31);
            this.lbl_CamSetting.TabIndex = 13;
            this.lbl_CamSetting.Tag = "LABEL";
            this.lbl_CamSetting.Text = "カメラ設定";
            this.lbl_CamSetting.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PageEventSmartCodingView
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.Controls.Add(this.lbl_CamSetting);
            this.Controls.Add(this.lbl_Ch);
            this.Controls.Add(this.pnl_SmartCoding);
            this.Controls.Add(this.lbl_Comp);
            this.Controls.Add(this.lbl_Model);
            this.Controls.Add(this.pnl_SmartCodingAll);
            this.Controls.Add(this.lbl_SmartCodingTitle);
            this.Controls.Add(this.lbl_CompTitle);
            this.Controls.Add(this.lbl_ModelTitle);
            this.Controls.Add(this.lbl_Ch_Title);
            this.Font = new Font("Arial", 8F);
            this.Name = "PageEventSmartCodingView";
            this.Size = new Size(716, 670);
            this.pnl_SmartCodingAll.ResumeLayout(false);
            this.pnl_SmartCoding.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
