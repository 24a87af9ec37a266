/*
 * Shows one row per recording camera, with a channel number, a model, a compression type and an SD
 * backup combo, and moves the SD backup choices between the page's data set and the screen. The
 * constructor builds the designer layout. InitializeView then copies row 0's controls for every
 * further camera and stores each row in m_dicViewItem under its zero-based camera index.
 * SetPageData fills titles, texts, combo items and enabled flags by item ID, and GetPageData
 * writes the chosen combo values back into the SD backup row. A bulk combo applies its pick to
 * every enabled camera combo and then clears itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.PropEditorNU.Properties;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// SDメモリバックアップコントロール用パネル
    /// </summary>
    public class PageEventSdBackupView : PageBaseView
    {
        /// <summary>
        /// 表示データ
        /// </summary>
        private Dictionary<int, ViewItemData> m_dicViewItem;

        /// <summary>
        /// コントロールなし時の値定義
        /// </summary>
        private static int CMB_NOVALUE = -1;

        #region コンストラクタ

        /// <summary>
        /// SDメモリバックアップ画面コンストラクタ
        /// </summary>
        public PageEventSdBackupView()
        {
            // InitializeComponent must run first, because InitializeView copies the designer
            // controls' colours, sizes and locations to build the other rows.
            InitializeComponent();
            InitializeView();
        }
        #endregion

        #region 初期化処理

        /// <summary>
        /// Viewの初期化
        /// </summary>
        private void InitializeView()
        {
            // 背景色の設定
            this.BackColor = Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Settings.Default.ConfigArea_FontColor;
            // The bulk combo's panel starts in title colours; the Enter and Leave handlers switch
            // between this colour and a highlight colour.
            pnl_SdBacAll.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            pnl_SdBacAll.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            SetCtrlColors(this.Controls);

            // 表示データを初期化する。
            m_dicViewItem = new Dictionary<int, ViewItemData>();
            // Row 0 reuses the designer controls themselves rather than copies, so key 0 refers to
            // lbl_Ch, lbl_Model, lbl_Comp and cmb_SdBackup.
            ViewItemData viewItemData = new ViewItemData();
            viewItemData.Channel = lbl_Ch;
            viewItemData.Model = lbl_Model;
            viewItemData.Comp = lbl_Comp;
            viewItemData.SdBackup = cmb_SdBackup;
            m_dicViewItem.Add(0, viewItemData);
            
            // Rows 1 to RecCamNum-1 are built here, so each key from 0 to RecCamNum-1 exists for
            // the later loops that index m_dicViewItem; if RecCamNum is 1 or less, only row 0
            // exists.
            for (int i = 1; i < Define.RecCamNum; i++)
            {
                // Copies a template panel's colours and size, shifts it down by i rows of (height
                // + 1) pixels and puts the given control inside it. For example, pnl_Comp sits at
                // Y 114 with height 36, so row i=2 lands at 114 + 37*2 = 188. The lambda is called
                // within the same iteration, so it sees that iteration's i.
                Func<Panel, Control, Panel> func = (Panel src, Control control) =>
                {
                    Panel newPnl = new Panel();
                    newPnl.BackColor = src.BackColor;
                    newPnl.ForeColor = src.ForeColor;
                    newPnl.Size = src.Size;
                    newPnl.Location = new Point(src.Location.X, src.Location.Y + ((src.Size.Height + 1) * i));
                    newPnl.Controls.Add(control);

                    return newPnl;
                };

                // カメラ番号
                Label channelLbl = new Label();
                // Channel numbers are shown one-based: row i=1 displays "2".
                channelLbl.Text = string.Format("{0}", (i + 1));
                channelLbl.BackColor = lbl_Ch.BackColor;
                channelLbl.ForeColor = lbl_Ch.ForeColor;
                channelLbl.TextAlign = lbl_Ch.TextAlign;
                channelLbl.Size = lbl_Ch.Size;
                // The label is placed directly on the page, so it takes the same row offset that
                // func gives to panels.
                channelLbl.Location = new Point(lbl_Ch.Location.X, lbl_Ch.Location.Y + ((lbl_Ch.Size.Height + 1) * i));
                this.Controls.Add(channelLbl);

                // 品番
                Label modelLbl = new Label();
                modelLbl.BackColor = lbl_Model.BackColor;
                modelLbl.ForeColor = lbl_Model.ForeColor;
                modelLbl.TextAlign = lbl_Model.TextAlign;
                // The template text is only a placeholder; SetPageData overwrites Model and Comp
                // texts from the data rows.
                modelLbl.Text = lbl_Model.Text;
                modelLbl.Size = lbl_Model.Size;
                modelLbl.Location = new Point(lbl_Model.Location.X, lbl_Model.Location.Y + ((lbl_Model.Size.Height + 1) * i));
                this.Controls.Add(modelLbl);

                // 圧縮方式
                Label compLbl = new Label();
                compLbl.BackColor = lbl_Comp.BackColor;
                compLbl.ForeColor = lbl_Comp.ForeColor;
                compLbl.TextAlign = lbl_Comp.TextAlign;
                compLbl.Text = lbl_Comp.Text;
                compLbl.Size = lbl_Comp.Size;
                // The location is not offset, because it is relative to the new panel that func
                // creates, and that panel carries the row offset.
                compLbl.Location = new Point(lbl_Comp.Location.X, lbl_Comp.Location.Y);

                this.Controls.Add(func(pnl_Comp, compLbl));

                // SDメモリーバックアップ
                ComboBoxExt cmbBox = new ComboBoxExt();
                cmbBox.BackColor = cmb_SdBackup.BackColor;
                cmbBox.ForeColor = cmb_SdBackup.ForeColor;
                cmbBox.DropDownStyle = cmb_SdBackup.DropDownStyle;
                cmbBox.Size = cmb_SdBackup.Size;
                cmbBox.Location = new Point(cmb_SdBackup.Location.X, cmb_SdBackup.Location.Y);

                // The combo gets no items here; SetPageData fills it through SetComboData.
                this.Controls.Add(func(pnl_SdBackup, cmbBox));

                // Each row's controls are grouped so that later loops can reach them by camera
                // index alone.
                viewItemData = new ViewItemData();
                viewItemData.Channel = channelLbl;
                viewItemData.Model = modelLbl;
                viewItemData.Comp = compLbl;
                viewItemData.SdBackup = cmbBox;
                m_dicViewItem.Add(i, viewItemData);
            }
        }
        #endregion

        #region Protected メソッド

        /// <summary>
        /// 指定したフォームに対して標準のプロパティを適用します。
        /// </summary>
        protected override void ApplyStandardFormProperty()
        {
            base.ApplyStandardFormProperty();
            base.SetComboboxProperties(this, 500);

            for (int i = 0; i < Define.RecCamNum; i++)
            {
                ViewItemData viewItemData = m_dicViewItem[i];
                // Model texts of 30 or more characters are drawn 2 points smaller than the
                // standard font size; shorter texts keep their current font.
                if (viewItemData.Model.Text.Length >= 30)
                {
                    viewItemData.Model.Font
                        = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                }
            }
        }

        /// <summary>
        /// ページのデータを表示値に変換して、ページに設定
        /// </summary>
        protected override void SetPageData()
        {
            List<string> stringValues = null;
            List<int> intValues = null;
            List<bool> boolValues = null;

            // 表コンボボックス
            foreach (PageDataDS.PageDataDTRow curRow in this.PageDataDS.PageDataDT.Rows)
            {
                // 各レコードのValueをViewに表示プロパティにセット
                int itemId = curRow.ItemID;
                // Each data row is handled by its ItemID, and rows with other IDs are ignored.
                switch (itemId)
                {
                    case (int)ID_LIST.CAMERA_TITLE:
                        this.lbl_Ch_Title.Text = curRow.Title;
                        break;

                    case (int)ID_LIST.CAM_SETTING:
                        lbl_CamSetting.Text = curRow.Title;
                        break;

                    case (int)ID_LIST.MODEL_TITLE:
                        lbl_ModelTitle.Text = curRow.Title;
                        // Value must be a List<string> with at least RecCamNum entries, in camera
                        // order; otherwise the cast or the index throws.
                        stringValues = (List<string>)curRow.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            ViewItemData viewItemData = m_dicViewItem[i];
                            viewItemData.Model.Text = stringValues[i];
                        }
                        break;

                    case (int)ID_LIST.COMP_TITLE:
                        lbl_CompTitle.Text = curRow.Title;
                        stringValues = (List<string>)curRow.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            ViewItemData viewItemData = m_dicViewItem[i];
                            viewItemData.Comp.Text = stringValues[i];
                        }
                        break;

                    case (int)ID_LIST.SD_BACKUP_TITLE:
                        lbl_SdBackupTitle.Text = curRow.Title;
                        // The bulk combo gets the same item list as the camera combos, but is
                        // given CMB_NOVALUE as its value, so it starts without a pick.
                        SetComboData(ref cmb_SdBackupAll, curRow, CMB_NOVALUE, true);

                        intValues = (List<int>)curRow.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            ViewItemData viewItemData = m_dicViewItem[i];
                            // The property is copied into a local variable because a property
                            // cannot be passed by ref.
                            ComboBoxExt cmb_SdBackup = viewItemData.SdBackup;
                            
                            // Each camera combo is set to its own entry from Value, which must
                            // hold at least RecCamNum ints.
                            SetComboData(ref cmb_SdBackup, curRow, intValues[i], true);
                        }
                        break;

                    case (int)ID_LIST.SD_BACKUP_ENABLE:
                        boolValues = (List<bool>)curRow.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            ViewItemData viewItemData = m_dicViewItem[i];
                            // A combo disabled here is also skipped by the bulk handler.
                            viewItemData.SdBackup.Enabled = boolValues[i];
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// 画面データ取得
        /// </summary>
        /// <param name="pageDataDS">ページデータ</param>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            // result is never set to false, so the method always reports success.
            bool result = true;
            // 内部値を取得
            List<int> intValues = null;

            // ページデータにもViewの値を反映する。
            foreach (PageDataDS.PageDataDTRow curRow in this.PageDataDS.PageDataDT.Rows)
            {
                // 各レコードのValueをViewに表示プロパティにセット
                if (curRow.ItemID == (int)ID_LIST.SD_BACKUP_TITLE)
                {
                    intValues = new List<int>();
                    for (int i = 0; i < Define.RecCamNum; i++)
                    {
                        ViewItemData viewItemData = m_dicViewItem[i];
                        ComboBoxExt cmb_SdBackup = viewItemData.SdBackup;
                        // Values are collected in camera index order, matching the order in which
                        // SetPageData read intValues.
                        intValues.Add(cmb_SdBackup.GetInternalVal());
                    }
                    curRow.Value = intValues;
                }
            }
            // The caller receives this page's own data set object, with the updated row in it.
            pageDataDS = this.PageDataDS;
            return result;
        }

        #endregion

        #region イベント

        /// <summary>
        /// SDメモリーバックアップ一括設定イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbAll_SelectedIndexChanged(object sender, EventArgs e)
        {
            int num = cmb_SdBackupAll.GetInternalVal();
            // The guard skips the no-pick state; it also stops the handler from acting when the
            // reset below changes the bulk combo again.
            if (num == CMB_NOVALUE)
            {
                return;
            }
            // The bulk combo goes back to no pick right away, so choosing the same value again
            // still counts as a change and reaches every combo.
            cmb_SdBackupAll.SetInternalVal(CMB_NOVALUE);
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                ViewItemData viewItemData = m_dicViewItem[i];
                ComboBoxExt cmb_SdBackup = viewItemData.SdBackup;
                if (cmb_SdBackup.Enabled)
                {
                    // The current value is saved first, because a failed SetInternalVal may leave
                    // the combo changed.
                    int bef_num = cmb_SdBackup.GetInternalVal();

                    // When SetInternalVal returns false, for example because a camera's combo
                    // cannot take the chosen value, that camera keeps its previous value.
                    if (!cmb_SdBackup.SetInternalVal(num))
                    {
                        cmb_SdBackup.SetInternalVal(bef_num);
                    }
                }
            }
        }
        
        /// <summary>
        /// SDメモリーバックアップ一括_Enterイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_SdBackupAll_Enter(object sender, EventArgs e)
        {
            // Highlights the bulk combo's panel while it has focus.
            pnl_SdBacAll.BackColor = Settings.Default.ConfigArea_AllChangeComboPanel_BackColor;
        }

        /// <summary>
        /// SDメモリーバックアップ一括_Leaveイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_SdBackupAll_Leave(object sender, EventArgs e)
        {
            // Restores the title colour that InitializeView set.
            pnl_SdBacAll.BackColor = Settings.Default.ConfigArea_Title_BackColor;
        }
        
        #endregion

        #region Windows フォーム デザイナで生成されたコード
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary> 
        private IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、破棄しない場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Only components is disposed here; the controls added to Controls are disposed by the
            // base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_Ch = new System.Windows.Forms.Label();
            this.lbl_CamSetting = new System.Windows.Forms.Label();
            this.pnl_Comp = new System.Windows.Forms.Panel();
            this.lbl_Comp = new System.Windows.Forms.Label();
            this.lbl_Model = new System.Windows.Forms.Label();
            this.pnl_SdBackup = new System.Windows.Forms.Panel();
            this.cmb_SdBackup = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_SdBacAll = new System.Windows.Forms.Panel();
            this.cmb_SdBackupAll = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_SdBackupTitle = new System.Windows.Forms.Label();
            this.lbl_CompTitle = new System.Windows.Forms.Label();
            this.lbl_ModelTitle = new System.Windows.Forms.Label();
            this.lbl_Ch_Title = new System.Windows.Forms.Label();
            this.pnl_Comp.SuspendLayout();
            this.pnl_SdBackup.SuspendLayout();
            this.pnl_SdBacAll.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Ch
            // 
            this.lbl_Ch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Ch.ForeColor = System.Drawing.Color.White;
            this.lbl_Ch.Location = new System.Drawing.Point(10, 114);
            this.lbl_Ch.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Ch.Name = "lbl_Ch";
            this.lbl_Ch.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Ch.Size = new System.Drawing.Size(60, 36);
            this.lbl_Ch.TabIndex = 6;
            this.lbl_Ch.Tag = "LABEL";
            this.lbl_Ch.Text = "1";
            this.lbl_Ch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CamSetting
            // 
            this.lbl_CamSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_CamSetting.ForeColor = System.Drawing.Color.White;
            this.lbl_CamSetting.Location = new System.Drawing.Point(376, 10);
            this.lbl_CamSetting.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_CamSetting.Name = "lbl_CamSetting";
            this.lbl_CamSetting.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_CamSetting.Size = new System.Drawing.Size(166, 31);
            this.lbl_CamSetting.TabIndex = 3;
            this.lbl_CamSetting.Tag = "LABEL";
            this.lbl_CamSetting.Text = "カメラ設定";
            this.lbl_CamSetting.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Comp
            // 
            this.pnl_Comp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Comp.Controls.Add(this.lbl_Comp);
			this.pnl_Comp.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Comp.Location = new System.Drawing.Point(274, 114);
            this.pnl_Comp.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Comp.Name = "pnl_Comp";
            this.pnl_Comp.Size = new System.Drawing.Size(100, 36);
            this.pnl_Comp.TabIndex = 8;
            this.pnl_Comp.Tag = "PANEL";
            // 
            // lbl_Comp
            // 
            this.lbl_Comp.Location = new System.Drawing.Point(5, 2);
            this.lbl_Comp.Name = "lbl_Comp";
            this.lbl_Comp.Size = new System.Drawing.Size(90, 31);
            this.lbl_Comp.TabIndex = 0;
            this.lbl_Comp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Model
            // 
            this.lbl_Model.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.lbl_Model.Location = new System.Drawing.Point(72, 114);
            this.lbl_Model.Name = "lbl_Model";
            this.lbl_Model.Size = new System.Drawing.Size(200, 36);
            this.lbl_Model.TabIndex = 0;
            this.lbl_Model.Tag = "PANEL";
            this.lbl_Model.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_SdBackup
            // 
            this.pnl_SdBackup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_SdBackup.Controls.Add(this.cmb_SdBackup);
            this.pnl_SdBackup.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_SdBackup.Location = new System.Drawing.Point(376, 114);
            this.pnl_SdBackup.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_SdBackup.Name = "pnl_SdBackup";
            this.pnl_SdBackup.Size = new System.Drawing.Size(166, 36);
            this.pnl_SdBackup.TabIndex = 9;
            this.pnl_SdBackup.Tag = "PANEL";
            // 
            // cmb_SdBackup
            // 
            this.cmb_SdBackup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_SdBackup.FormattingEnabled = true;
            this.cmb_SdBackup.Location = new System.Drawing.Point(4, 5);
            this.cmb_SdBackup.Name = "cmb_SdBackup";
            this.cmb_SdBackup.Size = new System.Drawing.Size(159, 23);
            this.cmb_SdBackup.TabIndex = 0;
            // 
            // pnl_SdBacAll
            // 
            this.pnl_SdBacAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.pnl_SdBacAll.Controls.Add(this.cmb_SdBackupAll);
            this.pnl_SdBacAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_SdBacAll.Location = new System.Drawing.Point(376, 76);
            this.pnl_SdBacAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_SdBacAll.Name = "pnl_SdBacAll";
            this.pnl_SdBacAll.Size = new System.Drawing.Size(166, 36);
            this.pnl_SdBacAll.TabIndex = 5;
            this.pnl_SdBacAll.Tag = "";
            // 
            // cmb_SdBackupAll
            // 
            this.cmb_SdBackupAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_SdBackupAll.FormattingEnabled = true;
            this.cmb_SdBackupAll.Location = new System.Drawing.Point(4, 5);
            this.cmb_SdBackupAll.Name = "cmb_SdBackupAll";
            this.cmb_SdBackupAll.Size = new System.Drawing.Size(159, 23);
            this.cmb_SdBackupAll.TabIndex = 0;
            this.cmb_SdBackupAll.SelectedIndexChanged += new System.EventHandler(this.cmbAll_SelectedIndexChanged);
            this.cmb_SdBackupAll.Enter += new System.EventHandler(this.cmb_SdBackupAll_Enter);
            this.cmb_SdBackupAll.Leave += new System.EventHandler(this.cmb_SdBackupAll_Leave);
            // 
            // lbl_SdBackupTitle
            // 
            this.lbl_SdBackupTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_SdBackupTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_SdBackupTitle.Location = new System.Drawing.Point(376, 43);
            this.lbl_SdBackupTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_SdBackupTitle.Name = "lbl_SdBackupTitle";
            this.lbl_SdBackupTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_SdBackupTitle.Size = new System.Drawing.Size(166, 31);
            this.lbl_SdBackupTitle.TabIndex = 4;
            this.lbl_SdBackupTitle.Tag = "LABEL";
            this.lbl_SdBackupTitle.Text = "SDメモリーバックアップ";
            this.lbl_SdBackupTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CompTitle
            // 
            this.lbl_CompTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_CompTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_CompTitle.Location = new System.Drawing.Point(274, 10);
            this.lbl_CompTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_CompTitle.Name = "lbl_CompTitle";
            this.lbl_CompTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_CompTitle.Size = new System.Drawing.Size(100, 102);
            this.lbl_CompTitle.TabIndex = 2;
            this.lbl_CompTitle.Tag = "LABEL";
            this.lbl_CompTitle.Text = "圧縮方式";
            this.lbl_CompTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ModelTitle
            // 
            this.lbl_ModelTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_ModelTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_ModelTitle.Location = new System.Drawing.Point(72, 10);
            this.lbl_ModelTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_ModelTitle.Name = "lbl_ModelTitle";
            this.lbl_ModelTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_ModelTitle.Size = new System.Drawing.Size(200, 102);
            this.lbl_ModelTitle.TabIndex = 1;
            this.lbl_ModelTitle.Tag = "LABEL";
            this.lbl_ModelTitle.Text = "品番";
            this.lbl_ModelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Ch_Title
            // 
            this.lbl_Ch_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Ch_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Ch_Title.Location = new System.Drawing.Point(10, 10);
            this.lbl_Ch_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Ch_Title.Name = "lbl_Ch_Title";
            this.lbl_Ch_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Ch_Title.Size = new System.Drawing.Size(60, 102);
            this.lbl_Ch_Title.TabIndex = 0;
            this.lbl_Ch_Title.Tag = "LABEL";
            this.lbl_Ch_Title.Text = "カメラ";
            this.lbl_Ch_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PageEventSdBackupView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.Controls.Add(this.lbl_Model);
            this.Controls.Add(this.lbl_Ch);
            this.Controls.Add(this.lbl_CamSetting);
            this.Controls.Add(this.pnl_Comp);
            this.Controls.Add(this.pnl_SdBackup);
            this.Controls.Add(this.pnl_SdBacAll);
            this.Controls.Add(this.lbl_SdBackupTitle);
            this.Controls.Add(this.lbl_CompTitle);
            this.Controls.Add(this.lbl_ModelTitle);
            this.Controls.Add(this.lbl_Ch_Title);
			this.Font = new System.Drawing.Font("Arial", 8F);
            this.Name = "PageEventSdBackupView";
            this.Size = new System.Drawing.Size(848, 820);
            this.pnl_Comp.ResumeLayout(false);
            this.pnl_SdBackup.ResumeLayout(false);
            this.pnl_SdBacAll.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnl_SdBacAll;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_SdBackupAll;
        private System.Windows.Forms.Label lbl_SdBackupTitle;
        private System.Windows.Forms.Label lbl_CompTitle;
        private System.Windows.Forms.Label lbl_ModelTitle;
        private System.Windows.Forms.Label lbl_Ch_Title;
        private System.Windows.Forms.Label lbl_Ch;
        /// <summary>
        /// pnl_Comp and pnl_SdBackup are the templates whose size, colours and location func copies
        /// for every further row.
        /// </summary>
        private System.Windows.Forms.Panel pnl_Comp;
        private System.Windows.Forms.Label lbl_Comp;
        private System.Windows.Forms.Label lbl_Model;
        private System.Windows.Forms.Panel pnl_SdBackup;
        /// <summary>
        /// cmb_SdBackup is row 0's combo, and also the template whose style, size and location are
        /// copied for the other rows.
        /// </summary>
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_SdBackup;
        private System.Windows.Forms.Label lbl_CamSetting;

        #endregion

        /// <summary>
        /// 表示データクラス
        /// </summary>
        private class ViewItemData
        {
            /// <summary>
            /// Holds the four controls of one camera row; SetPageData, GetPageData and the bulk
            /// handler all reach them only through m_dicViewItem.
            /// </summary>
            public Label Channel { get; set; }

            public Label Model { get; set; }

            public Label Comp { get; set; }

            public ComboBoxExt SdBackup { get; set; }
        }

    }
}
