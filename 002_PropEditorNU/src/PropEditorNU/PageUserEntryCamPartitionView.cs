/*
 * Builds and runs a camera partition settings page. The constructor first clones the designer's
 * header and channel controls into a grid of columns of up to ROW_MAX rows. It registers every
 * label and combo pair in m_dicViewItem. SetPageData then fills titles, item lists and current
 * values from the page data rows, shows one combo per camera and sets tab order. A column's header
 * combo copies its chosen value to every channel in that column. GetInputData and SetInputData
 * move the per-camera values in and out in channel order. The save and cancel buttons report back
 * through page events.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Drawing;

    public partial class PageUserEntryCamPartitionView : PageBaseView
    {
        /// <summary>
        /// Sentinel for "no selection"; header combos are loaded with it, so they start empty and
        /// return to it after each use.
        /// </summary>
        private static int CMB_NOVALUE = -1;

        private const int ROW_MAX = 16;

        /// <summary>
        /// Key bases for m_dicViewItem: column headers use keys 0 up to the column count minus one,
        /// and channels start at 100. The two ranges stay apart only while there are fewer than 100
        /// columns.
        /// </summary>
        private enum CPIndex
        {
            All       = 0,
            Channel   = 100,
        }

        private class ViewItemData
        {
            public Label CamNum { get; set; }
            public AcForms.ComboBoxExt CPCmb { get; set; }
        }

        /// <summary>
        /// Maps a key to the label and combo at that grid cell; built once by MakeCamPartitionPanel
        /// and read by every other method.
        /// </summary>
        private Dictionary<int, ViewItemData> m_dicViewItem;

        public PageUserEntryCamPartitionView():base()
        {
            InitializeComponent();

            InitializeView();
        }

        private void InitializeView()
        {
            BackColor = Properties.Settings.Default.ConfigArea_BackColor;
            ForeColor = Properties.Settings.Default.ConfigArea_FontColor;

            pnl_CPSeparate_Base.BackColor = Lorvolin.Bus.AdminConsole.PropEditorNU.Properties.Settings.Default.ConfigArea_BackColor;
            pnl_CPSeparate_Base.ForeColor = Lorvolin.Bus.AdminConsole.PropEditorNU.Properties.Settings.Default.ConfigArea_FontColor;

            SetCtrlColors(Controls);

            MakeCamPartitionPanel();
        }

		/// <summary>
		/// For the GB, BIG5 and KO languages, this uses the standard font one point smaller plus
		/// specific combo settings instead of the base behaviour.
		/// </summary>
		protected override void ApplyStandardFormProperty()
		{
            if(AcCommon.SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.GB ||
               AcCommon.SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.BIG5 ||
               AcCommon.SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.KO)
            {
                UpdateFontAll(this, AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize-1);
                SetComboboxProperties(this, 500);
            }
            else
            {
                base.ApplyStandardFormProperty();
            }
            
		}

        /// <summary>
        /// Lays out the grid by offsetting clones of the designer controls by whole column widths.
        /// For example, with 20 cameras there are ceil(20/16)=2 columns and
        /// witdhColumn=80+2+170+2=254. Column 1's header label then sits at x=254 and its combo
        /// panel at x=82+254=336.
        /// </summary>
        private void MakeCamPartitionPanel()
        {
            m_dicViewItem = new Dictionary<int, ViewItemData>();

            int intColmun = (int)Math.Ceiling((float)Define.RecCamNum / ROW_MAX);

            int witdhColumn = this.lbl_CPCamTitle.Width + 2 + pnl_CPSeparate_All.Width + 2;

            ViewItemData data; 
            data = new ViewItemData();
            data.CamNum = lbl_CPCamTitle;
            data.CPCmb = cmb_CPSeparate_All;
            // Column 0 reuses the designer header controls, so only columns from 1 onward are
            // created below.
            m_dicViewItem.Add((int)CPIndex.All, data);

            for (int col = 1; col < intColmun; col++)
            {
                // The lambda is called at once inside this iteration, so its captured col is the
                // current column.
                Func<Panel, Control, Panel> onPanelInit = (src,control) => {
                    Panel panel = new Panel()
                    {
                        BackColor = src.BackColor,
                        ForeColor = src.ForeColor,
                        Size = src.Size,
                        Location = new Point(src.Location.X + witdhColumn * col, src.Location.Y),
                    };
                    panel.Controls.Add(control);

                    return panel;
                };

                Label lblCamTitle = new Label();
                lblCamTitle.Text = lbl_CPCamTitle.Text;
                lblCamTitle.BackColor = lbl_CPCamTitle.BackColor;
                lblCamTitle.ForeColor = lbl_CPCamTitle.ForeColor;
                lblCamTitle.TextAlign = lbl_CPCamTitle.TextAlign;
                lblCamTitle.Size = lbl_CPCamTitle.Size;
                lblCamTitle.Location = new Point(lbl_CPCamTitle.Location.X + witdhColumn * col, lbl_CPCamTitle.Location.Y);
                pnl_CPSeparate_Base.Controls.Add(lblCamTitle);

                AcForms.ComboBoxExt cmb = new AcForms.ComboBoxExt();
                cmb.BackColor = this.cmb_CPSeparate_All.BackColor;
                cmb.ForeColor = this.cmb_CPSeparate_All.ForeColor;
                cmb.Size = this.cmb_CPSeparate_All.Size;
                cmb.DropDownStyle = this.cmb_CPSeparate_All.DropDownStyle;
                // The combo keeps the template's in-panel position because the wrapping panel, not
                // the combo, carries the column offset.
                cmb.Location = new Point(this.cmb_CPSeparate_All.Location.X, this.cmb_CPSeparate_All.Location.Y);
                // All header combos share one handler, which finds the column by matching the
                // sender.
                cmb.SelectedIndexChanged += cmbAll_SelectedIndexChanged;
                pnl_CPSeparate_Base.Controls.Add(onPanelInit(pnl_CPSeparate_All,cmb));

                data = new ViewItemData();
                data.CamNum = lblCamTitle;
                data.CPCmb = cmb;
                m_dicViewItem.Add(col, data);
            }

            data = new ViewItemData();
            data.CamNum = lbl_CPCh;
            data.CPCmb = cmb_CPSeparate;
            m_dicViewItem.Add((int)CPIndex.Channel, data);

            lbl_CPCh.Text = string.Format("{0}",1);//1base

            // Starts at 1 because row 0 of column 0 is the designer's lbl_CPCh/cmb_CPSeparate,
            // already stored under key 100.
            int row = 1;//先頭を飛ばす
            for (int col = 0; col < intColmun; col++)
            {
                for (; row < ROW_MAX; row++)
                {
                    // Each row's panel sits (height+1) pixels lower than the last. For the
                    // 31-pixel template, row 5 lands at y=34+32*5=194.
                    Func<Panel, Control, Panel> onPanelInitVisible = (src, control) => {
                        Panel panel = new Panel()
                        {
                            BackColor = src.BackColor,
                            ForeColor = src.ForeColor,
                            Size = src.Size,
                            Location = new Point(src.Location.X + witdhColumn * col, src.Location.Y + (src.Size.Height + 1) * row),
                        };
                        panel.Controls.Add(control);

                        return panel;
                    };

                    Label lblCh = new Label();
                    lblCh.BackColor = lbl_CPCh.BackColor;
                    lblCh.ForeColor = lbl_CPCh.ForeColor;
                    lblCh.TextAlign = lbl_CPCh.TextAlign;
                    lblCh.Size = lbl_CPCh.Size;
                    lblCh.Location = new Point(lbl_CPCh.Location.X + witdhColumn * col, lbl_CPCh.Location.Y + (lbl_CPCh.Size.Height + 1) * row);
                    pnl_CPSeparate_Base.Controls.Add(lblCh);

                    AcForms.ComboBoxExt cmb = new AcForms.ComboBoxExt();
                    cmb.BackColor = this.cmb_CPSeparate.BackColor;
                    cmb.ForeColor = this.cmb_CPSeparate.ForeColor;
                    cmb.Size = this.cmb_CPSeparate.Size;
                    cmb.DropDownStyle = this.cmb_CPSeparate.DropDownStyle;
                    cmb.Location = new Point(this.cmb_CPSeparate.Location.X, this.cmb_CPSeparate.Location.Y);
                    // Channel combos start hidden; SetPageData shows only those that have a
                    // camera.
                    cmb.Visible = false;
                    pnl_CPSeparate_Base.Controls.Add(onPanelInitVisible(pnl_CPSeparate, cmb));

                    data = new ViewItemData();
                    data.CamNum = lblCh;
                    data.CPCmb = cmb;
                    // Key is 100 + row + column*16. For example, column 1, row 5 gives key 121,
                    // which is channel 22.
                    m_dicViewItem.Add(row + (col * ROW_MAX) + (int)CPIndex.Channel, data);
                }
                // Later columns fill from the top row, since only column 0 had a designer control
                // there.
                row = 0;
            }
        }

        protected override void SetPageData()
        {
            int intColmun = (int)Math.Ceiling((float)Define.RecCamNum / ROW_MAX);
            foreach (PageDataDS.PageDataDTRow r in this.PageDataDS.PageDataDT.Rows)
            {
                switch (r.ItemID)
                {
                    case (int)PropEditorItemList.I0538_TXT_CAMPARTITION:
                        lbl_CamPartition.Text = r.Title;
                        break;
                    case (int)PropEditorItemList.I0539_CMB_CPSEPARATE:
                        // Every column header receives the same title and item list, with no value
                        // selected.
                        for (int col = 0; col < intColmun; col++)
                        {
                            ViewItemData viewData = m_dicViewItem[col];
                            viewData.CamNum.Text = r.Title;
                            AcForms.ComboBoxExt cmb = viewData.CPCmb;
                            this.SetComboData(ref cmb, r, CMB_NOVALUE, true);
                        }

                        List<int> cpList = r.Value as List<int> ?? new List<int>(new int[Define.RecCamNum]);   // 値は SetInputData で渡される
                        for (int chNo = 0; chNo < Define.RecCamNum; chNo++)
                        {
                            ViewItemData viewData = m_dicViewItem[chNo + (int)CPIndex.Channel];
                            // Labels are numbered from 1, while chNo and the value list index from
                            // 0.
                            viewData.CamNum.Text = string.Format("{0}", chNo + 1);
                            AcForms.ComboBoxExt cmb = viewData.CPCmb;
                            this.SetComboData(ref cmb, r, cpList[chNo], true);
                            cmb.Visible = true;
                        }
                        break;
                    case (int)PropEditorItemList.I0540_BTN_SAVE:
                        btn_Save.Text = r.Title;   // 設定保存
                        break;
                    case (int)PropEditorItemList.I0541_BTN_CANCEL:
                        btn_Cancel.Text = r.Title;  // キャンセル
                        break;
                }
            }
            //tabindex
            int index = 0;
            // Tab order runs column by column: the header, then all ROW_MAX channel slots of that
            // column, then save and cancel. It is set on the parent panel because each combo lives
            // inside its own panel.
            int row = 0;
            for (int col = 0; col < intColmun; col++)
            {
                row = col;
                m_dicViewItem[row].CPCmb.Parent.TabIndex = index++;
                for (int ch = 0; ch < ROW_MAX; ch++)
                {
                    row = ch + (col * ROW_MAX) + (int)CPIndex.Channel;
                    m_dicViewItem[row].CPCmb.Parent.TabIndex = index++;
                }
            }
            btn_Save.TabIndex = index++;
            btn_Cancel.TabIndex = index++;
        }

        /// <summary>
        /// Returns one value per camera; index 0 holds channel 1.
        /// </summary>
        public List<int> GetInputData()
        {
            List<int> listCP = new List<int>();

            for (int chNo = 0; chNo < Define.RecCamNum; chNo++)
            {
                ViewItemData viewData = m_dicViewItem[chNo + (int)CPIndex.Channel];
                listCP.Add(viewData.CPCmb.GetInternalVal());
            }
            return listCP;
        }

        /// <summary>
        /// valueList must hold at least Define.RecCamNum entries, or indexing it throws.
        /// </summary>
        public void SetInputData(List<int> valueList)
        {
            int cntParam = valueList.Count;
            int recCamNum = Define.RecCamNum;
            for (int i = 0; i < recCamNum; i++)
            {
                m_dicViewItem[i + (int)CPIndex.Channel].CPCmb.SetInternalVal(valueList[i]);
            }
        }

        /// <summary>
        /// Copies a header choice down its column. The header is reset to CMB_NOVALUE first, so if
        /// that reset raises this handler again, the early return on CMB_NOVALUE ends it.
        /// </summary>
        private void cmbAll_SelectedIndexChanged(object sender, EventArgs e)
        {
            int intColmun = (int)Math.Ceiling((float)Define.RecCamNum / ROW_MAX);

            AcForms.ComboBoxExt cmb = (AcForms.ComboBoxExt)sender;
            if (cmb == null) { return; }
            // Ignores the empty state, including the reset made below.
            if (cmb.GetInternalVal() == CMB_NOVALUE) { return; }

            int colmunNo = -1;
            for (int i = 0; i < intColmun; i++)
            {
                ViewItemData viewData = m_dicViewItem[i];
                if (cmb.Equals(viewData.CPCmb))
                {
                    colmunNo = i;
                    break;
                }
            }
            if (colmunNo == -1) { return; }
            // The value is read before the reset, because the reset overwrites it.
            int setItem = cmb.GetInternalVal();

            cmb.SetInternalVal(CMB_NOVALUE);
            for (int ch = 0; ch < ROW_MAX; ch++)
            {
                if (Define.RecCamNum < (ch + colmunNo * ROW_MAX)) { break; }

                ViewItemData viewData = m_dicViewItem[ch + (colmunNo * ROW_MAX) + (int)CPIndex.Channel];

                int oldItem = viewData.CPCmb.GetInternalVal();

                // SetInternalVal reports whether the value was applied; when it was not, the
                // channel's previous value is put back so a refused value leaves it unchanged.
                bool isHitItem = viewData.CPCmb.SetInternalVal(setItem);
                if (isHitItem == false)
                {
                    viewData.CPCmb.SetInternalVal(oldItem);
                }
            }
        }

        /// <summary>
        /// Raises a page event with ID 40 for the owning view to act on; this page does not save
        /// anything itself.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            PropEditorNUEventArgs baseEvent = new PropEditorNUEventArgs();

            baseEvent.EventID = 40;
            this.OnPageBaseViewEvent(baseEvent);
        }

        /// <summary>
        /// Raises a page event with ID 41 for the owning view to handle.
        /// </summary>
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            PropEditorNUEventArgs baseEvent = new PropEditorNUEventArgs();

            baseEvent.EventID = 41;
            this.OnPageBaseViewEvent(baseEvent);
        }

        /// <summary>
        /// Applies the base handling to the given controls, then disables saving on this page.
        /// </summary>
        public override void SetFutureVerMode(Control.ControlCollection _objCtrls)
        {
            base.SetFutureVerMode(_objCtrls);

            this.btn_Save.Enabled = false;
        }
    }
}
