/*
 * Builds a settings page for a live-sequence display: an action-mode combo, an aspect-ratio
 * checkbox, a switching-interval combo, and a grid of per-camera display checkboxes. The grid
 * holds at most 64 cameras, laid out 16 rows per column. The constructor runs the designer layout,
 * then InitializeView clones the designer's header and first-row controls into further columns and
 * rows and records every header and cell in m_dicViewItem. SetPageData copies titles and values
 * from the PageDataDS rows into the controls, and GetPageData writes control states back into
 * those same rows. The per-column all-checkboxes and the camera checkboxes keep each other in step
 * through their CheckedChanged handlers, which use UserOperationMode to ignore the events their
 * own changes raise.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using AcForms = Lorvolin.Bus.AdminConsole.AcForms;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{

    public class PageMonitorLiveSequenceView : PageBaseView
    {

        /** カメラの最大登録数  */
        private const int ENTRY_CNT = 64;

        /** カラム毎の最大数  */
        private const int ROW_MAX = 16;

        /** 1行毎 表示チェックボックスのID  */
        private enum ViewItemIndex
        {
            /// <summary>
            /// Key of the first column's header entry; headers of later columns use their column
            /// number 1, 2 or 3 as key.
            /// </summary>
            All     = 0,
            /// <summary>
            /// Base key of the camera cells: the cell at column col and row row is stored at 100 +
            /// col * 16 + row, which is 100 plus its zero-based camera index, e.g. row 4 of column
            /// 1 is key 120, camera 21.
            /// </summary>
            Channel = 100
        }

        /// <summary>
        /// 一行分の表示データ
        /// </summary>
        private class ViewItemData
        {
            /// <summary>
            /// Either a column header label or a camera number label; SetPageData sets its Text.
            /// </summary>
            public Label CamNum { get; set; }
            public CheckBox Disp { get; set; }
        }

        /// <summary>
        /// ユーザーによるコールバック実行かを判定するフラグ。
        /// UserOperationMode=false時は、CheckChangeイベントのコールバック中は.
        /// 何も処理せずにreturn
        /// </summary>
        private Boolean UserOperationMode;

        /// <summary>
        /// 行データを保持するリスト
        /// </summary>
        private Dictionary<int, ViewItemData> m_dicViewItem;

        public PageMonitorLiveSequenceView()
        {
            // Kept false through InitializeComponent and InitializeView so any CheckedChanged
            // raised while controls are created and wired is ignored; the handlers react only
            // after this.
            UserOperationMode = false;

            InitializeComponent();
            InitializeView();

            UserOperationMode = true;
        }

        /// <summary>
        /// 標準フォントへの変更
        /// </summary>
        protected override void ApplyStandardFormProperty()
        {
            // For these languages every control's font is set one point below the standard size,
            // e.g. 9 becomes 8; all other languages keep the standard size.
            if (AcCommon.SharedInstance.Language == WordingCtrl.LanguageType.DE ||
               AcCommon.SharedInstance.Language == WordingCtrl.LanguageType.ID ||
               AcCommon.SharedInstance.Language == WordingCtrl.LanguageType.MS ||
               AcCommon.SharedInstance.Language == WordingCtrl.LanguageType.TL ||
               AcCommon.SharedInstance.Language == WordingCtrl.LanguageType.FR ||
               AcCommon.SharedInstance.Language == WordingCtrl.LanguageType.VI)
            {
                UpdateFontAll(this, AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 1);
            }
            else
            {
                UpdateFontAll(this, AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize);
            }
        }

        private void InitializeView()
        {
            this.BackColor = Properties.Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Properties.Settings.Default.ConfigArea_FontColor;
            // Called before any clone exists, so only designer controls are passed; the cloned
            // controls below take their colors by copying them from the templates.
            base.SetCtrlColors(this.Controls);
            int recCamNum = Define.RecCamNum;
            if (recCamNum > ENTRY_CNT)
            {
                recCamNum = ENTRY_CNT;
            }
            // 表示するカメラ数
            int maxCol = (int)Math.Ceiling(recCamNum / (decimal)ROW_MAX);

            // Horizontal step between columns: a label, a checkbox panel and a 2-pixel gap after
            // each. With the designer sizes this is 82 + 2 + 82 + 2 = 168, so the second column's
            // label sits at X 10 + 168 = 178.
            int witdhColumn = lbl_Cam.Width 
                + 2 
                + pnl_Disp_All.Width
                + 2;

            m_dicViewItem = new Dictionary<int, ViewItemData>();

            // チャンネル名、配置位置の初期化
            ViewItemData item = new ViewItemData
            {
                CamNum = lbl_Cam,
                Disp = chk_Disp_All,
            };
            m_dicViewItem.Add((int)ViewItemIndex.All, item);
            // Column 0 reuses the designer's header controls, so headers are created only from the
            // second column on.
            for (int col = 1; col < maxCol; col++)
            {
                // The lambda captures col but is invoked within the same iteration, so it sees the
                // current column. It copies the template panel's colors and size, shifts it right
                // by one column step, and hosts the given control.
                Func<Panel, Control, Panel> clonePanel = (src, control) => 
                {
                    Panel panel = new Panel
                    {
                        BackColor = src.BackColor,
                        ForeColor = src.ForeColor,
                        Size = src.Size,
                        Location = new Point(src.Location.X + witdhColumn * col, src.Location.Y),
                    };
                    panel.Controls.Add(control);
                    return panel;
                };
                //// 2カラム目以降はカメラテキストを作成する
                Label camNum = new Label()
                {
                    Text = lbl_Cam.Text,
                    BackColor = lbl_Cam.BackColor,
                    ForeColor = lbl_Cam.ForeColor,
                    TextAlign = lbl_Cam.TextAlign,
                    Size = lbl_Cam.Size,
                    AutoSize = lbl_Cam.AutoSize,
                    Padding = lbl_Cam.Padding,
                    Location = new Point(
                            lbl_Cam.Location.X + witdhColumn * col,
                            lbl_Cam.Location.Y
                        ),
                };
                this.Controls.Add(camNum);

                //// 2カラム目以降は全選択チェックボックスを作成
                CheckBox chkAll = new CheckBox()
                {
                    BackColor = chk_Disp_All.BackColor,
                    ForeColor = chk_Disp_All.ForeColor,
                    Text = chk_Disp_All.Text,
                    Size = chk_Disp_All.Size,
                    AutoSize = chk_Disp_All.AutoSize,
                    Padding = chk_Disp_All.Padding,
                    Location = new Point(
                            chk_Disp_All.Location.X,
                            chk_Disp_All.Location.Y
                        ),
                };
                // The designer already wires chk_Disp_All to this handler, so only the clones are
                // wired here. The copied Location stays relative to the cloned panel, which
                // carries the column offset.
                chkAll.CheckedChanged += new EventHandler(this.chkAll_CheckChanged);
                Panel chkAllPanel = clonePanel.Invoke(pnl_Disp_All, chkAll);
                this.Controls.Add(chkAllPanel);

                item = new ViewItemData
                {
                    CamNum = camNum,
                    Disp = chkAll,
                };
                m_dicViewItem.Add(col, item);
            }

            // チャンネル名、配置位置の初期化
            item = new ViewItemData
            {
                CamNum = lbl_Ch,
                Disp = chk_Disp,
            };
            // The designer's first camera cell becomes key 100, the start of the cell range.
            m_dicViewItem.Add((int)ViewItemIndex.Channel, item);

            // Creates a cell for every row of every needed column, even past the camera count,
            // e.g. 20 cameras still yield 32 cells. The extra created checkboxes stay hidden
            // because SetPageData shows only the first RecCamNum of them.
            for (int col = 0; col < maxCol; col++)
            {
                // 1カラム目の1行目はデザイナで配置済みのため作成しない
                for (int row = (col == 0) ? 1 : 0; row < ROW_MAX; row++)
                {
                    // Like the header lambda, but it also moves down one row per step of panel
                    // height plus 1 pixel: row 2 lands 2 * 32 = 64 pixels below the template's Y.
                    Func<Panel, Control, Panel> clonePanel = (src, control) => 
                    {
                        Panel panel = new Panel
                        {
                            BackColor = src.BackColor,
                            ForeColor = src.ForeColor,
                            Size = src.Size,
                            Location = new Point(src.Location.X + witdhColumn * col, src.Location.Y + (src.Size.Height + 1) * row),
                        };
                        panel.Controls.Add(control);
                        return panel;
                    };
                    //// 通常カメラテキストを作成する
                    Label camNum = new Label()
                    {
                        BackColor = lbl_Ch.BackColor,
                        ForeColor = lbl_Ch.ForeColor,
                        TextAlign = lbl_Ch.TextAlign,
                        Size = lbl_Ch.Size,
                        Location = new Point(
                                lbl_Ch.Location.X + witdhColumn * col,
                                lbl_Ch.Location.Y + (lbl_Ch.Size.Height + 1) * row
                            ),
                    };
                    this.Controls.Add(camNum);

                    //// 通常チェックボックスを作成
                    CheckBox chkItem = new CheckBox()
                    {
                        BackColor = chk_Disp.BackColor,
                        ForeColor = chk_Disp.ForeColor,
                        Text = chk_Disp.Text,
                        Size = chk_Disp.Size,
                        Location = new Point(
                                chk_Disp.Location.X,
                                chk_Disp.Location.Y
                            ),
                    };
                    chkItem.CheckedChanged += new EventHandler(this.chk_CheckChanged);
                    // Hidden until SetPageData assigns a value to this camera.
                    chkItem.Visible = false;
                    Panel chkPanel = clonePanel.Invoke(pnl_Disp, chkItem);
                    this.Controls.Add(chkPanel);

                    item = new ViewItemData
                    {
                        CamNum = camNum,
                        Disp = chkItem,
                    };
                    // Key is 100 plus the zero-based camera index, the same lookup used by
                    // SetPageData, GetPageData and ChangeAllCheck.
                    m_dicViewItem.Add(row + ((int)ViewItemIndex.Channel + (col * ROW_MAX)), item);
                }
            }
        }

        protected override void SetPageData()
        {
            List<Boolean> chkData = null;
            int videoRecNum = Define.RecCamNum;

            if (videoRecNum > ENTRY_CNT)
            {
                videoRecNum = ENTRY_CNT;
            }

            // 表示するカメラ数
            int maxCol = (int)Math.Ceiling(videoRecNum / (decimal)ROW_MAX);


            // Rows are matched by ItemID; rows with other IDs are left untouched.
            foreach (PageDataDS.PageDataDTRow row in this.PageDataDS.PageDataDT.Rows)
            {
                switch (row.ItemID)
                {
                    case 290: /** ライブシーケンス(全画面) */
                        lbl_LiveSequence_Title.Text = row.Title;
                        break;
                    case 291: /** 動作モード */
                        lbl_ActionMode.Text = row.Title;
                        SetComboData(ref cmb_ActionMode, row);
                        break;
                    case 292: /** アスペクト比を維持する */
                        chk_AspectRatio.Text = row.Title;
                        SetCheckBoxData(ref chk_AspectRatio, row);
                        break;
                    case 293: /** 切替間隔 */
                        lbl_Duration.Text = row.Title;
                        SetComboData(ref cmb_DisplayInterval, row);
                        break;
                    case 294: /** カメラ選択 */
                        lbl_SelectCam_Title.Text = row.Title;
                        break;
                    case 295:
                        // Every column header label gets the same title.
                        for (int col = 0; col < maxCol; col++)
                        {
                            m_dicViewItem[col].CamNum.Text = row.Title;
                        }
                        break;
                    case 296:
                        for (int col = 0; col < maxCol; col++)
                        {
                            m_dicViewItem[col].Disp.Text = row.Title;
                        }

                        // row.Value must hold a List<Boolean> with at least RecCamNum (capped at
                        // 64) entries, or the cast or indexing below throws.
                        chkData = (List<Boolean>)row.Value; // ItemIDと一致した行のPageDataDSのValueを取得。
                        // 表示フラグ
                        for (int i = 0; i < videoRecNum; i++)
                        {
                            // Camera i lives at key 100 + i, e.g. i = 17 is column 1, row 1, and
                            // gets the label 18.
                            ViewItemData item = m_dicViewItem[(int)ViewItemIndex.Channel + i];
                            item.Disp.Checked = chkData[i];
                            item.CamNum.Text = string.Format("{0}", i + 1);
                            item.Disp.Visible = true;
                        }
                        break;
                }
            }
            // Brings each column's all-checkbox in line with the loaded camera flags.
            ChangeAllCheck();
        }

        /// <summary>
        /// Writes control states into the rows of this page's own PageDataDS and hands that same
        /// dataset back through the ref parameter, ignoring what was passed in. It returns true
        /// whatever the content.
        /// </summary>
        public override Boolean GetPageData(ref PageDataDS pageDataDS)
        {
            Boolean isChanged = true;
            
            int videoRecNum = Define.RecCamNum;
            if (videoRecNum > ENTRY_CNT)
            {
                videoRecNum = ENTRY_CNT;
            }

            // 単体値の変更確認処理は親クラスで実施
            List<Boolean> chkData = null;

            foreach (PageDataDS.PageDataDTRow row in this.PageDataDS.PageDataDT.Rows)
            {
                switch (row.ItemID) // 行タイトルのID
                {
                    case 291: /** 動作モード */
                        row.Value = cmb_ActionMode.GetInternalVal();
                        break;
                    case 292: /** アスペクト比を維持する */
                        if (chk_AspectRatio.Checked)
                        {
                            // The checkbox is stored as the integer 1 or 0.
                            row.Value = 1;
                        }
                        else
                        {
                            row.Value = 0;
                        }
                        break;
                    case 293: /** 切替間隔 */
                        row.Value = cmb_DisplayInterval.GetInternalVal();
                        break;
                    case 296:
                        // A fresh list sized to the capped camera count, so cells beyond it are
                        // never saved, even if a column's all-checkbox checked them.
                        chkData = new List<bool>();
                        for (int i = 0; i < videoRecNum; i++ )
                        {
                            chkData.Add(false);
                        }

                        // 表示フラグ
                        for (int i = 0; i < videoRecNum; i++)
                        {
                            ViewItemData item = m_dicViewItem[(int)ViewItemIndex.Channel + i];
                            chkData[i] = item.Disp.Checked;
                        }

                        row.Value = chkData;
                        break;
                }
            }

            pageDataDS = this.PageDataDS;
            return isChanged;
        }

        /// <summary>
        /// Applies a column's all-checkbox to its 16 camera checkboxes.
        /// </summary>
        private void chkAll_CheckChanged(object sender, EventArgs e)
        {
            if (UserOperationMode == false)
            {
                return;
            }
            // Cleared before the cells are set, so the CheckedChanged each cell raises returns at
            // once in chk_CheckChanged instead of recomputing headers mid-loop.
            UserOperationMode = false;

            int videoRecNum = Define.RecCamNum;
            if (videoRecNum > ENTRY_CNT)
            {
                videoRecNum = ENTRY_CNT;
            }

            CheckBox chk = (CheckBox)sender;
            if (chk == null)
            {
                return;
            }
            //// 表示するカメラ数
            int maxCol = (int)Math.Ceiling(videoRecNum / (decimal)ROW_MAX);
            int _index = -1;
            // Finds which column's header raised the event by comparing it with the header entries
            // at keys 0 to maxCol - 1.
            for (int col = 0; col < maxCol; col++)
            {
                ViewItemData data = m_dicViewItem[col];
                if (chk.Equals(data.Disp))
                {
                    _index = col;
                    break;
                }
            }
            if (_index == -1)
            {
                return;
            }
            Boolean isChecked = chk.Checked;
            // All 16 rows are set, including hidden rows past the camera count; e.g. header 1 sets
            // keys 116 to 131.
            for (int row = 0; row < ROW_MAX; row++)
            {
                ViewItemData data = m_dicViewItem[row + (_index * ROW_MAX) + (int)ViewItemIndex.Channel];
                data.Disp.Checked = isChecked;
            }
            UserOperationMode = true;
        }

        /// <summary>
        /// Reacts to a single camera checkbox by recomputing the all-checkboxes. The cleared flag
        /// stops the resulting header changes from entering chkAll_CheckChanged and overwriting the
        /// whole column.
        /// </summary>
        private void chk_CheckChanged(object sender, EventArgs e)
        {
            //// 単体値への反映処理は親クラスで実施

            if (UserOperationMode == false)
            {
                return;
            }
            UserOperationMode = false;

            ChangeAllCheck();
            
            UserOperationMode = true;
        }

        /// <summary>
        /// Sets each column's all-checkbox to checked exactly when every existing camera in that
        /// column is checked. With 20 cameras, column 1 looks only at rows 0 to 3 (cameras 17 to
        /// 20) and stops at row 4 because 20 &lt;= 4 + 16.
        /// </summary>
        private void ChangeAllCheck()
        {
            int videoRecNum = Define.RecCamNum;
            if (videoRecNum > ENTRY_CNT)
            {
                videoRecNum = ENTRY_CNT;
            }

            //// 表示するカメラ数
            int maxCol = (int)Math.Ceiling(videoRecNum / (decimal)ROW_MAX);
            for (int col = 0; col < maxCol; col++)
            {
                Boolean hasFalse = false;
                for (int row = 0; row < ROW_MAX; row ++)
                {
                    if (videoRecNum <= (row + (col * ROW_MAX)))
                    {
                        break;
                    }
                    var item = m_dicViewItem[row + ((int)ViewItemIndex.Channel + (col * ROW_MAX))];
                    if (!item.Disp.Checked)
                    {
                        hasFalse = true;
                        break;
                    }
                }
                ViewItemData data = m_dicViewItem[col];
                data.Disp.Checked = (hasFalse == true) ? false : true;
            }
        }

        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases designer-created components only on an explicit Dispose, not when disposing
            // is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. lbl_Cam with pnl_Disp_All and chk_Disp_All form the first column header
        /// (82 by 41 at Y 172), and lbl_Ch with pnl_Disp and chk_Disp form the first camera row (82
        /// by 31 at Y 215). InitializeView copies size, colors and positions from these templates
        /// for every other header and cell.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_Ch = new System.Windows.Forms.Label();
            this.pnl_Disp_All = new System.Windows.Forms.Panel();
            this.chk_Disp_All = new System.Windows.Forms.CheckBox();
            this.pnl_Disp = new System.Windows.Forms.Panel();
            this.chk_Disp = new System.Windows.Forms.CheckBox();
            this.lbl_Cam = new System.Windows.Forms.Label();
            this.lbl_SelectCam_Title = new System.Windows.Forms.Label();
            this.pnl_DisplayInterval = new System.Windows.Forms.Panel();
            this.cmb_DisplayInterval = new AcForms.ComboBoxExt();
            this.lbl_Duration = new System.Windows.Forms.Label();
            this.pnl_ActionMode = new System.Windows.Forms.Panel();
            this.chk_AspectRatio = new System.Windows.Forms.CheckBox();
            this.cmb_ActionMode = new AcForms.ComboBoxExt();
            this.lbl_ActionMode = new System.Windows.Forms.Label();
            this.lbl_LiveSequence_Title = new System.Windows.Forms.Label();
            this.pnl_Disp_All.SuspendLayout();
            this.pnl_Disp.SuspendLayout();
            this.pnl_DisplayInterval.SuspendLayout();
            this.pnl_ActionMode.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Ch
            // 
            this.lbl_Ch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Ch.ForeColor = System.Drawing.Color.White;
            this.lbl_Ch.Location = new System.Drawing.Point(10, 215);
            this.lbl_Ch.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Ch.Name = "lbl_Ch";
            this.lbl_Ch.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Ch.Size = new System.Drawing.Size(82, 31);
            this.lbl_Ch.TabIndex = 70;
            this.lbl_Ch.Tag = "LABEL";
            this.lbl_Ch.Text = "1";
            this.lbl_Ch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Disp_All
            // 
            this.pnl_Disp_All.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.pnl_Disp_All.Controls.Add(this.chk_Disp_All);
            this.pnl_Disp_All.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Disp_All.ForeColor = System.Drawing.Color.White;
            this.pnl_Disp_All.Location = new System.Drawing.Point(94, 172);
            this.pnl_Disp_All.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Disp_All.Name = "pnl_Disp_All";
            this.pnl_Disp_All.Size = new System.Drawing.Size(82, 41);
            this.pnl_Disp_All.TabIndex = 63;
            this.pnl_Disp_All.Tag = "LABEL";
            // 
            // chk_Disp_All
            // 
            this.chk_Disp_All.Location = new System.Drawing.Point(5, 2);
            this.chk_Disp_All.Name = "chk_Disp_All";
            this.chk_Disp_All.Size = new System.Drawing.Size(72, 34);
            this.chk_Disp_All.TabIndex = 64;
            this.chk_Disp_All.Text = "表示";
            this.chk_Disp_All.UseVisualStyleBackColor = true;
            this.chk_Disp_All.CheckedChanged += new System.EventHandler(this.chkAll_CheckChanged);
            // 
            // pnl_Disp
            // 
            this.pnl_Disp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Disp.Controls.Add(this.chk_Disp);
            this.pnl_Disp.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Disp.Location = new System.Drawing.Point(94, 215);
            this.pnl_Disp.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Disp.Name = "pnl_Disp";
            this.pnl_Disp.Size = new System.Drawing.Size(82, 31);
            this.pnl_Disp.TabIndex = 62;
            this.pnl_Disp.Tag = "PANEL";
            // 
            // chk_Disp
            // 
            this.chk_Disp.AutoSize = true;
            this.chk_Disp.Location = new System.Drawing.Point(33, 8);
            this.chk_Disp.Name = "chk_Disp";
            this.chk_Disp.Size = new System.Drawing.Size(15, 14);
            this.chk_Disp.TabIndex = 65;
            this.chk_Disp.UseVisualStyleBackColor = true;
            this.chk_Disp.CheckedChanged += new System.EventHandler(this.chk_CheckChanged);
            // 
            // lbl_Cam
            // 
            this.lbl_Cam.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Cam.ForeColor = System.Drawing.Color.White;
            this.lbl_Cam.Location = new System.Drawing.Point(10, 172);
            this.lbl_Cam.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Cam.Name = "lbl_Cam";
            this.lbl_Cam.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Cam.Size = new System.Drawing.Size(82, 41);
            this.lbl_Cam.TabIndex = 63;
            this.lbl_Cam.Tag = "LABEL";
            this.lbl_Cam.Text = "カメラ";
            this.lbl_Cam.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_SelectCam_Title
            // 
            this.lbl_SelectCam_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_SelectCam_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_SelectCam_Title.Location = new System.Drawing.Point(10, 139);
            this.lbl_SelectCam_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_SelectCam_Title.Name = "lbl_SelectCam_Title";
            this.lbl_SelectCam_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_SelectCam_Title.Size = new System.Drawing.Size(671, 31);
            this.lbl_SelectCam_Title.TabIndex = 62;
            this.lbl_SelectCam_Title.Tag = "LABEL";
            this.lbl_SelectCam_Title.Text = "カメラ選択";
            this.lbl_SelectCam_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_DisplayInterval
            // 
            this.pnl_DisplayInterval.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_DisplayInterval.Controls.Add(this.cmb_DisplayInterval);
            this.pnl_DisplayInterval.Controls.Add(this.lbl_Duration);
            this.pnl_DisplayInterval.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_DisplayInterval.Location = new System.Drawing.Point(10, 106);
            this.pnl_DisplayInterval.Name = "pnl_DisplayInterval";
            this.pnl_DisplayInterval.Size = new System.Drawing.Size(671, 31);
            this.pnl_DisplayInterval.TabIndex = 61;
            this.pnl_DisplayInterval.Tag = "PANEL";
            // 
            // cmb_DisplayInterval
            // 
            this.cmb_DisplayInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_DisplayInterval.FormattingEnabled = true;
            this.cmb_DisplayInterval.Location = new System.Drawing.Point(254, 4);
            this.cmb_DisplayInterval.Name = "cmb_DisplayInterval";
            this.cmb_DisplayInterval.Size = new System.Drawing.Size(245, 23);
            this.cmb_DisplayInterval.TabIndex = 0;
            // 
            // lbl_Duration
            // 
            this.lbl_Duration.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Duration.ForeColor = System.Drawing.Color.White;
            this.lbl_Duration.Location = new System.Drawing.Point(0, 0);
            this.lbl_Duration.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Duration.Name = "lbl_Duration";
            this.lbl_Duration.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Duration.Size = new System.Drawing.Size(250, 31);
            this.lbl_Duration.TabIndex = 36;
            this.lbl_Duration.Tag = "LABEL";
            this.lbl_Duration.Text = "切替間隔";
            this.lbl_Duration.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_ActionMode
            // 
            this.pnl_ActionMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_ActionMode.Controls.Add(this.chk_AspectRatio);
            this.pnl_ActionMode.Controls.Add(this.cmb_ActionMode);
            this.pnl_ActionMode.Controls.Add(this.lbl_ActionMode);
            this.pnl_ActionMode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_ActionMode.Location = new System.Drawing.Point(10, 43);
            this.pnl_ActionMode.Name = "pnl_ActionMode";
            this.pnl_ActionMode.Size = new System.Drawing.Size(671, 61);
            this.pnl_ActionMode.TabIndex = 60;
            this.pnl_ActionMode.Tag = "PANEL";
            // 
            // chk_AspectRatio
            // 
            this.chk_AspectRatio.AutoSize = true;
            this.chk_AspectRatio.Location = new System.Drawing.Point(268, 33);
            this.chk_AspectRatio.Name = "chk_AspectRatio";
            this.chk_AspectRatio.Size = new System.Drawing.Size(134, 19);
            this.chk_AspectRatio.TabIndex = 37;
            this.chk_AspectRatio.Text = "アスペクト比を維持する";
            this.chk_AspectRatio.UseVisualStyleBackColor = true;
            // 
            // cmb_ActionMode
            // 
            this.cmb_ActionMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ActionMode.FormattingEnabled = true;
            this.cmb_ActionMode.Location = new System.Drawing.Point(254, 4);
            this.cmb_ActionMode.Name = "cmb_ActionMode";
            this.cmb_ActionMode.Size = new System.Drawing.Size(290, 23);
            this.cmb_ActionMode.TabIndex = 0;
            // 
            // lbl_ActionMode
            // 
            this.lbl_ActionMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_ActionMode.ForeColor = System.Drawing.Color.White;
            this.lbl_ActionMode.Location = new System.Drawing.Point(0, 0);
            this.lbl_ActionMode.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_ActionMode.Name = "lbl_ActionMode";
            this.lbl_ActionMode.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_ActionMode.Size = new System.Drawing.Size(250, 61);
            this.lbl_ActionMode.TabIndex = 36;
            this.lbl_ActionMode.Tag = "LABEL";
            this.lbl_ActionMode.Text = "動作モード";
            this.lbl_ActionMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_LiveSequence_Title
            // 
            this.lbl_LiveSequence_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_LiveSequence_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_LiveSequence_Title.Location = new System.Drawing.Point(10, 10);
            this.lbl_LiveSequence_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_LiveSequence_Title.Name = "lbl_LiveSequence_Title";
            this.lbl_LiveSequence_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_LiveSequence_Title.Size = new System.Drawing.Size(671, 31);
            this.lbl_LiveSequence_Title.TabIndex = 59;
            this.lbl_LiveSequence_Title.Tag = "LABEL";
            this.lbl_LiveSequence_Title.Text = "ライブシーケンス(全画面)";
            this.lbl_LiveSequence_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PageMonitorLiveSequenceView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.Controls.Add(this.lbl_Ch);
            this.Controls.Add(this.pnl_Disp_All);
            this.Controls.Add(this.pnl_Disp);
            this.Controls.Add(this.lbl_Cam);
            this.Controls.Add(this.lbl_SelectCam_Title);
            this.Controls.Add(this.pnl_DisplayInterval);
            this.Controls.Add(this.pnl_ActionMode);
            this.Controls.Add(this.lbl_LiveSequence_Title);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.Name = "PageMonitorLiveSequenceView";
            this.Size = new System.Drawing.Size(700, 540);
            this.pnl_Disp_All.ResumeLayout(false);
            this.pnl_Disp_All.PerformLayout();
            this.pnl_Disp.ResumeLayout(false);
            this.pnl_Disp.PerformLayout();
            this.pnl_DisplayInterval.ResumeLayout(false);
            this.pnl_ActionMode.ResumeLayout(false);
            this.pnl_ActionMode.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lbl_LiveSequence_Title;
        private System.Windows.Forms.Panel pnl_ActionMode;
        private System.Windows.Forms.CheckBox chk_AspectRatio;
        private AcForms.ComboBoxExt cmb_ActionMode;
        private System.Windows.Forms.Label lbl_ActionMode;
        private System.Windows.Forms.Panel pnl_DisplayInterval;
        private AcForms.ComboBoxExt cmb_DisplayInterval;
        private System.Windows.Forms.Label lbl_Duration;
        private System.Windows.Forms.Label lbl_SelectCam_Title;
        /// <summary>
        /// Templates for cloning; these designer instances also become the entries at keys 0 and
        /// 100 in m_dicViewItem.
        /// </summary>
        private System.Windows.Forms.Label lbl_Cam;
        private System.Windows.Forms.Panel pnl_Disp;
        private System.Windows.Forms.CheckBox chk_Disp;
        private System.Windows.Forms.Panel pnl_Disp_All;
        private System.Windows.Forms.CheckBox chk_Disp_All;
        private System.Windows.Forms.Label lbl_Ch;
    }
}
