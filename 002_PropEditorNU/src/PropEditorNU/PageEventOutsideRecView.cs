/*
 * A Windows Forms settings page with one row per recording camera channel. Each row shows model,
 * compression and basic-schedule labels plus an external-recording schedule combo, and one extra
 * "all" combo pushes a single choice into every enabled channel combo. The designer builds the
 * first row, InitializeView clones it downward for the other channels, and every row's controls
 * are kept in m_dicViewItem keyed by channel index. SetPageData fills titles, labels and combo
 * values from the base page's PageDataDS rows by item ID and disables some combos. GetPageData
 * copies the combo values back into the item-266 row of that same dataset.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public class PageEventOutsideRecView : PageBaseView
    {
        #region ** Constant

        /// <summary>
        /// All names key 0 in m_dicViewItem, the row built by the designer.
        /// </summary>
        enum ViewItemIndex
        {
            All = 0,
            Channel
        }

        #endregion

        #region ** Member Field

        /// <summary>
        /// Keys 0 to RecCamNum-1 hold one channel row each. Key RecCamNum+1 holds only the "all"
        /// combo, so loops over 0..RecCamNum-1 never touch it.
        /// </summary>
        Dictionary<int, ViewItemData> m_dicViewItem;

        #endregion

        #region ** Constructor
        
        public PageEventOutsideRecView()
        {
            InitializeComponent();
            // InitializeView must follow InitializeComponent, because it reads the designer
            // controls' sizes, positions and colors to clone them.
            InitializeView();
        }
        
        #endregion

        #region ** Private Function

        private void InitializeView()
        {
            #region 配色

            // Standard Color           
            this.BackColor = Properties.Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Properties.Settings.Default.ConfigArea_FontColor;

            // The "all" combo's panel takes the title colors here; the Enter and Leave handlers
            // swap this back color while that combo has focus.
            pnl_OutsideRecSckAll.BackColor = Properties.Settings.Default.ConfigArea_Title_BackColor;
            pnl_OutsideRecSckAll.ForeColor = Properties.Settings.Default.ConfigArea_Title_FontColor;

            // Sub Color
            SetCtrlColors(Controls);

            #endregion

            /// Create Channel View Items

            m_dicViewItem = new Dictionary<int, ViewItemData>();

            ViewItemData viewItem = null;

            // All
            viewItem = new ViewItemData();
            viewItem.Channel = lbl_Ch;
            viewItem.Model = lbl_Model;
            viewItem.Comp = lbl_Comp;
            viewItem.SckRec = lbl_ScheRec;
            viewItem.OutsideRecSck = cmb_OutsideRecSck;
            // Row 0 reuses the designer controls directly, which is why the clone loop below
            // starts at 1.
            m_dicViewItem.Add((int)ViewItemIndex.All, viewItem);

            // Ch
            for (int i = 1; i < Define.RecCamNum; i++)
            {
                // Builds a copy of a template panel moved down i rows and puts the given control
                // inside it. The lambda is recreated on each pass and captures the current i. For
                // example, the schedule panel at Y=114 and 31 high lands at Y=146 for i=1.
                Func<Panel, Control, Panel> PlaceLocation = (src, control) =>
                {
                    Panel dest = new Panel
                    {
                        BackColor = src.BackColor,
                        ForeColor = src.ForeColor,
                        Size = src.Size,
                        Location = new System.Drawing.Point(src.Location.X, src.Location.Y + (src.Size.Height + 1) * i)
                    };

                    dest.Controls.Add(control);

                    return dest;
                };



                // Label ch No.
                Label labelChannel = new Label();
                // The displayed number is i+1, so clone i=1 reads "2", following the designer
                // label's "1".
                labelChannel.Text = string.Format("{0}", i + 1);
                labelChannel.BackColor = lbl_Ch.BackColor;
                labelChannel.ForeColor = lbl_Ch.ForeColor;
                labelChannel.TextAlign = lbl_Ch.TextAlign;
                labelChannel.Size = lbl_Ch.Size;
                // Rows are spaced by height plus one pixel: with lbl_Ch at Y=114 and 31 high, row
                // i=3 goes to 114 + 32*3 = 210. The label rows below use the same formula.
                labelChannel.Location = new System.Drawing.Point(lbl_Ch.Location.X, lbl_Ch.Location.Y + (lbl_Ch.Size.Height + 1) * i);
                this.Controls.Add(labelChannel);

                // Label モデル
                Label labelModel = new Label();
                labelModel.BackColor = lbl_Model.BackColor;
                labelModel.ForeColor = lbl_Model.ForeColor;
                labelModel.TextAlign = lbl_Model.TextAlign;
                labelModel.Size = lbl_Model.Size;
                labelModel.Location = new System.Drawing.Point(lbl_Model.Location.X, lbl_Model.Location.Y + (lbl_Model.Size.Height + 1) * i);
                this.Controls.Add(labelModel);

                // Label 圧縮方式
                Label labelComp = new Label();
                labelComp.BackColor = lbl_Comp.BackColor;
                labelComp.ForeColor = lbl_Comp.ForeColor;
                labelComp.TextAlign = lbl_Comp.TextAlign;
                labelComp.Size = lbl_Comp.Size;
                labelComp.Location = new System.Drawing.Point(lbl_Comp.Location.X, lbl_Comp.Location.Y + (lbl_Comp.Size.Height + 1) * i);
                this.Controls.Add(labelComp);

                // Label スケジュール 基本設定
                Label labelSckRec = new Label();
                labelSckRec.BackColor = lbl_ScheRec.BackColor;
                labelSckRec.ForeColor = lbl_ScheRec.ForeColor;
                labelSckRec.TextAlign = lbl_ScheRec.TextAlign;
                labelSckRec.Size = lbl_ScheRec.Size;
                labelSckRec.Location = new System.Drawing.Point(lbl_ScheRec.Location.X, lbl_ScheRec.Location.Y + (lbl_ScheRec.Size.Height + 1) * i);
                this.Controls.Add(labelSckRec);

                // Combo RecSck

                ComboBoxExt comboExt = new ComboBoxExt()
                {
                    BackColor = cmb_OutsideRecSck.BackColor,
                    ForeColor = cmb_OutsideRecSck.ForeColor,
                    DropDownStyle = cmb_OutsideRecSck.DropDownStyle,
                    Size = cmb_OutsideRecSck.Size,
                    Location = new System.Drawing.Point(cmb_OutsideRecSck.Location.X, cmb_OutsideRecSck.Location.Y)
                };
                // The combo keeps the template combo's offset inside its panel, (4,5), because the
                // row offset is carried by the new panel instead.
                this.Controls.Add(PlaceLocation(pnl_OutsideRecSck, comboExt));

                // Set ViewItem
                viewItem = new ViewItemData();
                viewItem.Channel = labelChannel;
                viewItem.Model = labelModel;
                viewItem.Comp = labelComp;
                viewItem.SckRec = labelSckRec;
                viewItem.OutsideRecSck = comboExt;
                m_dicViewItem.Add(i, viewItem);
            }

            viewItem = new ViewItemData();
            viewItem.OutsideRecSck = cmb_OutsideRecSckAll;
            // Only OutsideRecSck is set on this entry; Channel, Model, Comp and SckRec stay null.
            m_dicViewItem.Add(Define.RecCamNum + 1, viewItem);

        }

        /// <summary>
        /// Applies base styling, then adjusts fonts: the external-recording heading shrinks by 1pt
        /// in Japanese, and long model names shrink by 2pt.
        /// </summary>
        protected override void ApplyStandardFormProperty()
        {
            /// Object
            base.ApplyStandardFormProperty();

            /// Controls
            // Common
            SetComboboxProperties(this, 500);

            // Label
            if (SharedInstance.Language == WordingCtrl.LanguageType.Jp)
            {
                lbl_OutsideRec.Font = new System.Drawing.Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 1.0F);
            }

            /// Control
            // Label
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                ViewItemData viewItem = m_dicViewItem[i];

                // The check reads whatever text the model label holds when this runs. A name of 30
                // or more characters, e.g. 32, gets the smaller font.
                if (viewItem.Model.Text.Length >= 30)
                {
                    viewItem.Model.Font = new System.Drawing.Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2.0F);
                }
            }
        }


        /// <summary>
        /// Walks every page-data row, dispatching on ItemID. Titles go to the heading labels,
        /// per-channel lists are captured, and combos are filled. Once all rows are read, the
        /// captured lists decide each channel's label text and whether its combo stays enabled.
        /// </summary>
        protected override void SetPageData()
        {
            /// View Data
            List<string> lstModel = new List<string>();
            List<string> lstComp = new List<string>();
            List<string> lstRecSck = new List<string>();
            List<bool> lstRequire = new List<bool>();

            /// Value Data
            int[] outsideSch = new int[Define.RecCamNum];

            // The "all" combo is loaded with -1, the same value the change handler treats as
            // "nothing chosen" and ignores.
            int cbovalAll = -1;

            foreach (PageDataDS.PageDataDTRow row in this.PageDataDS.PageDataDT.Rows)
            {
                /// Page Item
                switch (row.ItemID)
                {

                    #region ** Title

                    case 261:
                        lbl_Ch_Title.Text = row.Title;           // Ch
                        break;
                    case 262:
                        lbl_ModelTitle.Text = row.Title;         // モデル
                        // The as cast yields null if Value holds some other type.
                        lstModel = row.Value as List<string>;    // モデルデータ有無
                        break;
                    case 263:
                        lbl_CompTitle.Text = row.Title;          // 圧縮方式
                        lstComp = row.Value as List<string>;     // 圧縮方式有無
                        break;
                    case 264:
                        lbl_RecSck.Text = row.Title;             // スケジュール
                        lbl_OutsideRecSck.Text = row.Title;      // スケジュール
                        break;
                    case 265:
                        lbl_Rec.Text = row.Title;                // 基本設定
                        // These three string lists are indexed by channel in the loop after the
                        // switch.
                        lstRecSck = row.Value as List<string>;   // 基本設定有無
                        break;
                    #endregion

                    #region ** SckRec

                    case 266:
                        lbl_OutsideRec.Text = row.Title;             // 外部録画設定
                        // The "all" combo is filled from the same row as the channel combos, so it
                        // offers the same choices.
                        SetComboData(ref cmb_OutsideRecSckAll, row, cbovalAll, true);
                        // The direct cast throws if Value is not an int array. The array is read
                        // at indexes 0 to RecCamNum-1, one value per channel combo.
                        outsideSch = (int[])row.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            ComboBoxExt cmbSch = m_dicViewItem[i].OutsideRecSck;
                            SetComboData(ref cmbSch, row, outsideSch[i], true);
                        }
                        break;
                    case 267:
                        lstRequire = row.Value as List<bool>;  // 外部録画設定必須有無
                        break;
                        #endregion

                }
            }
            // Each list is indexed 0 to RecCamNum-1, so by now lstModel, lstComp, lstRecSck and
            // lstRequire must each hold at least RecCamNum entries.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                if (!string.IsNullOrEmpty(lstModel[i]))
                {
                    m_dicViewItem[i].Model.Text = lstModel[i].ToString();
                    m_dicViewItem[i].Comp.Text = lstComp[i].ToString();
                    m_dicViewItem[i].SckRec.Text = lstRecSck[i].ToString();

                    // A channel with a model but its require flag set still gets labels, but its
                    // combo is disabled.
                    if (lstRequire[i]) 
                    {
                        m_dicViewItem[i].OutsideRecSck.Enabled = false;
                    }
                }
                else
                {
                    // A channel with an empty or null model keeps blank labels and a disabled
                    // combo.
                    m_dicViewItem[i].OutsideRecSck.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Only the item-266 row is rewritten, with one value per channel read through
        /// GetInternalVal. The ref parameter is then pointed at the page's own dataset, and the
        /// result is true in every case.
        /// </summary>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            bool result = true;
            int[] outsideSch = new int[Define.RecCamNum];
            foreach (PageDataDS.PageDataDTRow row in this.PageDataDS.PageDataDT.Rows)
            { 
                //Outside Alarm Rec Sensor
                if (row.ItemID == 266)
                {
                    // A fresh array is built for each matching row, so the value stored in
                    // row.Value is never shared with the one SetPageData read.
                    outsideSch = new int[Define.RecCamNum];
                    for (int i = 0; i < Define.RecCamNum; i++)
                    {
                        ComboBoxExt cmbSch = m_dicViewItem[i].OutsideRecSck;
                        outsideSch[i] = cmbSch.GetInternalVal();
                    }
                    row.Value = outsideSch;
                }
            }

            pageDataDS = this.PageDataDS;
            return result;
        }

        #endregion

        #region ** Event Function

        /// <summary>
        /// Copies the value picked in the "all" combo into every enabled channel combo, then leaves
        /// the "all" combo showing -1 again.
        /// </summary>
        private void cmb_OutsideRecSckAll_SelectedIndexChanged(object sender, EventArgs e)
        {
            int cbovalAll = -1;
            ViewItemData viewItemAll = m_dicViewItem[Define.RecCamNum + 1];
            ComboBoxExt cb = sender as ComboBoxExt;

            if (null == cb)
            {
                return;
            }

            // -1 means no choice. If the reset further down raises this handler again, this check
            // makes that call return at once.
            if (cbovalAll == cb.GetInternalVal())
            {
                return;
            }

            int cbVal = cb.GetInternalVal();

            // The "all" combo is reset before the loop, so it acts as a one-shot command rather
            // than a stored setting. Example: picking 3 sets each enabled channel to 3 and the
            // "all" combo back to -1.
            cb.SetInternalVal(cbovalAll);

            for (int i = 0; i < Define.RecCamNum; i++)
            {
                cb = m_dicViewItem[i].OutsideRecSck;

                if (cb.Enabled)
                {
                    // The old value is read first so it can be restored if the new value is
                    // refused.
                    int cbOldweigth = cb.GetInternalVal();

                    // When SetInternalVal returns false, the channel goes back to its previous
                    // value. Disabled channels were skipped above, so their values never change.
                    if (!cb.SetInternalVal(cbVal))
                    {
                        cb.SetInternalVal(cbOldweigth);
                    }
                }
            }
        }

        private void cmb_OutsideRecSckAll_Enter(object sender, System.EventArgs e)
        {
            // Highlights the "all" panel while its combo has focus; Leave restores the title back
            // color.
            pnl_OutsideRecSckAll.BackColor = Properties.Settings.Default.ConfigArea_AllChangeComboPanel_BackColor;
        }

        private void cmb_OutsideRecSckAll_Leave(object sender, System.EventArgs e)
        {
            pnl_OutsideRecSckAll.BackColor = Properties.Settings.Default.ConfigArea_Title_BackColor;
        }
        
        #endregion

        #region ** Windows フォーム デザイナーで生成されたコード

        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Heading labels sit at Y=10, the "all" combo panel at Y=76 under the external-recording
        /// heading, and the row-0 cells at Y=114. Those row-0 cells are the templates that
        /// InitializeView clones for the other channels.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnl_OutsideRecSck = new System.Windows.Forms.Panel();
            this.cmb_OutsideRecSck = new ComboBoxExt();
            this.lbl_Ch = new System.Windows.Forms.Label();
            this.lbl_OutsideRec = new System.Windows.Forms.Label();
            this.lbl_Comp = new System.Windows.Forms.Label();
            this.lbl_Rec = new System.Windows.Forms.Label();
            this.lbl_ScheRec = new System.Windows.Forms.Label();
            this.lbl_RecSck = new System.Windows.Forms.Label();
            this.pnl_OutsideRecSckAll = new System.Windows.Forms.Panel();
            this.cmb_OutsideRecSckAll = new ComboBoxExt();
            this.lbl_OutsideRecSck = new System.Windows.Forms.Label();
            this.lbl_CompTitle = new System.Windows.Forms.Label();
            this.lbl_ModelTitle = new System.Windows.Forms.Label();
            this.lbl_Ch_Title = new System.Windows.Forms.Label();
            this.lbl_Model = new System.Windows.Forms.Label();
            this.pnl_OutsideRecSck.SuspendLayout();
            this.pnl_OutsideRecSckAll.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_OutsideRecSck
            // 
            this.pnl_OutsideRecSck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_OutsideRecSck.Controls.Add(this.cmb_OutsideRecSck);
            this.pnl_OutsideRecSck.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_OutsideRecSck.Location = new System.Drawing.Point(518, 114);
            this.pnl_OutsideRecSck.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_OutsideRecSck.Name = "pnl_OutsideRecSck";
            this.pnl_OutsideRecSck.Size = new System.Drawing.Size(140, 31);
            this.pnl_OutsideRecSck.TabIndex = 12;
            this.pnl_OutsideRecSck.Tag = "PANEL";
            // 
            // cmb_OutsideRecSck
            // 
            this.cmb_OutsideRecSck.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_OutsideRecSck.FormattingEnabled = true;
            this.cmb_OutsideRecSck.Location = new System.Drawing.Point(4, 5);
            this.cmb_OutsideRecSck.Name = "cmb_OutsideRecSck";
            this.cmb_OutsideRecSck.Size = new System.Drawing.Size(133, 23);
            this.cmb_OutsideRecSck.TabIndex = 0;
            // 
            // lbl_Ch
            // 
            this.lbl_Ch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Ch.ForeColor = System.Drawing.Color.White;
            this.lbl_Ch.Location = new System.Drawing.Point(10, 114);
            this.lbl_Ch.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Ch.Name = "lbl_Ch";
            this.lbl_Ch.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Ch.Size = new System.Drawing.Size(60, 31);
            this.lbl_Ch.TabIndex = 8;
            this.lbl_Ch.Tag = "LABEL";
            this.lbl_Ch.Text = "1";
            this.lbl_Ch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_OutsideRec
            // 
            this.lbl_OutsideRec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_OutsideRec.ForeColor = System.Drawing.Color.White;
            this.lbl_OutsideRec.Location = new System.Drawing.Point(518, 10);
            this.lbl_OutsideRec.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_OutsideRec.Name = "lbl_OutsideRec";
            this.lbl_OutsideRec.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_OutsideRec.Size = new System.Drawing.Size(140, 31);
            this.lbl_OutsideRec.TabIndex = 5;
            this.lbl_OutsideRec.Tag = "LABEL";
            this.lbl_OutsideRec.Text = "外部録画設定";
            this.lbl_OutsideRec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Comp
            // 
            this.lbl_Comp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.lbl_Comp.Location = new System.Drawing.Point(274, 114);
            this.lbl_Comp.Name = "lbl_Comp";
            this.lbl_Comp.Size = new System.Drawing.Size(100, 31);
            this.lbl_Comp.TabIndex = 0;
            this.lbl_Comp.Tag = "PANEL";
            this.lbl_Comp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Rec
            // 
            this.lbl_Rec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Rec.ForeColor = System.Drawing.Color.White;
            this.lbl_Rec.Location = new System.Drawing.Point(376, 10);
            this.lbl_Rec.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Rec.Name = "lbl_Rec";
            this.lbl_Rec.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Rec.Size = new System.Drawing.Size(140, 31);
            this.lbl_Rec.TabIndex = 3;
            this.lbl_Rec.Tag = "LABEL";
            this.lbl_Rec.Text = "基本設定";
            this.lbl_Rec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ScheRec
            // 
            this.lbl_ScheRec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.lbl_ScheRec.Location = new System.Drawing.Point(376, 114);
            this.lbl_ScheRec.Name = "lbl_ScheRec";
            this.lbl_ScheRec.Size = new System.Drawing.Size(140, 31);
            this.lbl_ScheRec.TabIndex = 1;
            this.lbl_ScheRec.Tag = "PANEL";
            this.lbl_ScheRec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_RecSck
            // 
            this.lbl_RecSck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_RecSck.ForeColor = System.Drawing.Color.White;
            this.lbl_RecSck.Location = new System.Drawing.Point(376, 43);
            this.lbl_RecSck.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_RecSck.Name = "lbl_RecSck";
            this.lbl_RecSck.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_RecSck.Size = new System.Drawing.Size(140, 69);
            this.lbl_RecSck.TabIndex = 4;
            this.lbl_RecSck.Tag = "LABEL";
            this.lbl_RecSck.Text = "スケジュール";
            this.lbl_RecSck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_OutsideRecSckAll
            // 
            this.pnl_OutsideRecSckAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.pnl_OutsideRecSckAll.Controls.Add(this.cmb_OutsideRecSckAll);
            this.pnl_OutsideRecSckAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_OutsideRecSckAll.Location = new System.Drawing.Point(518, 76);
            this.pnl_OutsideRecSckAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_OutsideRecSckAll.Name = "pnl_OutsideRecSckAll";
            this.pnl_OutsideRecSckAll.Size = new System.Drawing.Size(140, 36);
            this.pnl_OutsideRecSckAll.TabIndex = 7;
            this.pnl_OutsideRecSckAll.Tag = "";
            // 
            // cmb_OutsideRecSckAll
            // 
            this.cmb_OutsideRecSckAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_OutsideRecSckAll.FormattingEnabled = true;
            this.cmb_OutsideRecSckAll.Location = new System.Drawing.Point(4, 6);
            this.cmb_OutsideRecSckAll.Name = "cmb_OutsideRecSckAll";
            this.cmb_OutsideRecSckAll.Size = new System.Drawing.Size(133, 23);
            this.cmb_OutsideRecSckAll.TabIndex = 0;
            this.cmb_OutsideRecSckAll.SelectedIndexChanged += new System.EventHandler(this.cmb_OutsideRecSckAll_SelectedIndexChanged);
            this.cmb_OutsideRecSckAll.Enter += new System.EventHandler(this.cmb_OutsideRecSckAll_Enter);
            this.cmb_OutsideRecSckAll.Leave += new System.EventHandler(this.cmb_OutsideRecSckAll_Leave);
            // 
            // lbl_OutsideRecSck
            // 
            this.lbl_OutsideRecSck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_OutsideRecSck.ForeColor = System.Drawing.Color.White;
            this.lbl_OutsideRecSck.Location = new System.Drawing.Point(518, 43);
            this.lbl_OutsideRecSck.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_OutsideRecSck.Name = "lbl_OutsideRecSck";
            this.lbl_OutsideRecSck.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_OutsideRecSck.Size = new System.Drawing.Size(140, 31);
            this.lbl_OutsideRecSck.TabIndex = 6;
            this.lbl_OutsideRecSck.Tag = "LABEL";
            this.lbl_OutsideRecSck.Text = "スケジュール";
            this.lbl_OutsideRecSck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // lbl_Model
            // 
            this.lbl_Model.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.lbl_Model.Location = new System.Drawing.Point(72, 114);
            this.lbl_Model.Name = "lbl_Model";
            this.lbl_Model.Size = new System.Drawing.Size(200, 31);
            this.lbl_Model.TabIndex = 0;
            this.lbl_Model.Tag = "PANEL";
            this.lbl_Model.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PageEventOutsideRecView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.Controls.Add(this.lbl_ScheRec);
            this.Controls.Add(this.lbl_Comp);
            this.Controls.Add(this.lbl_Model);
            this.Controls.Add(this.pnl_OutsideRecSck);
            this.Controls.Add(this.lbl_Ch);
            this.Controls.Add(this.lbl_OutsideRec);
            this.Controls.Add(this.lbl_Rec);
            this.Controls.Add(this.lbl_RecSck);
            this.Controls.Add(this.pnl_OutsideRecSckAll);
            this.Controls.Add(this.lbl_OutsideRecSck);
            this.Controls.Add(this.lbl_CompTitle);
            this.Controls.Add(this.lbl_ModelTitle);
            this.Controls.Add(this.lbl_Ch_Title);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.Name = "PageEventOutsideRecView";
            this.Size = new System.Drawing.Size(716, 670);
            this.pnl_OutsideRecSck.ResumeLayout(false);
            this.pnl_OutsideRecSckAll.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// pnl_OutsideRecSck, cmb_OutsideRecSck, lbl_Ch, lbl_Model, lbl_Comp and lbl_ScheRec form
        /// row 0 and provide the size, color and position for every cloned row.
        /// </summary>
        private System.Windows.Forms.Panel pnl_OutsideRecSckAll;
        private ComboBoxExt cmb_OutsideRecSckAll;
        private System.Windows.Forms.Label lbl_OutsideRecSck;
        private System.Windows.Forms.Label lbl_CompTitle;
        private System.Windows.Forms.Label lbl_ModelTitle;
        private System.Windows.Forms.Label lbl_Ch_Title;
        private System.Windows.Forms.Label lbl_RecSck;
        private System.Windows.Forms.Label lbl_Rec;
        private System.Windows.Forms.Label lbl_OutsideRec;
        private System.Windows.Forms.Panel pnl_OutsideRecSck;
        private ComboBoxExt cmb_OutsideRecSck;
        private System.Windows.Forms.Label lbl_Ch;
        private System.Windows.Forms.Label lbl_Comp;
        private System.Windows.Forms.Label lbl_ScheRec;
        private System.Windows.Forms.Label lbl_Model;

        #endregion

        /// <summary>
        /// One row's controls, so code can reach a channel's labels and combo by index.
        /// </summary>
        private class ViewItemData
        {
            public Label Channel { get; set; }
            public Label Model { get; set; }
            public Label Comp { get; set; }
            public Label SckRec { get; set; }
            public ComboBoxExt OutsideRecSck { get; set; }
        }
    }
}
