/*
 * Lays out a camera grouping page as a grid of columns of up to 16 channel rows, each column with
 * its own header and an "all" group combo box, and moves each camera's group id between the page
 * data and that grid. The constructor first loads the designer controls, then InitializeView
 * clones them into extra columns and rows and records every cell in m_dicViewItem. Header cells
 * use keys 0 to colMax-1, and channel cells use 100 plus the zero-based channel index. SetPageData
 * fills titles, model names and combo values from PageDataDS, and GetPageData reads the channel
 * combos back into the group row's Value. Picking a value in a header combo copies it to every
 * channel combo in that column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.PropEditorNU.Properties;
using Lorvolin.Bus.AdminConsole.PropEditorNV;
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// グループ分けページ
    /// </summary>
    public class PageMonitorGroupingView : PageBaseView
    {
        /// <summary>
        /// Marks a combo as having no value. It is given to the header combos when they are filled,
        /// and it is also the value the change handler ignores, which lets the handler reset a
        /// header combo without acting on it again.
        /// </summary>
        private static int CMB_NOVALUE = -1;

        /// <summary>
        /// 1列最大台数
        /// </summary>
        private const int ROW_MAX = 16;

        /// <summary>
        /// Viewの表示項目
        /// </summary>
        private class ViewItemData
        {
            /// <summary>
            /// Header items use all four controls; channel items leave Group unset, so only header
            /// items may read Group.
            /// </summary>
            public System.Windows.Forms.Label CamNum { get; set; }
            public System.Windows.Forms.Label Model { get; set; }
            public System.Windows.Forms.Label Group { get; set; }
            public ComboBoxExt GroupCmb { get; set; }
        }

        /// <summary> Viewの表示Indexを表す列挙体 </summary>
        private enum ViewItemIndex
        {
            /// <summary>
            /// Base key for header cells: column c of the header is stored under key c.
            /// </summary>
            All = 0,
            /// <summary>
            /// Base key for channel cells: the channel with zero-based index i is stored under
            /// 100+i. Header keys stay below this base as long as there are fewer than 100 columns.
            /// </summary>
            Channel = 100,
        }

        /// <summary>
        /// Viewの表示項目
        /// </summary>
        private Dictionary<int, ViewItemData> m_dicViewItem;

        /// <summary>
        /// InitializeComponent must run first, because InitializeView copies sizes, positions and
        /// colours from the designer controls it creates.
        /// </summary>
        public PageMonitorGroupingView()
        {
            InitializeComponent();
            InitializeView();
        }

        /// <summary>
        /// View初期化
        /// </summary>
        private void InitializeView()
        {
            // Colours are set before any cloning, so the cloned controls copy whatever colours the
            // designer controls hold after SetCtrlColors.
            this.BackColor = Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Settings.Default.ConfigArea_FontColor;
            this.SetCtrlColors(this.Controls);

            // Example: with Define.RecCamNum = 20, colMax = ceil(20/16) = 2. The column step is
            // 76+2+120+2+80+2 = 282 pixels, so column 1 starts 282 pixels to the right of the
            // designer column.
            int colMax = (int)Math.Ceiling( (double)Define.RecCamNum / (double)ROW_MAX);
            int witdhColumn = this.lbl_Camera.Width + 2 
                            + this.lbl_ModelTitle.Width + 2
                            + this.lbl_Group.Width + 2;

            // 表示内容格納コレクション初期化
            m_dicViewItem = new Dictionary<int, ViewItemData>();

            ViewItemData viewItem;
            
            // 1列目
            viewItem = new ViewItemData();
            // Column 0 of the header reuses the designer controls directly, so it is not cloned.
            viewItem.CamNum = this.lbl_Camera;
            viewItem.Model = this.lbl_ModelTitle;
            viewItem.Group = this.lbl_Group;
            viewItem.GroupCmb  = this.cmb_Group_All;
            this.m_dicViewItem.Add((int)ViewItemIndex.All, viewItem);

            // Starts at column 1, because column 0 was registered above.
            for ( int column = 1; column < colMax; ++column )
            {
                // 1列ごとにコントロールを追加する
                Func<Panel,Control,Panel> PanelClone = (src,control) => 
                {
                    // Copies only the template panel's colours and size, not its child combo; the
                    // given control becomes its only child, and the column offset is applied to
                    // the panel.
                    Panel panel = new Panel
                    {
                        BackColor = src.BackColor,
                        ForeColor = src.ForeColor,
                        Size      = src.Size,
                    };
                    panel.Location = new Point(src.Location.X + (witdhColumn * column), 
                                               src.Location.Y);

                    panel.Controls.Add(control);

                    return panel;
                };

                Label label;

                label = new Label();
                label.Text = this.lbl_Camera.Text;
                label.BackColor = this.lbl_Camera.BackColor;
                label.ForeColor = this.lbl_Camera.ForeColor;
                label.TextAlign = this.lbl_Camera.TextAlign;
                label.Size      = this.lbl_Camera.Size;
                label.Location = new Point(this.lbl_Camera.Location.X 
                                          + (witdhColumn * column),
                                           this.lbl_Camera.Location.Y);
                this.Controls.Add(label);

                Label modelLabel = new Label();
                modelLabel.Text = this.lbl_ModelTitle.Text;
                modelLabel.BackColor = this.lbl_ModelTitle.BackColor;
                modelLabel.ForeColor = this.lbl_ModelTitle.ForeColor;
                modelLabel.TextAlign = this.lbl_ModelTitle.TextAlign;
                modelLabel.Size      = this.lbl_ModelTitle.Size;
                modelLabel.Location = new Point(this.lbl_ModelTitle.Location.X 
                                          + (witdhColumn * column),
                                           this.lbl_ModelTitle.Location.Y);
                this.Controls.Add(modelLabel);

                Label groupLabel = new Label();
                groupLabel.Text = this.lbl_Group.Text;
                groupLabel.BackColor = this.lbl_Group.BackColor;
                groupLabel.ForeColor = this.lbl_Group.ForeColor;
                groupLabel.TextAlign = this.lbl_Group.TextAlign;
                groupLabel.Size      = this.lbl_Group.Size;
                groupLabel.Location = new Point(this.lbl_Group.Location.X 
                                          + (witdhColumn * column),
                                           this.lbl_Group.Location.Y);
                this.Controls.Add(groupLabel);


                ComboBoxExt combo = new ComboBoxExt();
                combo.BackColor = this.cmb_Group_All.BackColor;
                combo.ForeColor = this.cmb_Group_All.ForeColor;
                combo.Size      = this.cmb_Group_All.Size;
                combo.DropDownStyle = this.cmb_Group_All.DropDownStyle;
                // The clone keeps the template's location, because that location is relative to
                // its parent panel and the new panel already carries the column offset.
                combo.Location = new Point(this.cmb_Group_All.Location.X,
                                           this.cmb_Group_All.Location.Y);
                // Every header clone shares this handler, which finds its column by comparing the
                // sender with each header item's combo.
                combo.SelectedIndexChanged +=
                    new System.EventHandler(this.cmbAll_SelectedIndexChanged);
                this.Controls.Add(PanelClone(this.pnl_Group_All,combo));

                // コレクションに１列ｘ１の情報（はじめのColumn）を追加
                viewItem = new ViewItemData();
                viewItem.CamNum = label;
                viewItem.Model  = modelLabel;
                viewItem.Group  = groupLabel;
                viewItem.GroupCmb  = combo;
                // Header clones are keyed by their column number, which is the key the handlers
                // use to look them up.
                this.m_dicViewItem.Add(column,viewItem);
            }

            // チャンネル行
            // はじめの列は ch
            viewItem = new ViewItemData();
            viewItem.CamNum = this.lbl_Ch;
            viewItem.Model = this.lbl_Model;
            viewItem.GroupCmb  = this.cmb_Group;
            // The template channel combo stays hidden until SetPageData has a group list to show
            // in it.
            viewItem.GroupCmb.Visible = false;
            this.m_dicViewItem.Add((int)ViewItemIndex.Channel, viewItem);

            // Index初期化
            this.lbl_Ch.Text = string.Format("{0}",1);
            // Column 0 starts at row 1, because row 0 is the designer template already stored
            // under key 100; every later column starts at row 0.
            int viewIndex = 1;
            for (int column = 0; column < colMax; ++column)
            {
                // １列目のみはじめの列が違うので、考慮したコード
                for (int row = viewIndex; row < (ROW_MAX); row++)
                {
                    Func<Panel,Control,Panel> PanelClone = 
                        (src,control) => 
                        {
                            Panel panel = new Panel
                            {
                                BackColor = src.BackColor,
                                ForeColor = src.ForeColor,
                                Size      = src.Size,
                            };

                            // Each row moves the panel down by its height plus 1; with a height of
                            // 27, row 3 sits 84 pixels below the template.
                            panel.Location = new Point(src.Location.X +  (witdhColumn * column), 
                            src.Location.Y + ((src.Size.Height + 1) * row));
                            panel.Controls.Add(control);

                            return panel;
                    };
                    Label label;

                    label = new Label();
                    label.BackColor = this.lbl_Ch.BackColor;
                    label.ForeColor = this.lbl_Ch.ForeColor;
                    label.TextAlign = this.lbl_Ch.TextAlign;
                    label.Size      = this.lbl_Ch.Size;
                    label.Location = new Point(this.lbl_Ch.Location.X 
                                              + (witdhColumn * column),
                                               this.lbl_Ch.Location.Y 
                                              + ((this.lbl_Ch.Size.Height + 1) * row));
                    this.Controls.Add(label);

                    Label modelLabel = new Label();
                    modelLabel.Text = string.Empty;
                    modelLabel.BackColor = this.lbl_Model.BackColor;
                    modelLabel.ForeColor = this.lbl_Model.ForeColor;
                    modelLabel.TextAlign = this.lbl_Model.TextAlign;
                    modelLabel.Size      = this.lbl_Model.Size;
                    modelLabel.Location = new Point(this.lbl_Model.Location.X 
                                              + (witdhColumn * column),
                                               this.lbl_Model.Location.Y 
                                              + ((this.lbl_Model.Size.Height + 1) * row));
                    this.Controls.Add(modelLabel);

                    ComboBoxExt combo = new ComboBoxExt();
                    combo.BackColor = this.cmb_Group.BackColor;
                    combo.ForeColor = this.cmb_Group.ForeColor;
                    combo.Size      = this.cmb_Group.Size;
                    combo.DropDownStyle = this.cmb_Group.DropDownStyle;
                    // Relative to the cloned panel, which carries both the row offset and the
                    // column offset.
                    combo.Location = new Point(this.cmb_Group.Location.X,
                                               this.cmb_Group.Location.Y);
                    // Cells are created for every row of every column, even past Define.RecCamNum,
                    // but only combos of real channels are made visible later.
                    combo.Visible = false;
                    this.Controls.Add(PanelClone(this.pnl_Group,combo));

                    // コレクションに１列ｘ１の情報（はじめのColumn）を追加
                    viewItem = new ViewItemData();
                    viewItem.CamNum = label;
                    viewItem.Model  = modelLabel;
                    viewItem.GroupCmb  = combo;
                    // Example: column 1, row 3 gives key 3+100+16 = 119, which is channel index
                    // 19, shown as "20" once SetPageData runs.
                    this.m_dicViewItem.Add(
                        row + (int)ViewItemIndex.Channel + (column * ROW_MAX),
                        viewItem);
                }
                viewIndex = 0;
            }
        }

        /// <summary>
        /// ページデータを表示に反映
        /// </summary>
        protected override void SetPageData()
        {
            ComboBoxExt combo;
            List<int> groupidList = null;
            List<string> modelnameList = null;
                        // Recomputed with the same formula as InitializeView, so it matches the
                        // header keys that were created.
                        int colMax = (int)Math.Ceiling( (double)Define.RecCamNum / (double)ROW_MAX);

            // Each row is matched by ItemID, so the order of the rows does not matter, except that
            // a later row with the same ID overwrites an earlier one.
            foreach (PageDataDS.PageDataDTRow pageData in this.PageDataDS.PageDataDT.Rows)
            {
                switch ((PageDataDS.ItemId)pageData.ItemID)
                {
                    // "グループ分け見出し"
                    case PageDataDS.ItemId.MonitorGruping_Title:
                        lbl_Grouping_Title.Text = pageData.Title;
                        break;
                    // "カメラ"
                    case PageDataDS.ItemId.MonitorGruping_CamTitle:
                        for(int column = 0; column < colMax; ++column)
                        {
                            this.m_dicViewItem[column].CamNum.Text = pageData.Title;
                        }
                        break;
                    // "品番"
                    case PageDataDS.ItemId.MonitorGruping_ModelTitle:
                        for(int column = 0; column < colMax; ++column)
                        {
                            this.m_dicViewItem[column].Model.Text = pageData.Title;
                        }
                        // The list is indexed from 0 to Define.RecCamNum-1, so it must hold at
                        // least that many names, in channel order.
                        modelnameList = (List<string>)pageData.Value;
                        
                        // Channel
                        for(int channel = 0; channel < Define.RecCamNum; ++channel)
                        {
                            this.m_dicViewItem[channel 
                                            + (int)ViewItemIndex.Channel].Model.Text = modelnameList[channel];
                        }
                        break;
                    // "グループ"
                    case PageDataDS.ItemId.MonitorGruping_GroupTitle:
                        // All
                        for(int column = 0; column < colMax; ++column)
                        {
                            ViewItemData viewItemData = this.m_dicViewItem[column];
                            
                            viewItemData.Group.Text = pageData.Title;
                            combo = viewItemData.GroupCmb;
                            // Header combos get the same page data as the channel combos, but
                            // CMB_NOVALUE as their value, since they hold no saved group of their
                            // own.
                            this.SetComboData(ref combo, 
                                              pageData, 
                                              CMB_NOVALUE,
                                              true);
                        }

                        // Entry i is the saved group id of channel i, and GetPageData writes it
                        // back in the same order.
                        groupidList = (List<int>)pageData.Value;

                        // Channel
                        for (int channel = 0; channel < Define.RecCamNum; ++channel)
                        {
                            ViewItemData viewItemData = this.m_dicViewItem[channel + (int)ViewItemIndex.Channel];
                            
                            // Channel numbers are shown counting from 1, while keys and list
                            // positions count from 0.
                            viewItemData.CamNum.Text = string.Format("{0}", channel + 1);
                            // Only combos of real channels become visible; padding cells beyond
                            // Define.RecCamNum stay hidden.
                            viewItemData.GroupCmb.Visible = true;
                            combo = viewItemData.GroupCmb;
                            this.SetComboData(ref combo, 
                                              pageData, 
                                              groupidList[channel],
                                              true);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// 表示内容をページデータに反映
        /// </summary>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            // エラー フラグ有効値
            bool ret = true;
            List<int> groupidList = null;

            // Reads and updates this page's own data set; the incoming pageDataDS is not read,
            // only replaced with it at the end.
            foreach (PageDataDS.PageDataDTRow pageData in 
                     this.PageDataDS.PageDataDT.Rows)
            {
                switch ((PageDataDS.ItemId)pageData.ItemID)
                {
                    case PageDataDS.ItemId.MonitorGruping_GroupTitle:
                        // Channelのグループリストをセットする
                        groupidList = new List<int>();
                        for(int channel = 0; channel < Define.RecCamNum; ++channel)
                        {
                            ViewItemData viewItemData = this.m_dicViewItem[channel 
                            + (int)ViewItemIndex.Channel];
                            // Added in channel order, so list position i matches channel i as
                            // SetPageData reads it.
                            groupidList.Add(viewItemData.GroupCmb.GetInternalVal());
                        }
                        pageData.Value = groupidList;
                        break;
                }
            }

            // ページデータを返す
            pageDataDS = this.PageDataDS;

            // ret is not changed anywhere above, so the method returns true.
            return ret;
        }

        private void cmbAll_SelectedIndexChanged(object sender, EventArgs e)
        {
            ViewItemData viewItemData;
            ComboBoxExt combo;
            int colMax = (int)Math.Ceiling( (double)Define.RecCamNum / (double)ROW_MAX);

            // 変更したのが、処理中ではないか
            combo = (ComboBoxExt)sender;
            // Cast from sender; a null sender leaves nothing to apply.
            if (combo == null)
            {
                return;
            }

            // Skips the reset to CMB_NOVALUE made below, and any selection that carries no group.
            if (combo.GetInternalVal() == CMB_NOVALUE)
            {
                return;
            }

            // 列数が一致する辞書参照を検索
            int sameColumn = -1;
            // Searches only the header combos, so a sender that is not one of them is ignored.
            for (int column = 0; column < colMax; ++column)
            {
                viewItemData = this.m_dicViewItem[column];
                if (ReferenceEquals(combo, viewItemData.GroupCmb))
                {
                    sameColumn = column;
                    break;
                }
            }
            if (sameColumn == -1)
            {
                return;
            }

            // 変更値保存
            int val;
            // The value is saved before the header combo is reset, because the reset changes what
            // GetInternalVal returns.
            val = combo.GetInternalVal();

            // ハンドラー呼ばれないようにしておく。
            combo.SetInternalVal(CMB_NOVALUE);

            for (int row = 0; row < ROW_MAX; ++row)
            {
                // Stops once the channel index passes Define.RecCamNum. Example: RecCamNum = 20,
                // column 1: rows 0 to 4 give indices 16 to 20, and row 5 (index 21) breaks.
                if (Define.RecCamNum < (row + (sameColumn * ROW_MAX)))
                {
                    break;
                }

                // Key = 100 + channel index, the same mapping InitializeView used when it created
                // the cells.
                viewItemData = this.m_dicViewItem[row + (int)ViewItemIndex.Channel + (sameColumn * ROW_MAX)];
                int befor = viewItemData.GroupCmb.GetInternalVal();

                // If a channel combo does not accept the value, its previous value is written
                // back, so that channel keeps its own group.
                if (!viewItemData.GroupCmb.SetInternalVal(val))
                {
                    viewItemData.GroupCmb.SetInternalVal(befor);
                }
            }
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lbl_Grouping_Title;
        private System.Windows.Forms.Label lbl_Camera;
        private System.Windows.Forms.Label lbl_ModelTitle;
        private System.Windows.Forms.Label lbl_Group;
        /// <summary>
        /// Template for the header combo cell; it is cloned once for each extra column.
        /// </summary>
        private System.Windows.Forms.Panel pnl_Group_All;
        /// <summary>
        /// Template for the channel combo cell; it is cloned for every row and column after the
        /// first.
        /// </summary>
        private System.Windows.Forms.Panel pnl_Group;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_Group_All;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_Group;
        private System.Windows.Forms.Label lbl_Model;
        private System.Windows.Forms.Label lbl_Ch;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Control.Dispose also disposes the child controls, including the clones that
            // InitializeView added to Controls.
            base.Dispose(disposing);
        }

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_Grouping_Title = new System.Windows.Forms.Label();
            this.lbl_Camera = new System.Windows.Forms.Label();
            this.lbl_ModelTitle = new System.Windows.Forms.Label();
            this.lbl_Group = new System.Windows.Forms.Label();
            this.pnl_Group_All = new System.Windows.Forms.Panel();
            this.cmb_Group_All = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.pnl_Group = new System.Windows.Forms.Panel();
            this.cmb_Group = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_Model = new System.Windows.Forms.Label();
            this.lbl_Ch = new System.Windows.Forms.Label();
            this.pnl_Group_All.SuspendLayout();
            this.pnl_Group.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Grouping_Title
            // 
            this.lbl_Grouping_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Grouping_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Grouping_Title.Location = new System.Drawing.Point(10, 10);
            this.lbl_Grouping_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Grouping_Title.Name = "lbl_Grouping_Title";
            this.lbl_Grouping_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Grouping_Title.Size = new System.Drawing.Size(675, 31);
            this.lbl_Grouping_Title.TabIndex = 59;
            this.lbl_Grouping_Title.Tag = "LABEL";
            this.lbl_Grouping_Title.Text = "グループ分け";
            this.lbl_Grouping_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_Camera
            // 
            this.lbl_Camera.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Camera.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Camera.ForeColor = System.Drawing.Color.White;
            this.lbl_Camera.Location = new System.Drawing.Point(10, 43);
            this.lbl_Camera.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Camera.Name = "lbl_Camera";
            this.lbl_Camera.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Camera.Size = new System.Drawing.Size(76, 56);
            this.lbl_Camera.TabIndex = 62;
            this.lbl_Camera.Tag = "LABEL";
            this.lbl_Camera.Text = "カメラ";
            this.lbl_Camera.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ModelTitle
            // 
            this.lbl_ModelTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_ModelTitle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ModelTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_ModelTitle.Location = new System.Drawing.Point(88, 43);
            this.lbl_ModelTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_ModelTitle.Name = "lbl_ModelTitle";
            this.lbl_ModelTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_ModelTitle.Size = new System.Drawing.Size(120, 56);
            this.lbl_ModelTitle.TabIndex = 63;
            this.lbl_ModelTitle.Tag = "LABEL";
            this.lbl_ModelTitle.Text = "品番";
            this.lbl_ModelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Group
            // 
            this.lbl_Group.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Group.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Group.ForeColor = System.Drawing.Color.White;
            this.lbl_Group.Location = new System.Drawing.Point(210, 43);
            this.lbl_Group.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Group.Name = "lbl_Group";
            this.lbl_Group.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Group.Size = new System.Drawing.Size(80, 27);
            this.lbl_Group.TabIndex = 64;
            this.lbl_Group.Tag = "LABEL";
            this.lbl_Group.Text = "グループ";
            this.lbl_Group.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Group_All
            // 
            this.pnl_Group_All.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.pnl_Group_All.Controls.Add(this.cmb_Group_All);
            this.pnl_Group_All.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Group_All.ForeColor = System.Drawing.Color.White;
            this.pnl_Group_All.Location = new System.Drawing.Point(210, 72);
            this.pnl_Group_All.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Group_All.Name = "pnl_Group_All";
            this.pnl_Group_All.Size = new System.Drawing.Size(80, 27);
            this.pnl_Group_All.TabIndex = 66;
            this.pnl_Group_All.Tag = "LABEL";
            // 
            // cmb_Group_All
            // 
            this.cmb_Group_All.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Group_All.FormattingEnabled = true;
            this.cmb_Group_All.Location = new System.Drawing.Point(10, 2);
            this.cmb_Group_All.Name = "cmb_Group_All";
            this.cmb_Group_All.Size = new System.Drawing.Size(60, 23);
            this.cmb_Group_All.TabIndex = 67;
            this.cmb_Group_All.SelectedIndexChanged += new System.EventHandler(this.cmbAll_SelectedIndexChanged);
            // 
            // pnl_Group
            // 
            this.pnl_Group.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Group.Controls.Add(this.cmb_Group);
            this.pnl_Group.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Group.Location = new System.Drawing.Point(210, 102);
            this.pnl_Group.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Group.Name = "pnl_Group";
            this.pnl_Group.Size = new System.Drawing.Size(80, 27);
            this.pnl_Group.TabIndex = 65;
            this.pnl_Group.Tag = "PANEL";
            // 
            // cmb_Group
            // 
            this.cmb_Group.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Group.FormattingEnabled = true;
            this.cmb_Group.Location = new System.Drawing.Point(10, 2);
            this.cmb_Group.Name = "cmb_Group";
            this.cmb_Group.Size = new System.Drawing.Size(60, 23);
            this.cmb_Group.TabIndex = 68;
            // 
            // lbl_Model
            // 
            this.lbl_Model.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.lbl_Model.Location = new System.Drawing.Point(88, 102);
            this.lbl_Model.Name = "lbl_Model";
            this.lbl_Model.Size = new System.Drawing.Size(120, 27);
            this.lbl_Model.TabIndex = 67;
            this.lbl_Model.Tag = "PANEL";
            this.lbl_Model.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Ch
            // 
            this.lbl_Ch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Ch.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Ch.ForeColor = System.Drawing.Color.White;
            this.lbl_Ch.Location = new System.Drawing.Point(10, 101);
            this.lbl_Ch.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Ch.Name = "lbl_Ch";
            this.lbl_Ch.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Ch.Size = new System.Drawing.Size(76, 27);
            this.lbl_Ch.TabIndex = 68;
            this.lbl_Ch.Tag = "LABEL";
            this.lbl_Ch.Text = "カメラ";
            this.lbl_Ch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PageMonitorGroupingView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.Controls.Add(this.lbl_Ch);
            this.Controls.Add(this.lbl_Model);
            this.Controls.Add(this.pnl_Group_All);
            this.Controls.Add(this.pnl_Group);
            this.Controls.Add(this.lbl_Group);
            this.Controls.Add(this.lbl_ModelTitle);
            this.Controls.Add(this.lbl_Camera);
            this.Controls.Add(this.lbl_Grouping_Title);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.Name = "PageMonitorGroupingView";
            this.Size = new System.Drawing.Size(700, 540);
            this.pnl_Group_All.ResumeLayout(false);
            this.pnl_Group.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
