/*
 * Builds and drives the sub-monitor settings page: a grid of per-camera display checkboxes is
 * cloned at runtime from one designer row, loaded from the page data table, written back to it,
 * and kept in line with the selected action mode. InitializeView lays out up to 64 camera slots in
 * columns of 16 and registers every checkbox in m_dicViewItem. Keys run from 0 upward for each
 * column's select-all box and from 100 upward for each camera. SetPageData fills titles, combos
 * and checks from PageDataDS rows and then applies the mode rules through ChangeCheckStatus, while
 * GetPageData copies control state back into the same rows. The event handlers share the
 * _userOperationMode flag, clearing it while they change checkboxes in code so that the
 * CheckedChanged events those changes raise return at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNU.Properties;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// サブモニタ設定
    /// </summary>
    public partial class PageMonitorSubMonitorView : PageBaseView
    {
        /// <summary>
        /// ビュー項目データクラス
        /// </summary>
        private class ViewItemData
        {
            /// <summary>
            /// カメラ番号ラベルプロパティ
            /// </summary>
            public Label CamNum { get; set; }

            /// <summary>
            /// 表示チェックボックスプロパティ
            /// </summary>
            public CheckBox Disp { get; set; }
        }

        /// <summary>
        /// ビューインデックス
        /// </summary>
        private enum ViewItemIndex
        {
            /// <summary>
            /// 全体選択
            /// </summary>
            All = 0,

            /// <summary>
            /// チャンネル
            /// </summary>
            Channel = 100
        }

        /// <summary>
        /// エントリー数
        /// </summary>
        private const int ENTRY_CNT = 64;

        /// <summary>
        /// 表示スロット横方向数
        /// </summary>
        private const int ROW_MAX = 16;

        /// <summary>
        /// ユーザー操作モード
        /// </summary>
        private Boolean _userOperationMode;

        /// <summary>
        /// 現在の動作モード
        /// </summary>
        private int _currentActionMode;

        /// <summary>
        /// 初期表示時のチェック状態（表示）
        /// </summary>
        private List<Boolean> _initDispCheckValue;

        /// <summary>
        /// カメラ選択画面で表示にチェックした項目数
        /// </summary>
        private Int32 _selectCamDispChecked;

        /// <summary>
        /// ビューアイテム管理用ディクショナリー
        /// </summary>
        Dictionary<int, ViewItemData> m_dicViewItem;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PageMonitorSubMonitorView()
        {
            // The flag stays false until InitializeView has finished, so CheckedChanged and
            // SelectedIndexChanged events raised while controls are built and cloned return
            // without running the check rules.
            _userOperationMode = false;

            InitializeComponent();

            // Must run after InitializeComponent, because it clones lbl_Cam, chk_Disp_All, lbl_Ch
            // and chk_Disp and reads their sizes and positions.
            InitializeView(); // 表示位置初期化

            // 初期化完了
            _userOperationMode = true;
        }

        /// <summary>
        /// Applies the shared standard font to every control on the page: one point smaller for the
        /// six language types listed, the plain standard size for all others.
        /// </summary>
        protected override void ApplyStandardFormProperty()
        {
            if (AcCommon.SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.Ch1 ||
                AcCommon.SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.Ch2 ||
                AcCommon.SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.Ja1 ||
                AcCommon.SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.Ko1 ||
                AcCommon.SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.Ru1 ||
                AcCommon.SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.Th1)
            {
                // For example, a standard size of 9 gives 8 here.
                UpdateFontAll(this, AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 1);
            }
            else
            {
                UpdateFontAll(this, AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize);
            }
        }

        /// <summary>
        /// 画面初期化
        /// </summary>
        private void InitializeView()
        {
            //-------------
            // Draw Color
            //-------------
            this.BackColor = Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Settings.Default.ConfigArea_FontColor;
            // Colours are set before the cloning below, so the clones copy whatever colours the
            // designer controls have after this call.
            SetCtrlColors(this.Controls);   // Buttoon、combobox除く

            //-------------------
            // Position change
            //-------------------
            _initDispCheckValue = new List<Boolean>();

            // エントリー数分の表示スロットが必要な行数を算出
            int entryCount = Define.RecCamNum;
            // RecCamNum is clamped to ENTRY_CNT (64), so at most 4 columns of 16 slots exist;
            // every method in this class repeats the same clamp so they all agree on the slot
            // count.
            if (entryCount > ENTRY_CNT)
            {
                entryCount = ENTRY_CNT;
            }
            // Columns of 16 slots, rounded up: 40 cameras give ceil(40 / 16) = 3 columns, and 64
            // or more give 4.
            int columnMaxCount = (int)Math.Ceiling((double)entryCount / ROW_MAX);

            // 列の幅を取得
            int witdhColumn = lbl_Cam.Width + 2 + pnl_Disp_All.Width + 2;

            // 表示スロットビュー初期化
            m_dicViewItem = new Dictionary<int, ViewItemData>();

            // 全体選択
            var viewItemData = new ViewItemData();
            // Column 0 reuses the designer's camera label and select-all box instead of a clone.
            viewItemData.CamNum = lbl_Cam;
            viewItemData.Disp = chk_Disp_All;
            // Key 0 is column 0's select-all pair, and columns from 1 upward get keys equal to
            // their column index, which chkAll_CheckChanged and ChangeAllCheck look up directly.
            m_dicViewItem.Add((int)ViewItemIndex.All, viewItemData);
            // Clones start at column 1 and are shifted right by witdhColumn per column; with the
            // designer sizes that is 82 + 2 + 82 + 2 = 168 px, so column 2 sits 336 px right of
            // the originals.
            for (int col = 1; col < columnMaxCount; col++)
            {
                // パネルを列分生成
                Func<Panel, Control, Panel> panelCreate = delegate (Panel src, Control control)
                    {
                        Panel panel = new Panel()
                        {
                            BackColor = src.BackColor,
                            ForeColor = src.ForeColor,
                            Size = src.Size
                        };
                        // The delegate is invoked right away within this iteration, so it reads
                        // the current col; the new panel copies the source panel's size and
                        // colours and gets the column offset.
                        panel.Location = new Point(src.Location.X + witdhColumn * col, src.Location.Y);
                        panel.Controls.Add(control);
                        return panel;
                    };

                #region 全体選択部分
                // カメラ番号(全体選択)
                Label labelAll = new Label();
                labelAll.Text = lbl_Cam.Text;
                labelAll.BackColor = lbl_Cam.BackColor;
                labelAll.ForeColor = lbl_Cam.ForeColor;
                labelAll.TextAlign = lbl_Cam.TextAlign;
                labelAll.Text = lbl_Cam.Text;
                labelAll.Size = lbl_Cam.Size;
                labelAll.AutoSize = lbl_Cam.AutoSize;
                labelAll.Padding = lbl_Cam.Padding;
                // Same height as lbl_Cam, shifted one column width per column.
                labelAll.Location = new Point(lbl_Cam.Location.X + witdhColumn * col, lbl_Cam.Location.Y);
                
                this.Controls.Add(labelAll);

                // 表示チェックボックス(全体選択)
                CheckBox checkBoxAll = new CheckBox();
                checkBoxAll.BackColor = chk_Disp_All.BackColor;
                checkBoxAll.ForeColor = chk_Disp_All.ForeColor;
                checkBoxAll.Text = chk_Disp_All.Text;
                checkBoxAll.Size = chk_Disp_All.Size;
                checkBoxAll.AutoSize = chk_Disp_All.AutoSize;
                checkBoxAll.Padding = chk_Disp_All.Padding;
                // The checkbox keeps the original position because that position is relative to
                // its own panel, which already carries the column offset.
                checkBoxAll.Location = new Point(chk_Disp_All.Location.X, chk_Disp_All.Location.Y);
                // Clones share the designer box's handler, which finds the column by comparing the
                // sender with each column entry in m_dicViewItem.
                checkBoxAll.CheckedChanged += chkAll_CheckChanged;

                // Each clone is wrapped in a new panel copied from pnl_Disp_All, giving it its own
                // cell in that column.
                this.Controls.Add(panelCreate(pnl_Disp_All, checkBoxAll));

                viewItemData = new ViewItemData();
                viewItemData.CamNum = labelAll;
                viewItemData.Disp = checkBoxAll;
                m_dicViewItem.Add(col, viewItemData);
                #endregion
            }

            // 個別選択
            viewItemData = new ViewItemData();
            viewItemData.CamNum = lbl_Ch;
            viewItemData.Disp = chk_Disp;
            // The designer's lbl_Ch/chk_Disp pair is slot 0 (key 100), so the loop below starts at
            // row 1 in column 0 and at row 0 in every later column.
            m_dicViewItem.Add((int)ViewItemIndex.Channel, viewItemData);
            // _initDispCheckValue gets one entry per slot in slot order, columnMaxCount × 16
            // entries in all (64 for four columns), so it can be indexed by zero-based camera
            // number.
            _initDispCheckValue.Add(false);

            // The third clause resets row to 0 for each new column; slots are made for all 16 rows
            // of every column, even past entryCount.
            for (int col = 0, row = 1; col < columnMaxCount; col++, row = 0)
            {
                for (; row < ROW_MAX; row++)
                {
                    // パネルを列分生成
                    Func<Panel, Control, Panel> panelCreate = delegate (Panel src, Control control)
                        {
                            Panel panel = new Panel()
                            {
                                BackColor = src.BackColor,
                                ForeColor = src.ForeColor,
                                Size = src.Size
                            };
                            // Each row sits the source height plus 1 px lower, so with the
                            // designer height of 31 it moves 32 px per row: row 3 of column 1
                            // lands 96 px down and 168 px right of pnl_Disp.
                            panel.Location = new Point(src.Location.X + witdhColumn * col, src.Location.Y + (src.Size.Height + 1) * row);
                            panel.Controls.Add(control);
                            return panel;
                        };

                    #region 個別選択部分
                    // カメラ番号(個別選択)
                    Label labelCh = new Label();
                    labelCh.BackColor = lbl_Ch.BackColor;
                    labelCh.ForeColor = lbl_Ch.ForeColor;
                    labelCh.TextAlign = lbl_Ch.TextAlign;
                    labelCh.Size = lbl_Ch.Size;
                    labelCh.Location = new Point(lbl_Ch.Location.X + witdhColumn * col, lbl_Ch.Location.Y + (lbl_Ch.Size.Height + 1) * row);

                    this.Controls.Add(labelCh);

                    // 表示チェックボックス(個別選択)
                    CheckBox checkBoxCh = new CheckBox();
                    checkBoxCh.BackColor = chk_Disp.BackColor;
                    checkBoxCh.ForeColor = chk_Disp.ForeColor;
                    checkBoxCh.Text = chk_Disp.Text;
                    checkBoxCh.Size = chk_Disp.Size;
                    checkBoxCh.Location = new Point(chk_Disp.Location.X, chk_Disp.Location.Y);
                    checkBoxCh.CheckedChanged += chk_CheckChanged;
                    // Stays hidden until SetPageData shows it, so slots past the recorded camera
                    // count are never visible; chk_Disp itself is not hidden here.
                    checkBoxCh.Visible = false;       // 初期設定では非表示

                    // Wrapped in a new panel copied from pnl_Disp at this slot's row and column.
                    this.Controls.Add(panelCreate(pnl_Disp, checkBoxCh));
                    _initDispCheckValue.Add(false);

                    viewItemData = new ViewItemData();
                    viewItemData.CamNum = labelCh;
                    viewItemData.Disp = checkBoxCh;
                    // Key = 100 + row + col × 16, i.e. 100 plus the zero-based camera number:
                    // column 1, row 3 is camera index 19, key 119.
                    m_dicViewItem.Add((row + col * ROW_MAX) + (int)ViewItemIndex.Channel, viewItemData);
                    #endregion
                }
            }

            // シークレッドビュー項目のパネル位置を移動（実行時に一番下にあるパネル位置に移動させる)
            pnl_SecretView.Location = new Point(pnl_SecretView.Location.X, pnl_Disp.Location.Y + (pnl_Disp.Size.Height + 1) * ROW_MAX + 10);
        }

        /// <summary>
        /// Page Item Data File のデータを画面にセット
        /// </summary>
        protected override void SetPageData()
        {
            List<Boolean> value = null;

            // エントリー数分の表示スロットが必要な行数を算出
            int entryCount = Define.RecCamNum;
            if (entryCount > ENTRY_CNT)
            {
                entryCount = ENTRY_CNT;
            }
            int columnMaxCount = (int)Math.Ceiling((double)entryCount / ROW_MAX);

            // Each row's ItemID picks the control it fills, and rows with IDs not listed are
            // ignored.
            foreach (DataRow row in this.PageDataDS.PageDataDT.Rows)
            {
                int id = (int)row["ItemID"];
                switch (id)
                {
                    #region [カメラタイトル]
                    case (int)PageItemDef.SubMonitorView_CameraTitle:
                        this.lbl_CameraTitle_Title.Text = (String)row["Title"];
                        // no manual data
                        break;
                    #endregion
                    #region [表示]
                    case (int)PageItemDef.SubMonitorView_CameraTitle_Disp:
                        this.lbl_TitleDisp.Text = (String)row["Title"];

                        // Set ComboBox
                        SetComboData(ref this.cmb_TitleDisp, (PageDataDS.PageDataDTRow)row);
                        break;
                    #endregion

                    #region [表示設定]
                    case (int)PageItemDef.SubMonitorView_DispSetting:
                        this.lbl_DispSetting_Title.Text = (String)row["Title"];

                        // no manual data
                        break;
                    #endregion
                    #region [動作モード]
                    case (int)PageItemDef.SubMonitorView_DispSetting_ActionMode:
                        this.lbl_ActionMode.Text = (String)row["Title"];

                        // Set ComboBox
                        SetComboData(ref this.cmb_ActionMode, (PageDataDS.PageDataDTRow)row);

                        // Save current selected action mode
                        _currentActionMode = cmb_ActionMode.GetInternalVal();
                        // Kept so that ChangeCheckStatus after this loop and the next action mode
                        // change compare against the loaded mode.
                        break;
                    #endregion
                    #region [アスペクト比を維持する]
                    case (int)PageItemDef.SubMonitorView_DispSetting_AspectRatio:
                        this.chk_AspectRatio.Text = (String)row["Title"];
                        // no manual data
                        SetCheckBoxData(ref this.chk_AspectRatio, (PageDataDS.PageDataDTRow)row);
                        break;
                    #endregion
                    #region [表示間隔]
                    case (int)PageItemDef.SubMonitorView_DispSetting_DispCondition:
                        this.lbl_Duration.Text = (String)row["Title"];

                        // Set ComboBox
                        SetComboData(ref this.cmb_Duration, (PageDataDS.PageDataDTRow)row);
                        break;
                    #endregion

                    #region [カメラ選択]
                    case (int)PageItemDef.SubMonitorView_CameraDisplay:
                        this.lbl_SelectCam_Title.Text = (String)row["Title"];

                        // no manual data
                        break;
                    #endregion
                    #region [カメラ]
                    case (int)PageItemDef.SubMonitorView_CameraDisplay_Camera:
                        for (int col = 0; col < columnMaxCount; col++)
                        {
                            // The same title goes on the header label of every column, keys 0 to
                            // columnMaxCount − 1.
                            m_dicViewItem[col].CamNum.Text = (String)row["Title"];
                        }
                        
                        // no manual data
                        break;
                    #endregion
                    #region [表示]
                    case (int)PageItemDef.SubMonitorView_CameraDisplay_Disp:
                        for (int col = 0; col < columnMaxCount; col++)
                        {
                            m_dicViewItem[col].Disp.Text = (String)row["Title"];
                        }

                        // Value is read as a List<Boolean> that must hold at least entryCount
                        // flags, one per camera in camera order.
                        value = (List<Boolean>)row["Value"];

                        //  Set pge value
                        for (int i = 0; i < entryCount; i++)
                        {
                            // Camera i maps to key 100 + i, matching the slot layout
                            // InitializeView built.
                            var viewItemData = m_dicViewItem[i + (int)ViewItemIndex.Channel];
                            // Labels show 1-based camera numbers, so index 0 reads "1".
                            viewItemData.CamNum.Text = string.Format("{0}", i + 1);
                            viewItemData.Disp.Checked = value[i];
                            viewItemData.Disp.Visible = true;
                            // The loaded states are kept so that leaving camera select mode can
                            // restore them.
                            _initDispCheckValue[i] = value[i];
                        }
                        break;
                    #endregion

                    #region [シークレットビュー]
                    case (int)PageItemDef.SubMonitorView_SecretView:
                        this.lbl_SecretView.Text = (String)row["Title"];

                        // Set ComboBox
                        SetComboData(ref this.cmb_SecretView, (PageDataDS.PageDataDTRow)row);

                        // no manual data
                        break;
                    #endregion

                    #region [カメラ選択画面-表示にチェックをいれる項目数]
                    case (int)PageItemDef.SubMonitorView_SelectCamDispChecked:
                        // Number of leading cameras that camera select mode checks; read by
                        // cmb_ActionMode_SelectedIndexChanged.
                        this._selectCamDispChecked = (Int32)row["Value"];
                        break;
                    #endregion
                }
            }
            // Runs after all rows are read, so it sees the loaded action mode and check states
            // whatever the row order.
            ChangeCheckStatus();
        }

        /// <summary>
        /// テーブルアダプタがUPDATEする Page Item Data File のデータを
        /// PageDataDS.PageDataDT のコレクションにセット
        /// </summary>
        /// <param name="pageDataDS">前ページから渡された dataset オブジェクト</param>
        /// <returns>
        /// 書き込み成功 return True
        /// 書き込み失敗 return False
        /// 失敗時、利用側で PageBaseView::ErrMessage 参照
        /// </returns>
        public override Boolean GetPageData(ref PageDataDS pageDataDS)
        {
            // result is never set to false in this method, so it returns true.
            Boolean result = true;
            
            // エントリー数分の表示スロットが必要な行数を算出
            int entryCount = Define.RecCamNum;
            if (entryCount > ENTRY_CNT)
            {
                entryCount = ENTRY_CNT;
            }

            List<Boolean> value = null;

            // Reads and writes this.PageDataDS, not the dataset passed in; the ref parameter is
            // pointed at this.PageDataDS at the end.
            foreach (DataRow row in this.PageDataDS.PageDataDT.Rows)
            {
                int id = (int)row["ItemID"];
                switch (id)
                {
                    #region [表示]
                    case (int)PageItemDef.SubMonitorView_CameraTitle_Disp:
                        row["Value"] = cmb_TitleDisp.GetInternalVal();
                        break;
                    #endregion

                    #region [動作モード]
                    case (int)PageItemDef.SubMonitorView_DispSetting_ActionMode:
                        row["Value"] = cmb_ActionMode.GetInternalVal();
                        break;
                    #endregion
                    #region [アスペクト比を維持する]
                    case (int)PageItemDef.SubMonitorView_DispSetting_AspectRatio:
                        // The aspect ratio flag is stored as the integer 1 or 0.
                        if (chk_AspectRatio.Checked == true)
                            row["Value"] = 1;
                        else
                            row["Value"] = 0;
                        break;
                    #endregion
                    #region [表示間隔]
                    case (int)PageItemDef.SubMonitorView_DispSetting_DispCondition:
                        row["Value"] = cmb_Duration.GetInternalVal();
                        break;
                    #endregion

                    #region [表示]
                    case (int)PageItemDef.SubMonitorView_CameraDisplay_Disp:
                        // A fresh list of entryCount flags replaces the stored list.
                        value = new List<Boolean>();

                        for (int i = 0; i < entryCount; i++)
                        {
                            value.Add(false);
                        }
                        for (int ch = 0; ch < entryCount; ch++)
                        {
                            var viewItemData = m_dicViewItem[ch + (int)ViewItemIndex.Channel];
                            value[ch] = viewItemData.Disp.Checked;
                            // The saved states become the new restore point for leaving camera
                            // select mode.
                            _initDispCheckValue[ch] = viewItemData.Disp.Checked;
                        }
                        row["Value"] = value;
                        break;
                    #endregion

                    #region [シークレットビュー]
                    case (int)PageItemDef.SubMonitorView_SecretView:
                        // Secret view is stored as a bool: internal value 1 gives true, any other
                        // value false.
                        if(cmb_SecretView.GetInternalVal() == 1)
                        row["Value"] = true;
                        else
                        row["Value"] = false;
                        break;
                    #endregion
                }
            }

            // The caller receives the page's own dataset object holding the updated rows.
            pageDataDS = this.PageDataDS;

            return result;
        }

        #region [イベント処理]

        /// <summary>
        /// 全体選択変更イベント
        /// </summary>
        /// <param name="sender">発生元</param>
        /// <param name="e">イベントデータ</param>
        private void chkAll_CheckChanged(object sender, EventArgs e)
        {
            // Returns while initialization or another handler is changing checkboxes in code.
            if (_userOperationMode == false)
            {
                return;
            }

            // Clearing the flag makes the CheckedChanged events raised by the row updates below,
            // and by ChangeAllCheck, return at once.
            _userOperationMode = false;     // ユーザー操作中にして無駄な処理をスキップ

            // エントリー数分の表示スロットが必要な行数を算出
            int entryCount = Define.RecCamNum;
            if (entryCount > ENTRY_CNT)
            {
                entryCount = ENTRY_CNT;
            }
            int columnMaxCount = (int)Math.Ceiling((double)entryCount / ROW_MAX);

            CheckBox check = (CheckBox)sender;
            if (check == null)
            {
                return;
            }

            int selectColumn = -1;
            // The column is found by comparing the sender with each column's select-all box, keys
            // 0 to columnMaxCount − 1.
            for (int col = 0; col < columnMaxCount; col++)
			{
                var viewItemData = m_dicViewItem[col];
                if (check.Equals(viewItemData.Disp))
                {
                    selectColumn = col;
                    break;
                }
			}
            
            if (selectColumn == -1)
            {
                return;
            }

            var isChecked = check.Checked;
            // All 16 slots of the column are set, hidden ones past entryCount included; column 1,
            // for example, covers keys 116 to 131.
            for (int row = 0; row < ROW_MAX; row++)
            {
                // Same key formula as InitializeView: row + column × 16 + 100.
                var viewItemData = m_dicViewItem[row + (int)selectColumn * ROW_MAX + (int)ViewItemIndex.Channel];
                viewItemData.Disp.Checked = isChecked;
            }
            // Re-applies the mode rules, which in the 32- or 24-screen modes may uncheck some
            // boxes just checked.
            ChangeCheckStatus();

            _userOperationMode = true;      // ユーザー操作終了
        }

        /// <summary>
        /// チェックボックス変更イベント
        /// </summary>
        /// <param name="sender">発生元</param>
        /// <param name="e">イベントデータ</param>
        private void chk_CheckChanged(object sender, EventArgs e)
        {
            if (_userOperationMode == false)
            {
                return;
            }

            _userOperationMode = false;     // ユーザー操作中にして無駄な処理をスキップ

            // A single box change only needs the mode limits and the select-all states worked out
            // again.
            ChangeCheckStatus();

            _userOperationMode = true;      // ユーザー操作終了
        }

        /// <summary>
        /// 動作モード変更イベント
        /// </summary>
        /// <param name="sender">発生元</param>
        /// <param name="e">イベントデータ</param>
        private void cmb_ActionMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_userOperationMode == false)
            {
                return;
            }

            // Cleared so the Checked changes below and in ChangeCheckStatus do not re-enter the
            // handlers.
            _userOperationMode = false;     // ユーザー操作中にして無駄な処理をスキップ

            // 変更後の動作モード取得
            var currentSelectMode = cmb_ActionMode.GetInternalVal();   

            // エントリー数分の表示スロットが必要な行数を算出
            int entryCount = Define.RecCamNum;
            if (entryCount > ENTRY_CNT)
            {
                entryCount = ENTRY_CNT;
            }
            
            // カメラ選択から他のモードに変更した場合
            if (currentSelectMode != _currentActionMode && _currentActionMode == (int)ActionMode.CameraSelectMode)
            {
                // When leaving camera select mode, the states last loaded or saved are restored,
                // undoing the checks that mode forced.
                for (int i = 0; i < entryCount; i++)
                {
                    var viewItemData = m_dicViewItem[i + (int)ViewItemIndex.Channel];
                    viewItemData.Disp.Checked = _initDispCheckValue[i];
                }
            }

            switch (currentSelectMode)
            {
                case (int)ActionMode.CameraSelectMode:  // カメラ選択
                    // The display interval combo is disabled in camera select and voice detection
                    // modes and enabled in any other mode.
                    cmb_Duration.Enabled = false;
                    for (int ch = 0; ch < entryCount; ch++)
                    {
                        var viewItemData = m_dicViewItem[ch + (int)ViewItemIndex.Channel];
                        viewItemData.Disp.Checked = false;
                        // Clears every box and then checks the first _selectCamDispChecked
                        // cameras: a value of 4 checks cameras 1 to 4.
                        if (ch < _selectCamDispChecked)
                        {
                            viewItemData.Disp.Checked = true;
                        }
                    }
                    break;
                case (int)ActionMode.VoiceActivityDetectionMode:  // 声かけカメラ検知
                    cmb_Duration.Enabled = false;
                    break;
                default:
                    cmb_Duration.Enabled = true;
                    break;
            }
            // Stored before ChangeCheckStatus, which reads _currentActionMode to choose its rules.
            _currentActionMode = currentSelectMode;

            ChangeCheckStatus();

            _userOperationMode = true;      // ユーザー操作終了
        }

        #endregion [イベント処理]

        /// <summary>
        /// チェック状態更新
        /// </summary>
        private void ChangeCheckStatus()
        {
            var entryCount = Define.RecCamNum;
            if (entryCount > ENTRY_CNT)
            {
                entryCount = ENTRY_CNT;
            }
            // 動作モードがカメラ選択
            if(_currentActionMode == (int)ActionMode.CameraSelectMode)
            {
                // カメラ選択画面ではチェックは編集不可
                ChangeCheckEnabled(false);
            }
            else
            {
                // Outside camera select mode every box, select-all boxes included, is enabled
                // again before the count limit below may disable some.
                ChangeCheckEnabled(true);
            }

            // サブモニタ数制約
            if (_currentActionMode == (int)ActionMode.Multi32SubMonitors
                || _currentActionMode == (int)ActionMode.Multi24SubMonitors)
            {
                // エントリー数でチェックを確認
                var check = new List<Boolean>();

                // check mirrors the camera boxes so the limit is worked out on a copy before any
                // box changes.
                for (int i = 0; i < entryCount; i++)
                {
                    check.Add(false);
                }

                // 現在のチェック状況を取得
                for (int ch = 0; ch < entryCount; ch++)
                {
                    var viewItemData = m_dicViewItem[ch + (int)ViewItemIndex.Channel];
                    check[ch] = viewItemData.Disp.Checked;
                }

                // チェックされている項目数をカウント
                var dispCnt = check.Where(data => data == true).ToArray().Count();

                // チェック上限となる項目数を取得
                var maxCnt = 0;
                // Only the two multi-screen modes reach this switch, so maxCnt ends as 32 or 24.
                switch(_currentActionMode)
                {
                    case (int)ActionMode.Multi32SubMonitors:  // 32画面
                        maxCnt = 32;
                        break;
                    case (int)ActionMode.Multi24SubMonitors:  // 24画面
                        maxCnt = 24;
                        break;
                    default:
                        break;
                }

                // 規制値より大きい場合、下からはずしていく
                if (dispCnt > maxCnt )
                {
                    // Unchecks from the highest camera number downward: with a limit of 24 and 26
                    // boxes checked, the two highest-numbered checked cameras are cleared.
                    for (int ch = entryCount - 1; ch >= 0; ch--)
                    {
                        if (check[ch] == true)
                        {
                            check[ch] = false;
                            dispCnt--;
                        }

                        // Tested after every step, so the loop stops as soon as the count matches
                        // and lower-numbered checks stay as they were.
                        if (dispCnt == maxCnt)
                            break;
                    }
                }

                // 規定値と同値ならば、現在のチェック状態を反映
                if(dispCnt == maxCnt)
                {
                    // Only at exactly the limit are the states written back and unchecked boxes
                    // disabled, so no more can be added while checked ones can still be cleared;
                    // below the limit nothing is written and all stay enabled.
                    for (int ch = 0; ch < entryCount; ch++)
                    {
                        var viewItemData = m_dicViewItem[ch + (int)ViewItemIndex.Channel];
                        viewItemData.Disp.Checked = check[ch];
                        viewItemData.Disp.Enabled = viewItemData.Disp.Checked;
                    }
                }
            }

            // Select-all boxes are refreshed last so they reflect any unchecking done above.
            ChangeAllCheck();
        }

        /// <summary>
        /// 全体の表示選択状態を選択済み表示選択状態から取り直す
        /// </summary>
        private void ChangeAllCheck()
        {
            // エントリー数分の表示スロットが必要な行数を算出
            int entryCount = Define.RecCamNum;
            if (entryCount > ENTRY_CNT)
            {
                entryCount = ENTRY_CNT;
            }
            int columnMaxCount = (int)Math.Ceiling((double)entryCount / ROW_MAX);

            // A column's select-all box ends checked only if every slot in that column below
            // entryCount is checked.
            for (int col = 0; col < columnMaxCount; col++)
            {
                // Initialize
                bool selectedValue = true;

                // すべてにチェックがついているか確認
                for (Int32 selectRow = 0; selectRow < ROW_MAX; selectRow++)
                {
                    // Stops at the last camera so hidden slots are not counted: with 40 cameras,
                    // column 2 checks only indices 32 to 39.
                    if (entryCount <= (selectRow + (col * ROW_MAX)))
                    {
                        break;
                    }

                    // チェックがついていない項目が１つでもあれば、フラグを倒す
                    var viewItemData = m_dicViewItem[selectRow + (int)col * ROW_MAX + (int)ViewItemIndex.Channel];
                    if (!viewItemData.Disp.Checked)
                    {
                        selectedValue = false;
                        break;
                    }
                }
                // Setting the column's box raises CheckedChanged, which chkAll_CheckChanged
                // ignores while the flag is false.
                var viewItemAll = m_dicViewItem[col];
                viewItemAll.Disp.Checked = selectedValue;
            }   
        }

        /// <summary>
        /// ミニヘッダ全表示行のCheckBoxの動作状態を変更する
        /// true:動作あり / false : 動作なし
        /// </summary>
        /// <param name="enabled">動作状態</param>
        private void ChangeCheckEnabled(Boolean enabled)
        {
            // check all baxis
            foreach (var viewItemData in m_dicViewItem.Values)
            { 
                //各項目のCheckBox設定
                viewItemData.Disp.Enabled = enabled;
            }
        }

    }
}
