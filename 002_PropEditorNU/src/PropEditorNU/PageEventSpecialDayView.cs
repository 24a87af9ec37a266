/*
 * Edits 30 special-day entries, each a month, day and day-of-week triple, laid out as two columns
 * of 15 rows (numbered 1–15 on the left and 16–30 on the right), plus a header row of "All" combos
 * per column that pushes one value into every row of that column. InitializeView clones the single
 * designer-built row 14 times and records every row in m_dicViewItem, which SetPageData,
 * GetPageData and the "All" handler then walk by key. SetPageData fills the combos from rows 281,
 * 282 and 283 of PageDataDS, and GetPageData validates each row before writing three 30-element
 * lists back to those rows. The _isInitialize flag is raised while combos are filled
 * programmatically so the "All" handler ignores those changes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class PageEventSpecialDayView : PageBaseView
    {
        /// <summary>
        /// Dictionary keys for m_dicViewItem: All is the header row of "All" combos and Channel is
        /// the first data row; the cloned rows take the keys after Channel.
        /// </summary>
        enum ViewItemIndex
        {
            All = 0,
            Channel,
        }

        /// <summary>
        /// Value handed to SetComboData and SetInternalVal to leave a combo with no real selection;
        /// the "All" combos are reset to it after every use.
        /// </summary>
        private static int CMB_NOVALUE = -1;

        /// <summary>
        /// Maps a row key to its controls: key 0 is the "All" header, keys 1 to 15 are data rows,
        /// so data row i (0-based) is always looked up as i + 1.
        /// </summary>
        Dictionary<int, ViewItemData> m_dicViewItem;
        /// <summary>
        /// True while combos are being filled or reset by code; cmbAll_SelectedIndexChanged returns
        /// at once while it is set.
        /// </summary>
        bool _isInitialize;

        public PageEventSpecialDayView()
        {
            InitializeComponent();
            // Must run after InitializeComponent because it reads the positions, sizes and colors
            // of the designer controls to build the cloned rows.
            InitializeView();
        }

        private void InitializeView()
        {
            _isInitialize = true;

            BackColor = Properties.Settings.Default.ConfigArea_BackColor;
            ForeColor = Properties.Settings.Default.ConfigArea_FontColor;

            // Colors are applied to the designer controls before the clones are made, so the
            // clones copy the already-colored templates.
            SetCtrlColors(Controls);

            // Only the six "All" combos get the highlight handlers; the data-row combos never
            // change their panel color on focus.
            cmb_Month_All_L.Enter += cmb_AllChange_Enter;
            cmb_Day_All_L.Enter += cmb_AllChange_Enter;
            cmb_DayOfWeek_All_L.Enter += cmb_AllChange_Enter;
            cmb_Month_All_R.Enter += cmb_AllChange_Enter;
            cmb_Day_All_R.Enter += cmb_AllChange_Enter;
            cmb_DayOfWeek_All_R.Enter += cmb_AllChange_Enter;

            cmb_Month_All_L.Leave += cmb_AllChange_Leave;
            cmb_Day_All_L.Leave += cmb_AllChange_Leave;
            cmb_DayOfWeek_All_L.Leave += cmb_AllChange_Leave;
            cmb_Month_All_R.Leave += cmb_AllChange_Leave;
            cmb_Day_All_R.Leave += cmb_AllChange_Leave;
            cmb_DayOfWeek_All_R.Leave += cmb_AllChange_Leave;

            m_dicViewItem = new Dictionary<int, ViewItemData>();

            // The header row holds the "No." labels in the index slots and the six "All" combos;
            // the "All" handler identifies its sender by comparing against this entry.
            ViewItemData viewItemData = new ViewItemData();
            viewItemData.Index_L = lbl_No_L;
            viewItemData.Month_L = cmb_Month_All_L;
            viewItemData.Day_L = cmb_Day_All_L;
            viewItemData.DayOfWeek_L = cmb_DayOfWeek_All_L;
            viewItemData.Index_R = lbl_No_R;
            viewItemData.Month_R = cmb_Month_All_R;
            viewItemData.Day_R = cmb_Day_All_R;
            viewItemData.DayOfWeek_R = cmb_DayOfWeek_All_R;
            m_dicViewItem.Add((int)ViewItemIndex.All, viewItemData);

            // Row key 1 reuses the designer controls directly instead of cloning them.
            viewItemData = new ViewItemData();
            viewItemData.Index_L = lbl_Index_L;
            viewItemData.Month_L = cmb_Month_L;
            viewItemData.Day_L = cmb_Day_L;
            viewItemData.DayOfWeek_L = cmb_DayOfWeek_L;
            viewItemData.Index_R = lbl_Index_L;
            viewItemData.Month_R = cmb_Month_R;
            viewItemData.Day_R = cmb_Day_R;
            viewItemData.DayOfWeek_R = cmb_DayOfWeek_R;
            m_dicViewItem.Add((int)ViewItemIndex.Channel, viewItemData);

            // 15 rows per column; with the designer row counted, the loop below adds rows 2 to 15,
            // so the right column is numbered 16 to 30.
            int comboCount = 15;
            lbl_Index_L.Text = "1";
            lbl_Index_R.Text = string.Format("{0}", comboCount + 1);
            for (int i = 1; i < comboCount; i++)
            {
                // Wraps a new combo in a panel copied from a designer panel and moved down i rows;
                // each row is 31 pixels high plus a 1-pixel gap, so for i = 2 the month panel at
                // (51, 76) becomes (51, 140).
                Func<Panel, Control, Panel> setPanelColor =
                    (Panel src, Control control) =>
                    {
                        var pnlDst = new Panel()
                        {
                            BackColor = src.BackColor,
                            ForeColor = src.ForeColor,
                            Size = src.Size,
                        };
                        // The lambda reads the loop variable i, so each iteration's panels land on
                        // that iteration's row.
                        pnlDst.Location =
                            new Point(src.Location.X, src.Location.Y + (src.Size.Height + 1) * i);
                        pnlDst.Controls.Add(control);
                        return pnlDst;
                    };
                var lblIndex_L = new Label();
                // Shown number is i + 1 because the designer row is already number 1.
                lblIndex_L.Text = string.Format("{0}", i + 1);
                lblIndex_L.BackColor = lbl_Index_L.BackColor;
                lblIndex_L.ForeColor = lbl_Index_L.ForeColor;
                lblIndex_L.TextAlign = lbl_Index_L.TextAlign;
                lblIndex_L.Size = lbl_Index_L.Size;
                lblIndex_L.Location =
                    new Point(lbl_Index_L.Location.X, lbl_Index_L.Location.Y + (lbl_Index_L.Size.Height + 1) * i);
                Controls.Add(lblIndex_L);

                var cmbMonth_L = new ComboBoxExt();
                cmbMonth_L.BackColor = cmb_Month_L.BackColor;
                cmbMonth_L.ForeColor = cmb_Month_L.ForeColor;
                cmbMonth_L.Text = cmb_Month_L.Text;
                cmbMonth_L.Size = cmb_Month_L.Size;
                cmbMonth_L.DropDownStyle = cmb_Month_L.DropDownStyle;
                // The combo keeps the template's position inside its panel (15, 4); only the
                // surrounding panel is moved down.
                cmbMonth_L.Location = new Point(cmb_Month_L.Location.X, cmb_Month_L.Location.Y);
                Controls.Add(setPanelColor(pnl_Month_L, cmbMonth_L));

                var cmbDay_L = new ComboBoxExt();
                cmbDay_L.BackColor = cmb_Day_L.BackColor;
                cmbDay_L.ForeColor = cmb_Day_L.ForeColor;
                cmbDay_L.Text = cmb_Day_L.Text;
                cmbDay_L.Size = cmb_Day_L.Size;
                cmbDay_L.DropDownStyle = cmb_Day_L.DropDownStyle;
                cmbDay_L.Location = new Point(cmb_Day_L.Location.X, cmb_Day_L.Location.Y);
                Controls.Add(setPanelColor(pnl_Day_L, cmbDay_L));

                var cmbDayOfWeek_L = new ComboBoxExt();
                cmbDayOfWeek_L.BackColor = cmb_DayOfWeek_L.BackColor;
                cmbDayOfWeek_L.ForeColor = cmb_DayOfWeek_L.ForeColor;
                cmbDayOfWeek_L.Size = cmb_DayOfWeek_L.Size;
                cmbDayOfWeek_L.DropDownStyle = cmb_DayOfWeek_L.DropDownStyle;
                cmbDayOfWeek_L.Location = new Point(cmb_DayOfWeek_L.Location.X, cmb_DayOfWeek_L.Location.Y);
                Controls.Add(setPanelColor(pnl_DayOfWeek_L, cmbDayOfWeek_L));

                var lblIndex_R = new Label();
                // Right-hand numbers run 15 above the left: for i = 1 the label reads 17, next to
                // left row 2.
                lblIndex_R.Text = string.Format("{0}", comboCount + i + 1);
                lblIndex_R.BackColor = lbl_Index_R.BackColor;
                lblIndex_R.ForeColor = lbl_Index_R.ForeColor;
                lblIndex_R.TextAlign = lbl_Index_R.TextAlign;
                lblIndex_R.Size = lbl_Index_R.Size;
                lblIndex_R.Location =
                    new Point(lbl_Index_R.Location.X, lbl_Index_R.Location.Y + (lbl_Index_R.Size.Height + 1) * i);
                Controls.Add(lblIndex_R);

                var cmbMonth_R = new ComboBoxExt();
                cmbMonth_R.BackColor = cmb_Month_R.BackColor;
                cmbMonth_R.ForeColor = cmb_Month_R.ForeColor;
                cmbMonth_R.Text = cmb_Month_R.Text;
                cmbMonth_R.Size = cmb_Month_R.Size;
                cmbMonth_R.DropDownStyle = cmb_Month_R.DropDownStyle;
                cmbMonth_R.Location = new Point(cmb_Month_R.Location.X, cmb_Month_R.Location.Y);
                Controls.Add(setPanelColor(pnl_Month_R, cmbMonth_R));

                var cmbDay_R = new ComboBoxExt();
                cmbDay_R.BackColor = cmb_Day_R.BackColor;
                cmbDay_R.ForeColor = cmb_Day_R.ForeColor;
                cmbDay_R.Text = cmb_Day_R.Text;
                cmbDay_R.Size = cmb_Day_R.Size;
                cmbDay_R.DropDownStyle = cmb_Day_R.DropDownStyle;
                cmbDay_R.Location = new Point(cmb_Day_R.Location.X, cmb_Day_R.Location.Y);
                Controls.Add(setPanelColor(pnl_Day_R, cmbDay_R));

                var cmbDayOfWeek_R = new ComboBoxExt();
                cmbDayOfWeek_R.BackColor = cmb_DayOfWeek_R.BackColor;
                cmbDayOfWeek_R.ForeColor = cmb_DayOfWeek_R.ForeColor;
                cmbDayOfWeek_R.Size = cmb_DayOfWeek_R.Size;
                cmbDayOfWeek_R.DropDownStyle = cmb_DayOfWeek_R.DropDownStyle;
                cmbDayOfWeek_R.Location = new Point(cmb_DayOfWeek_R.Location.X, cmb_DayOfWeek_R.Location.Y);
                Controls.Add(setPanelColor(pnl_DayOfWeek_R, cmbDayOfWeek_R));

                viewItemData = new ViewItemData();
                viewItemData.Index_L = lblIndex_L;
                viewItemData.Month_L = cmbMonth_L;
                viewItemData.Day_L = cmbDay_L;
                viewItemData.DayOfWeek_L = cmbDayOfWeek_L;
                viewItemData.Index_R = lblIndex_R;
                viewItemData.Month_R = cmbMonth_R;
                viewItemData.Day_R = cmbDay_R;
                viewItemData.DayOfWeek_R = cmbDayOfWeek_R;
                // Keys start at 2 here (i + 1 for i = 1), following the designer row at key 1.
                m_dicViewItem.Add(i + (int)ViewItemIndex.Channel, viewItemData);
            }
            _isInitialize = false;
        }
        #region " Public method "

        /// <summary>
        /// Reads rows 280 (column titles), 281 (month), 282 (day) and 283 (day of week); for 281 to
        /// 283 the row Value must be a List&lt;int&gt; of at least 30 items, positions 0–14 feeding
        /// the left column and 15–29 the right.
        /// </summary>
        protected override void SetPageData()
        {
            List<int> lstData = null;

            // Raised so that filling the "All" combos below does not fire the copy-to-all logic in
            // cmbAll_SelectedIndexChanged.
            this._isInitialize = true;

            int comboCount = 15;
            foreach (PageDataDS.PageDataDTRow dsRow in this.PageDataDS.PageDataDT.Rows)
            {
                int itemId = dsRow.ItemID;

                switch (itemId)
                {
                    case 280:
                        this.lbl_No_L.Text = dsRow.Title;
                        this.lbl_No_R.Text = dsRow.Title;
                        break;
                    case 281:
                        this.lbl_Month_L.Text = dsRow.Title;
                        this.lbl_Month_R.Text = dsRow.Title;

                        // The "All" combos get the same item source as the data rows but start
                        // with no selection.
                        this.SetComboData(ref this.cmb_Month_All_L, dsRow, CMB_NOVALUE, true);
                        this.SetComboData(ref this.cmb_Month_All_R, dsRow, CMB_NOVALUE, true);

                        lstData = (List<int>)dsRow.Value;
                        for (int i = 0; i < comboCount; i++)
                        {
                            // Data row i lives at key i + 1 because key 0 is the "All" header row.
                            ViewItemData data = m_dicViewItem[i + 1];

                            var cmb = data.Month_L;
                            this.SetComboData(ref cmb, dsRow, lstData[i], true);

                            cmb = data.Month_R;
                            // Right-column entry for the same row sits 15 places further on: row 3
                            // on the left reads lstData[2], its right neighbor lstData[17].
                            this.SetComboData(ref cmb, dsRow, lstData[i + comboCount], true);
                        }

                        break;

                    case 282:
                        this.lbl_Day_L.Text = dsRow.Title;
                        this.lbl_Day_R.Text = dsRow.Title;

                        this.SetComboData(ref this.cmb_Day_All_L, dsRow, CMB_NOVALUE, true);
                        this.SetComboData(ref this.cmb_Day_All_R, dsRow, CMB_NOVALUE, true);

                        lstData = (List<int>)dsRow.Value;
                        for (int i = 0; i < comboCount; i++)
                        {
                            ViewItemData data = m_dicViewItem[i + 1];

                            var cmb = data.Day_L;
                            this.SetComboData(ref cmb, dsRow, lstData[i], true);

                            cmb = data.Day_R;
                            this.SetComboData(ref cmb, dsRow, lstData[i + comboCount], true);
                        }
                        break;

                    case 283:
                        this.lbl_DayOfWeek_L.Text = dsRow.Title;
                        this.lbl_DayOfWeek_R.Text = dsRow.Title;

                        this.SetComboData(ref this.cmb_DayOfWeek_All_L, dsRow, CMB_NOVALUE, true);
                        this.SetComboData(ref this.cmb_DayOfWeek_All_R, dsRow, CMB_NOVALUE, true);

                        lstData = (List<int>)dsRow.Value;

                        for (int i = 0; i < comboCount; i++)
                        {
                            ViewItemData data = m_dicViewItem[i + 1];

                            var cmb = data.DayOfWeek_L;
                            this.SetComboData(ref cmb, dsRow, lstData[i], true);

                            cmb = data.DayOfWeek_R;
                            this.SetComboData(ref cmb, dsRow, lstData[i + comboCount], true);
                        }
                        break;
                }
            }
            this._isInitialize = false;
        }

        /// <summary>
        /// Collects the 30 rows from the combos, checks each left entry then right entry with
        /// ValidateInputDate, and on the first bad row moves focus to that row's month combo and
        /// returns false before any PageDataDS row is changed.
        /// </summary>
        public override bool GetPageData(ref Lorvolin.Bus.AdminConsole.PropEditorNU.PageDataDS pageDataDS)
        {
            bool isSuccess = true;

            int month = 0;
            int day = 0;
            int dayofweek = 0;

            // Every list is pre-filled with 99 so each of the 30 positions exists before it is
            // assigned by index below.
            List<int> lstMonth = new List<int>(30);
            List<int> lstDay = new List<int>(30);
            List<int> lstDayOfWeek = new List<int>(30);

            for (int j = 0; j < 30; j++)
            {
                lstMonth.Add((int)99);
                lstDay.Add((int)99);
                lstDayOfWeek.Add((int)99);
            }

            int comboCount = 15;
            for (int i = 0; i < comboCount; i++)
            {
                ViewItemData data = m_dicViewItem[i + 1];

                // GetInternalVal is taken as the stored value, and 99 in any field is treated as
                // "not set" by ValidateInputDate.
                month = data.Month_L.GetInternalVal();
                day = data.Day_L.GetInternalVal();
                dayofweek = data.DayOfWeek_L.GetInternalVal();

                isSuccess = ValidateInputDate(month, day, dayofweek);

                if (isSuccess == false)
                {
                    // Both Focus and ActiveControl are set so the page itself records the month
                    // combo as its active control.
                    data.Month_L.Focus();
                    this.ActiveControl = data.Month_L;
                    return false;
                }
                else
                {
                    lstMonth[i] = month;
                    lstDay[i] = day;
                    lstDayOfWeek[i] = dayofweek;
                }

                month = data.Month_R.GetInternalVal();
                day = data.Day_R.GetInternalVal();
                dayofweek = data.DayOfWeek_R.GetInternalVal();

                isSuccess = ValidateInputDate(month, day, dayofweek);

                if (isSuccess == false)
                {
                    data.Month_R.Focus();
                    this.ActiveControl = data.Month_R;
                    return false;
                }
                else
                {
                    // Right-column values go to positions 15–29, matching the layout SetPageData
                    // reads.
                    lstMonth[i + comboCount] = month;
                    lstDay[i + comboCount] = day;
                    lstDayOfWeek[i + comboCount] = dayofweek;
                }
            }

            // Each of the three item rows receives its whole list, replacing whatever Value it
            // held.
            foreach (PageDataDS.PageDataDTRow dsRow in this.PageDataDS.PageDataDT.Rows)
            {
                int itemId = dsRow.ItemID;

                switch (itemId)
                {
                    case 281:
                        dsRow.Value = lstMonth;
                        break;

                    case 282:
                        dsRow.Value = lstDay;
                        break;

                    case 283:
                        dsRow.Value = lstDayOfWeek;
                        break;
                }
            }

            // The caller receives the page's own data set, now holding the new lists.
            pageDataDS = this.PageDataDS;
            return isSuccess;
        }

        /// <summary>
        /// Accepts a row when all three fields are 99 (an empty row) or when none is; a mix such as
        /// (99, 5, 99) fails. A full row then fails only for day 31 in a 30-day month or February,
        /// or day 30 in February; February 29 passes, and the day of week is not compared with the
        /// date.
        /// </summary>
        private bool ValidateInputDate(int month, int day, int dayofweek)
        {
            int countFlag = 0;

            if (month == 99) countFlag++;
            if (day == 99) countFlag++;
            if (dayofweek == 99) countFlag++;

            if (countFlag == 3) return true;

            if (countFlag > 0) return false;

            // Example: (4, 31, 1) returns false here; (1, 31, 1) falls through and returns true.
            if (day == 31)
            {
                switch (month)
                {
                    case 2:
                    case 4:
                    case 6:
                    case 9:
                    case 11:
                        return false;

                }
            }

            if ((month == 2) && (day == 30 || day == 31))
            {
                return false;
            }

            return true;
        }

        #endregion

        #region " Event method "

        /// <summary>
        /// Fires when one of the six "All" combos changes; it copies the chosen value into the
        /// matching combo of every enabled row in the same column and then clears the "All" combo.
        /// </summary>
        private void cmbAll_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Get Target Index
            int targetViewItemIndex = 0;
            ViewItemData itemData;
            ComboBoxExt cmb;
            bool isLeft = true;

            // Get Combo Item Count
            int comboCount = 15;

            // 未初期化時処理抜け
            if (this._isInitialize)
            {
                return;
            }

            itemData = m_dicViewItem[(int)ViewItemIndex.All];

            cmb = sender as ComboBoxExt;
            if (cmb == null) 
            {
                return;
            }

            // Equals on these controls compares references, so this chain finds which of the six
            // header combos raised the event; the item IDs 281–283 are reused here only as a field
            // selector.
            if (cmb.Equals(itemData.Month_L))
            {
                targetViewItemIndex = 281;
                isLeft = true;
            }
            else if (cmb.Equals(itemData.Day_L))
            {
                targetViewItemIndex = 282;
                isLeft = true;
            }
            else if (cmb.Equals(itemData.DayOfWeek_L))
            {
                targetViewItemIndex = 283;
                isLeft = true;
            }
            else if (cmb.Equals(itemData.Month_R))
            {
                targetViewItemIndex = 281;
                isLeft = false;
            }
            else if (cmb.Equals(itemData.Day_R))
            {
                targetViewItemIndex = 282;
                isLeft = false;
            }
            else if (cmb.Equals(itemData.DayOfWeek_R))
            {
                targetViewItemIndex = 283;
                isLeft = false;
            }
            // Still 0 when the sender is not one of the header combos, so nothing is copied.
            if (targetViewItemIndex == 0)
            {
                return;
            }

            // Get Select Index
            int selectIndex = cmb.GetInternalVal();

            // Initialize Combo Change

            this._isInitialize = true;
            // Resetting the "All" combo raises this same event again; the flag makes that second
            // call return early so the copy is not repeated with CMB_NOVALUE.
            cmb.SetInternalVal(CMB_NOVALUE);
            this._isInitialize = false;

            // Update Combo Select Index
            for (int i = 0; i < comboCount; i++)
            {
                // Data rows are keys 1 to 15; key 0 is the header read above.
                itemData = m_dicViewItem[i + 1];
                // Get Target Combo

                switch (targetViewItemIndex)
                {
                    case 281:
                        if (isLeft)
                        {
                            cmb = itemData.Month_L;
                        }
                        else
                        {
                            cmb = itemData.Month_R;
                        }
                        
                        break;

                    case 282:
                        if (isLeft)
                        {
                            cmb = itemData.Day_L;
                        }
                        else
                        {
                            cmb = itemData.Day_R;
                        }
                        
                        break;

                    case 283:
                        if (isLeft)
                        {
                            cmb = itemData.DayOfWeek_L;
                        }
                        else
                        {
                            cmb = itemData.DayOfWeek_R;
                        }
                        break;
                }

                // active でなければなにもしない
                if (cmb.Enabled == false)
                {
                    continue;
                }

                // 現在Index取得
                int currentValue = cmb.GetInternalVal();

                // Selectedindex 更新
                if (!cmb.SetInternalVal(selectIndex))
                {
                    // 失敗の場合は元に戻す
                    cmb.SetInternalVal(currentValue);
                }
            }
        }

        /// <summary>
        /// Highlights the panel behind whichever "All" combo gained focus, using the color from
        /// settings; cmb_AllChange_Leave puts the title color back.
        /// </summary>
        private void cmb_AllChange_Enter(object sender, EventArgs e)
        {
            // A direct cast: the handler is attached only to the six "All" combos in
            // InitializeView, each of which is a ComboBoxExt.
            ComboBoxExt viewItem = (ComboBoxExt)sender;
            var itemData = m_dicViewItem[(int)ViewItemIndex.All];
            if (itemData.Month_L.Equals(viewItem))
            {
                pnl_Month_All_L.BackColor = Properties.Settings.Default.ConfigArea_AllChangeComboPanel_BackColor;
            }
            if (itemData.Day_L.Equals(viewItem))
            {
                pnl_Day_All_L.BackColor = Properties.Settings.Default.ConfigArea_AllChangeComboPanel_BackColor;
            }
            if (itemData.DayOfWeek_L.Equals(viewItem))
            {
                pnl_DayOfWeek_All_L.BackColor = Properties.Settings.Default.ConfigArea_AllChangeComboPanel_BackColor;
            }
            if (itemData.Month_R.Equals(viewItem))
            {
                pnl_Month_All_R.BackColor = Properties.Settings.Default.ConfigArea_AllChangeComboPanel_BackColor;
            }
            if (itemData.Day_R.Equals(viewItem))
            {
                pnl_Day_All_R.BackColor = Properties.Settings.Default.ConfigArea_AllChangeComboPanel_BackColor;
            }
            if (itemData.DayOfWeek_R.Equals(viewItem))
            {
                pnl_DayOfWeek_All_R.BackColor = Properties.Settings.Default.ConfigArea_AllChangeComboPanel_BackColor;
            }
        }

        /// <summary>
        /// Reverses cmb_AllChange_Enter by restoring the title background on the panel of the "All"
        /// combo that lost focus.
        /// </summary>
        private void cmb_AllChange_Leave(object sender, EventArgs e)
        {
            ComboBoxExt viewItem = (ComboBoxExt)sender;
            var itemData = m_dicViewItem[(int)ViewItemIndex.All];
            if (itemData.Month_L.Equals(viewItem))
            {
                pnl_Month_All_L.BackColor = Properties.Settings.Default.ConfigArea_Title_BackColor;
            }
            if (itemData.Day_L.Equals(viewItem))
            {
                pnl_Day_All_L.BackColor = Properties.Settings.Default.ConfigArea_Title_BackColor;
            }
            if (itemData.DayOfWeek_L.Equals(viewItem))
            {
                pnl_DayOfWeek_All_L.BackColor = Properties.Settings.Default.ConfigArea_Title_BackColor;
            }
            if (itemData.Month_R.Equals(viewItem))
            {
                pnl_Month_All_R.BackColor = Properties.Settings.Default.ConfigArea_Title_BackColor;
            }
            if (itemData.Day_R.Equals(viewItem))
            {
                pnl_Day_All_R.BackColor = Properties.Settings.Default.ConfigArea_Title_BackColor;
            }
            if (itemData.DayOfWeek_R.Equals(viewItem))
            {
                pnl_DayOfWeek_All_R.BackColor = Properties.Settings.Default.ConfigArea_Title_BackColor;
            }
        }
        #endregion
        /// <summary>
        /// Holds the controls of one row across both columns: the number label and the month, day
        /// and day-of-week combos for the left side and again for the right side.
        /// </summary>
        private class ViewItemData
        {
            public Label Index_L { get; set; }
            public ComboBoxExt Month_L { get; set; }
            public ComboBoxExt Day_L { get; set; }
            public ComboBoxExt DayOfWeek_L { get; set; }
            public Label Index_R { get; set; }
            public ComboBoxExt Month_R { get; set; }
            public ComboBoxExt Day_R { get; set; }
            public ComboBoxExt DayOfWeek_R { get; set; }
        }
    }
}
