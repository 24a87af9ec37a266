/*
 * Shows a table of recording-camera rows, one per Define.RecCamNum, where each row pairs labels
 * for channel, model, compression and camera title with a combo box that picks a recording camera.
 * The constructor uses the designer controls as row 0 and clones them downward for the other rows,
 * keeping every row in a dictionary keyed by zero-based row index. SetPageData fills the rows from
 * page data by item ID with the change handler muted, then runs the handler once. GetPageData
 * writes the combo values back to item 91 after rejecting duplicate positive selections. The
 * change handler rebuilds the "(camera N)" annotations from the current selections, using the
 * camera titles saved by SetPageData.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNV;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// AIプライバシーガード録画カメラ
    /// </summary>
    public class PageAIPrivacyGuardRecordingView : PageBaseView
    {
        #region メンバー変数

        /// <summary>
        /// 表示アイテムデータのコレクション
        /// </summary>
        private Dictionary<Int32, ViewItemData> m_dicViewItem;
        /// <summary>
        /// 初期化終了フラグ
        /// </summary>
        private bool _isInitialize;
        /// <summary>
        /// カメラタイトル
        /// </summary>
        private List<string> _camTitleList;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// インスタンスを初期化する。
        /// </summary>
        public PageAIPrivacyGuardRecordingView()
        {
            // Starts false so the change handler reacts normally; SetPageData raises it only while
            // it loads data.
            this._isInitialize = false;

            this.InitializeComponent();
            // Must follow InitializeComponent, because it reads the designer controls' sizes,
            // locations and colors as templates for the cloned rows.
            this.InitializeView();
        }

        #endregion

        #region プライベートメソッド

        /// <summary>
        /// 画面項目の初期化を行います。
        /// </summary>
        private void InitializeView()
        {
            this.BackColor = Properties.Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Properties.Settings.Default.ConfigArea_FontColor;
            // Runs over the designer controls only, since the cloned rows are added afterwards;
            // the clones take their colors by copying from the template controls below.
            this.SetCtrlColors(this.Controls);

            // Row 0 reuses the designer controls; keys 0..RecCamNum-1 are the row indexes every
            // other method looks up, and a combo's internal value v refers to the row at key v-1.
            this.m_dicViewItem = new Dictionary<int, ViewItemData>();
            ViewItemData itemdata = new ViewItemData();

            itemdata.Channel = this.lbl_Ch;
            itemdata.Model = lbl_Model;
            itemdata.Comp = lbl_Comp;
            itemdata.CamTitle = this.lbl_CamTitle;
            itemdata.RecCam = this.cmb_RecCam;
            this.m_dicViewItem.Add(0, itemdata);

            // Each extra row sits one template height plus 1 pixel lower per index: with lbl_Ch at
            // Y 184 and height 36, idx 1 lands at 221 and idx 2 at 258.
            for (int idx = 1; idx < Define.RecCamNum; idx++)
            {
                // Wraps a control in a new panel copied from the template panel and shifted down
                // by the same per-row step, so the combo keeps its offset inside the panel while
                // the panel moves.
                Func<Panel, Control, Panel> setPanel = (Panel src, Control control) =>
                {
                    Panel panel = new Panel
                    {
                        BackColor = src.BackColor,
                        ForeColor = src.ForeColor,
                        Size = src.Size,
                        Location = new System.Drawing.Point(src.Location.X, src.Location.Y + ((src.Size.Height + 1) * idx)),
                    };
                    panel.Controls.Add(control);
                    return panel;
                };

                Label lblCh = new Label();
                // Channel numbers are shown one-based, so row idx 1 shows "2", following the "1"
                // of the designer label.
                lblCh.Text = string.Format("{0}", idx + 1);
                lblCh.BackColor = this.lbl_Ch.BackColor;
                lblCh.ForeColor = this.lbl_Ch.ForeColor;
                lblCh.TextAlign = this.lbl_Ch.TextAlign;
                lblCh.Size = this.lbl_Ch.Size;
                lblCh.Location = new System.Drawing.Point(this.lbl_Ch.Location.X, this.lbl_Ch.Location.Y + ((this.lbl_Ch.Size.Height + 1) * idx));
                this.Controls.Add(lblCh);

                Label lblModel = new Label();
                lblModel.BackColor = this.lbl_Model.BackColor;
                lblModel.ForeColor = this.lbl_Model.ForeColor;
                lblModel.TextAlign = this.lbl_Model.TextAlign;
                // Model, Comp and CamTitle copy the template's text, which is empty at design
                // time; SetPageData fills them later.
                lblModel.Text = this.lbl_Model.Text;
                lblModel.Size = this.lbl_Model.Size;
                lblModel.Location = new System.Drawing.Point(this.lbl_Model.Location.X, this.lbl_Model.Location.Y + ((this.lbl_Model.Size.Height + 1) * idx));
                this.Controls.Add(lblModel);

                Label lblComp = new Label();
                lblComp.BackColor = this.lbl_Comp.BackColor;
                lblComp.ForeColor = this.lbl_Comp.ForeColor;
                lblComp.TextAlign = this.lbl_Comp.TextAlign;
                lblComp.Text = this.lbl_Comp.Text;
                lblComp.Size = this.lbl_Comp.Size;
                lblComp.Location = new System.Drawing.Point(this.lbl_Comp.Location.X, this.lbl_Comp.Location.Y + ((this.lbl_Comp.Size.Height + 1) * idx));
                this.Controls.Add(lblComp);

                Label lblCamTitle = new Label();
                lblCamTitle.BackColor = this.lbl_CamTitle.BackColor;
                lblCamTitle.ForeColor = this.lbl_CamTitle.ForeColor;
                lblCamTitle.TextAlign = this.lbl_CamTitle.TextAlign;
                lblCamTitle.Text = this.lbl_CamTitle.Text;
                lblCamTitle.Size = this.lbl_CamTitle.Size;
                lblCamTitle.Location = new System.Drawing.Point(this.lbl_CamTitle.Location.X, this.lbl_CamTitle.Location.Y + ((this.lbl_CamTitle.Size.Height + 1) * idx));
                this.Controls.Add(lblCamTitle);

                ComboBoxExt cmbRecCam = new ComboBoxExt();
                cmbRecCam.BackColor = this.cmb_RecCam.BackColor;
                cmbRecCam.ForeColor = this.cmb_RecCam.ForeColor;
                cmbRecCam.DropDownStyle = this.cmb_RecCam.DropDownStyle;
                cmbRecCam.Size = this.cmb_RecCam.Size;
                // Every cloned combo shares the designer combo's handler, so a change on any row
                // recomputes the annotations of all rows.
                cmbRecCam.SelectedIndexChanged += cmbRecCam_SelectedIndexChanged;
                // This is the template's unshifted location inside pnl_RecCam; the per-row offset
                // is applied to the wrapping panel made by setPanel.
                cmbRecCam.Location = new System.Drawing.Point(this.cmb_RecCam.Location.X, this.cmb_RecCam.Location.Y);
                this.Controls.Add(setPanel(this.pnl_RecCam, cmbRecCam));

                itemdata = new ViewItemData();
                itemdata.Channel = lblCh;
                itemdata.Model = lblModel;
                itemdata.Comp = lblComp;
                itemdata.CamTitle = lblCamTitle;
                itemdata.RecCam = cmbRecCam;
                this.m_dicViewItem.Add(idx, itemdata);
            }
        }

        #endregion

        #region IPropEditorPageInterface メンバ

        /// <summary>
        /// ページデータ未設定エラー時に再編集面に戻るかを確認する
        /// </summary>
        /// <returns>false:ページ作り直し不要 true:ページ作り直し要</returns>
        public override bool RemakePageData()
        {
            // Always asks for the page to be rebuilt.
            return true;
        }

        /// <summary>
        /// ページ情報に記載されている更新アイテムにデータを設定する
        /// </summary>
        protected override void SetPageData()
        {
            List<string> titleList = null;
            List<int> valueList = null;
            List<bool> flagList = null;

            //  データのセットを「初期化を実行中」にする
            this._isInitialize = true;
            // Each list read below is indexed 0..RecCamNum-1, so a list shorter than RecCamNum
            // throws; rows with other item IDs are ignored.
            foreach (PageDataDS.PageDataDTRow row in this.PageDataDS.PageDataDT.Rows)
            {
                switch (row.ItemID)
                {
                    case 85:    // AIプライバシーガード録画カメラ
                        this.lbl_AIPrivacyGuard_Title.Text = row.Title;
                        break;

                    case 86:    // 備考
                        this.lbl_Remark.Text = row.Title;
                        break;

                    case 87:    // カメラ
                        this.lbl_Ch_Title.Text = row.Title;
                        break;

                    case 88:    // 品番
                        this.lbl_ModelTitle.Text = row.Title;
                        // These model texts also drive item 90 and the handler's empty-row checks.
                        titleList = (List<string>)row.Value;
                        for (int idx = 0; idx < Define.RecCamNum; idx++)
                        {
                            this.m_dicViewItem[idx].Model.Text = titleList[idx];
                        }
                        break;

                    case 89:    // 圧縮方式
                        this.lbl_CompTitle.Text = row.Title;
                        titleList = (List<string>)row.Value;
                        for (int idx = 0; idx < Define.RecCamNum; idx++)
                        {
                            this.m_dicViewItem[idx].Comp.Text = titleList[idx];
                        }
                        break;

                    case 90:    // カメラタイトル
                        this.lbl_CamTitleTitle.Text = row.Title;
                        this._camTitleList = (List<string>)row.Value;
                        for (int idx = 0; idx < Define.RecCamNum; idx++)
                        {
                            // A title is written only for rows whose model text is already set, so
                            // this relies on item 88's row being processed before item 90's. The
                            // full list is kept for the handler, which shows the title of a row
                            // picked by another row.
                            if (this.m_dicViewItem[idx].Model.Text.Length > 0)
                            {
                                this.m_dicViewItem[idx].CamTitle.Text = this._camTitleList[idx];
                            }
                        }
                        break;

                    case 91:    // 録画カメラ
                        this.lbl_RecCamTitle.Text = row.Title;
                        valueList = (List<int>)row.Value;
                        for (int idx = 0; idx < Define.RecCamNum; idx++)
                        {
                            ComboBoxExt cmboCamName = this.m_dicViewItem[idx].RecCam as ComboBoxExt;
                            // The flag is still true here, so any SelectedIndexChanged raised
                            // while SetComboData fills the combo returns at once instead of
                            // recomputing against half-loaded rows.
                            this.SetComboData(ref cmboCamName, row, valueList[idx], true);
                        }
                        break;

                    case 92:    // 選択可能かどうか
                        flagList = (List<bool>)row.Value;
                        for (int idx = 0; idx < Define.RecCamNum; idx++)
                        {
                            // Item 92 enables or disables each row's combo on its own, whatever
                            // value it holds.
                            this.m_dicViewItem[idx].RecCam.Enabled = flagList[idx];
                        }
                        break;

                    default:
                        break;
                }
            }
            // データのセットを「初期化を実行済み」にする
            this._isInitialize = false;

            // Called once by hand after loading so the annotations match the loaded selections;
            // the designer combo is passed only to satisfy the handler's ComboBoxExt check.
            this.cmbRecCam_SelectedIndexChanged(this.cmb_RecCam, new EventArgs());
        }

        /// <summary>
        /// ページ情報に記載されている更新アイテムに編集情報を設定する
        /// </summary>
        /// <param name="pageDataDS">ページデータ</param>
        /// <returns>設定処理の成功可否 true:成功 false:失敗</returns>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            bool ret = true;

            //----------------------------
            // ページ情報を更新
            //----------------------------
            int val = 0;
            List<int> valList = null;
            Dictionary<int, bool> valListCheck = null;
            // Only item 91 is written back; every other row keeps the value SetPageData read.
            foreach (PageDataDS.PageDataDTRow row in this.PageDataDS.PageDataDT.Rows)
            {
                switch (row.ItemID)
                {
                    case 91:    // 録画カメラ
                        valList = new List<int>();
                        valListCheck = new Dictionary<int, bool>();
                        for (int idx = 0; idx < Define.RecCamNum; idx++)
                        {
                            val = this.m_dicViewItem[idx].RecCam.GetInternalVal();
                            valList.Add(val);
                            // Values of 0 or less mean no camera and may repeat, but a positive
                            // value may appear on only one row. Example: values 2, 0, 2 pass rows
                            // 0 and 1, then row 2 repeats 2, gets focus, and the method returns
                            // false before row.Value is replaced.
                            if (val > 0)
                            {
                                if (valListCheck.ContainsKey(val))
                                {
                                    this.m_dicViewItem[idx].RecCam.Focus();
                                    this.ErrMessage_GetPageData = SharedInstance.Wording.GetWord(6100173);
                                    return false;
                                }
                                valListCheck.Add(val, true);
                            }
                        }
                        row.Value = valList;
                        break;

                    default:
                        break;
                }
            }
            // The caller receives this page's own dataset instance, with item 91 updated in place.
            pageDataDS = this.PageDataDS;
            return ret;
        }

        /// <summary>
        /// 録画カメラの変更時の処理
        /// </summary>
        void cmbRecCam_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skipped while SetPageData loads, when the combos and _camTitleList may be only
            // partly filled.
            if (this._isInitialize)
            {
                return;
            }
            if (!(sender is ComboBoxExt))
            {
                return;
            }

            ViewItemData itemData = null;
            // Rows whose compression label equals the word for value 0 are treated as free slots:
            // their model and title are cleared and then rebuilt from the current selections.
            string word = PropEditorCameraData.GetCompressionWord(0);
            string camWord = SharedInstance.Wording.GetWord(6000321);
            //  リセット処理
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                itemData = this.m_dicViewItem[i];
                if (itemData.Comp.Text == word)
                {
                    itemData.Model.Text = string.Empty;
                    itemData.CamTitle.Text = string.Empty;
                }
            }
            // A selection val points at row val-1. If that row's model is empty, it shows
            // "(camWord N)" with N the one-based row that made the choice, plus that target row's
            // stored title; otherwise both are cleared. Example: row 0 choosing 3 on a free row 2
            // sets its model to "(camWord1)"; if row 1 also chooses 3, row 2 now has text and is
            // cleared.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                int val = this.m_dicViewItem[i].RecCam.GetInternalVal();
                if (val > 0)
                {
                    itemData = this.m_dicViewItem[val - 1];
                    if (itemData.Model.Text.Length == 0)
                    {
                        itemData.Model.Text = string.Format("({0}{1})", camWord, i + 1);
                        // Needs _camTitleList from item 90 in SetPageData, with at least val
                        // entries.
                        itemData.CamTitle.Text = this._camTitleList[val - 1];
                    }
                    else
                    {
                        itemData.Model.Text = string.Empty;
                        itemData.CamTitle.Text = string.Empty;
                    }
                }
            }
        }

        #endregion

        #region Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose; child controls,
            // including the cloned rows, are released through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnl_Remark = new System.Windows.Forms.Panel();
            this.lbl_Remark = new System.Windows.Forms.Label();
            this.lbl_AIPrivacyGuard_Title = new System.Windows.Forms.Label();
            this.lbl_CompTitle = new System.Windows.Forms.Label();
            this.lbl_ModelTitle = new System.Windows.Forms.Label();
            this.lbl_Ch_Title = new System.Windows.Forms.Label();
            this.lbl_RecCamTitle = new System.Windows.Forms.Label();
            this.lbl_CamTitleTitle = new System.Windows.Forms.Label();
            this.pnl_RecCam = new System.Windows.Forms.Panel();
            this.cmb_RecCam = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_CamTitle = new System.Windows.Forms.Label();
            this.lbl_Comp = new System.Windows.Forms.Label();
            this.lbl_Model = new System.Windows.Forms.Label();
            this.lbl_Ch = new System.Windows.Forms.Label();
            this.pnl_Remark.SuspendLayout();
            this.pnl_RecCam.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_Remark
            // 
            this.pnl_Remark.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Remark.Controls.Add(this.lbl_Remark);
            this.pnl_Remark.Location = new System.Drawing.Point(10, 43);
            this.pnl_Remark.Name = "pnl_Remark";
            this.pnl_Remark.Size = new System.Drawing.Size(675, 66);
            this.pnl_Remark.TabIndex = 43;
            this.pnl_Remark.Tag = "PANEL";
            // 
            // lbl_Remark
            // 
            this.lbl_Remark.Location = new System.Drawing.Point(10, 10);
            this.lbl_Remark.Name = "lbl_Remark";
            this.lbl_Remark.Size = new System.Drawing.Size(655, 47);
            this.lbl_Remark.TabIndex = 42;
            this.lbl_Remark.Text = "※AIプライバシーガード録画に対応していて圧縮方式がH.265(1)またはH.264(1)のカメラに設定でき" +
    "ます。";
            this.lbl_Remark.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_AIPrivacyGuard_Title
            // 
            this.lbl_AIPrivacyGuard_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_AIPrivacyGuard_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_AIPrivacyGuard_Title.Location = new System.Drawing.Point(10, 10);
            this.lbl_AIPrivacyGuard_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_AIPrivacyGuard_Title.Name = "lbl_AIPrivacyGuard_Title";
            this.lbl_AIPrivacyGuard_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_AIPrivacyGuard_Title.Size = new System.Drawing.Size(675, 31);
            this.lbl_AIPrivacyGuard_Title.TabIndex = 42;
            this.lbl_AIPrivacyGuard_Title.Tag = "LABEL";
            this.lbl_AIPrivacyGuard_Title.Text = "AIプライバシーガード録画カメラ";
            this.lbl_AIPrivacyGuard_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_CompTitle
            // 
            this.lbl_CompTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_CompTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_CompTitle.Location = new System.Drawing.Point(264, 113);
            this.lbl_CompTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_CompTitle.Name = "lbl_CompTitle";
            this.lbl_CompTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_CompTitle.Size = new System.Drawing.Size(100, 69);
            this.lbl_CompTitle.TabIndex = 46;
            this.lbl_CompTitle.Tag = "LABEL";
            this.lbl_CompTitle.Text = "圧縮方式";
            this.lbl_CompTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ModelTitle
            // 
            this.lbl_ModelTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_ModelTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_ModelTitle.Location = new System.Drawing.Point(72, 113);
            this.lbl_ModelTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_ModelTitle.Name = "lbl_ModelTitle";
            this.lbl_ModelTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_ModelTitle.Size = new System.Drawing.Size(190, 69);
            this.lbl_ModelTitle.TabIndex = 45;
            this.lbl_ModelTitle.Tag = "LABEL";
            this.lbl_ModelTitle.Text = "品番";
            this.lbl_ModelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Ch_Title
            // 
            this.lbl_Ch_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Ch_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Ch_Title.Location = new System.Drawing.Point(10, 113);
            this.lbl_Ch_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Ch_Title.Name = "lbl_Ch_Title";
            this.lbl_Ch_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Ch_Title.Size = new System.Drawing.Size(60, 69);
            this.lbl_Ch_Title.TabIndex = 44;
            this.lbl_Ch_Title.Tag = "LABEL";
            this.lbl_Ch_Title.Text = "カメラ";
            this.lbl_Ch_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_RecCamTitle
            // 
            this.lbl_RecCamTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_RecCamTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_RecCamTitle.Location = new System.Drawing.Point(513, 113);
            this.lbl_RecCamTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_RecCamTitle.Name = "lbl_RecCamTitle";
            this.lbl_RecCamTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_RecCamTitle.Size = new System.Drawing.Size(172, 69);
            this.lbl_RecCamTitle.TabIndex = 49;
            this.lbl_RecCamTitle.Tag = "LABEL";
            this.lbl_RecCamTitle.Text = "録画カメラ";
            this.lbl_RecCamTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CamTitleTitle
            // 
            this.lbl_CamTitleTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_CamTitleTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_CamTitleTitle.Location = new System.Drawing.Point(366, 113);
            this.lbl_CamTitleTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_CamTitleTitle.Name = "lbl_CamTitleTitle";
            this.lbl_CamTitleTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_CamTitleTitle.Size = new System.Drawing.Size(145, 69);
            this.lbl_CamTitleTitle.TabIndex = 50;
            this.lbl_CamTitleTitle.Tag = "LABEL";
            this.lbl_CamTitleTitle.Text = "カメラタイトル";
            this.lbl_CamTitleTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_RecCam
            // 
            this.pnl_RecCam.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_RecCam.Controls.Add(this.cmb_RecCam);
            this.pnl_RecCam.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_RecCam.Location = new System.Drawing.Point(513, 184);
            this.pnl_RecCam.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_RecCam.Name = "pnl_RecCam";
            this.pnl_RecCam.Size = new System.Drawing.Size(172, 36);
            this.pnl_RecCam.TabIndex = 58;
            this.pnl_RecCam.Tag = "PANEL";
            // 
            // cmb_RecCam
            // 
            this.cmb_RecCam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_RecCam.FormattingEnabled = true;
            this.cmb_RecCam.Location = new System.Drawing.Point(7, 6);
            this.cmb_RecCam.Name = "cmb_RecCam";
            this.cmb_RecCam.Size = new System.Drawing.Size(155, 23);
            this.cmb_RecCam.TabIndex = 0;
            this.cmb_RecCam.SelectedIndexChanged += new System.EventHandler(this.cmbRecCam_SelectedIndexChanged);
            // 
            // lbl_CamTitle
            // 
            this.lbl_CamTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.lbl_CamTitle.Location = new System.Drawing.Point(366, 184);
            this.lbl_CamTitle.Name = "lbl_CamTitle";
            this.lbl_CamTitle.Size = new System.Drawing.Size(145, 36);
            this.lbl_CamTitle.TabIndex = 57;
            this.lbl_CamTitle.Tag = "PANEL";
            this.lbl_CamTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Comp
            // 
            this.lbl_Comp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.lbl_Comp.Location = new System.Drawing.Point(264, 184);
            this.lbl_Comp.Name = "lbl_Comp";
            this.lbl_Comp.Size = new System.Drawing.Size(100, 36);
            this.lbl_Comp.TabIndex = 54;
            this.lbl_Comp.Tag = "PANEL";
            this.lbl_Comp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Model
            // 
            this.lbl_Model.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.lbl_Model.Location = new System.Drawing.Point(72, 184);
            this.lbl_Model.Name = "lbl_Model";
            this.lbl_Model.Size = new System.Drawing.Size(190, 36);
            this.lbl_Model.TabIndex = 55;
            this.lbl_Model.Tag = "PANEL";
            this.lbl_Model.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Ch
            // 
            this.lbl_Ch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Ch.ForeColor = System.Drawing.Color.White;
            this.lbl_Ch.Location = new System.Drawing.Point(10, 184);
            this.lbl_Ch.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Ch.Name = "lbl_Ch";
            this.lbl_Ch.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Ch.Size = new System.Drawing.Size(60, 36);
            this.lbl_Ch.TabIndex = 56;
            this.lbl_Ch.Tag = "LABEL";
            this.lbl_Ch.Text = "1";
            this.lbl_Ch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PageAIPrivacyGuardRecordingView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.Controls.Add(this.pnl_RecCam);
            this.Controls.Add(this.lbl_CamTitle);
            this.Controls.Add(this.lbl_Comp);
            this.Controls.Add(this.lbl_Model);
            this.Controls.Add(this.lbl_Ch);
            this.Controls.Add(this.lbl_CamTitleTitle);
            this.Controls.Add(this.lbl_RecCamTitle);
            this.Controls.Add(this.lbl_CompTitle);
            this.Controls.Add(this.lbl_ModelTitle);
            this.Controls.Add(this.lbl_Ch_Title);
            this.Controls.Add(this.pnl_Remark);
            this.Controls.Add(this.lbl_AIPrivacyGuard_Title);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Name = "PageAIPrivacyGuardRecordingView";
            this.Size = new System.Drawing.Size(716, 600);
            this.pnl_Remark.ResumeLayout(false);
            this.pnl_RecCam.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnl_Remark;
        private System.Windows.Forms.Label lbl_Remark;
        private System.Windows.Forms.Label lbl_AIPrivacyGuard_Title;
        private System.Windows.Forms.Label lbl_CompTitle;
        private System.Windows.Forms.Label lbl_ModelTitle;
        private System.Windows.Forms.Label lbl_Ch_Title;
        private System.Windows.Forms.Label lbl_RecCamTitle;
        private System.Windows.Forms.Label lbl_CamTitleTitle;
        /// <summary>
        /// pnl_RecCam and cmb_RecCam are row 0's selector and the template InitializeView copies,
        /// with each clone getting its own panel.
        /// </summary>
        private System.Windows.Forms.Panel pnl_RecCam;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_RecCam;
        /// <summary>
        /// lbl_CamTitle, lbl_Comp, lbl_Model and lbl_Ch are row 0 and the size, color and position
        /// templates for the rows below it.
        /// </summary>
        private System.Windows.Forms.Label lbl_CamTitle;
        private System.Windows.Forms.Label lbl_Comp;
        private System.Windows.Forms.Label lbl_Model;
        private System.Windows.Forms.Label lbl_Ch;

        #endregion

        #region 内部クラス

        /// <summary>
        /// 表示アイテムデータクラス
        /// </summary>
        private class ViewItemData
        {
            /// <summary>
            /// CH用ラベル
            /// </summary>
            public Label Channel { get; set; }
            /// <summary>
            /// 品番用ラベル
            /// </summary>
            public Label Model { get; set; }
            /// <summary>
            /// 圧縮方式用ラベル
            /// </summary>
            public Label Comp { get; set; }
            /// <summary>
            /// カメラタイトル用ラベル
            /// </summary>
            public Label CamTitle { get; set; }
            /// <summary>
            /// 録画カメラ選択用コンボボックス
            /// </summary>
            public ComboBoxExt RecCam { get; set; }
        }

        #endregion
    }
}
