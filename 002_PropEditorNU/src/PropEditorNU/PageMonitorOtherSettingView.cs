/*
 * Hosts a settings page that loads monitor display options from the page's data rows into check
 * boxes, radio buttons and labels, and writes the edited values back into the same rows. The
 * constructor builds the designer controls, and InitializeView then assigns thumbnails and hides
 * the optional groups. SetPageData later walks the PageDataDS rows by ItemID to fill the controls,
 * reveal the groups whose items are present, and shift split-screen buttons into freed grid slots.
 * GetPageData walks the same rows and stores the control states. The bool list of item 298 ties
 * one index to each split-screen check box, in the same order in both directions.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Resource = Lorvolin.Bus.AdminConsole.PropEditorNU.Properties.Resource;


namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class PageMonitorOtherSettingView : PageBaseView
    {
        #region コンストラクタ

        public PageMonitorOtherSettingView()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because InitializeView reads control fields that
            // stay null until the designer code has created them.
            InitializeView();
        }
        #endregion

        #region 初期化処理
        /// <summary>
        /// コントロールを初期化する。
        /// </summary>
        private void InitializeView()
        {
            // Page-level colors come from the application settings, not from the designer, which
            // sets no view colors of its own.
            this.BackColor = Properties.Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Properties.Settings.Default.ConfigArea_FontColor;

            SetCtrlColors(this.Controls);

            // イメージ
            pic_Screen_1.Image = Resource.screen_1;
            // Each thumbnail gets the resource image with the matching suffix. In the designer
            // grid every check box sits 21 pixels left of its picture (check X 90, picture X 111),
            // and the relocation code in SetPageData moves each pair together to keep that offset.
            pic_Screen_4.Image = Resource.screen_4;
            pic_Screen_6.Image = Resource.screen_6;
            pic_Screen_9.Image = Resource.screen_9;
            pic_Screen_16.Image = Resource.screen_16;
            pic_Screen_24.Image = Resource.screen_24;
            pic_Screen_32.Image = Resource.screen_32;
            pic_Screen_64.Image = Resource.screen_64;
            pic_Screen_Side_1.Image = Resource.screen_Side_1;
            pic_Screen_Side_4.Image = Resource.screen_Side_4;
            pic_Screen_Side_9.Image = Resource.screen_Side_9;
            pic_Screen_Side_12.Image = Resource.screen_Side_12;
            pic_Screen_Side_16.Image = Resource.screen_Side_16;
            pic_Screen_NonEqualDiv_3.Image = Resource.screen_NonEqualDiv_3;
            pic_Screen_NonEqualDiv_9.Image = Resource.screen_NonEqualDiv_9;
            pic_Screen_NonEqualDiv_16.Image = Resource.screen_NonEqualDiv_16;
            pic_Screen_MixRate_3.Image = Resource.screen_MixRate_3;
            pic_Screen_MixRate_4.Image = Resource.screen_MixRate_4;
            pic_Screen_Corridor_2.Image = Resource.screen_Corridor_2;
            pic_Screen_Corridor_3.Image = Resource.screen_Corridor_3;
            pic_Screen_Corridor_4.Image = Resource.screen_Corridor_4;
            pic_Screen_Corridor_5.Image = Resource.screen_Corridor_5;
            pic_Screen_Corridor_6.Image = Resource.screen_Corridor_6;
            pic_Screen_Corridor_7.Image = Resource.screen_Corridor_7;
            //時短再生
            pnl_ShortTimePray.Visible = false;

            // The six corridor controls start hidden and become visible only when SetPageData
            // meets item 311 with a true value; while hidden, their Checked state is still loaded
            // and saved.
            pic_Screen_Corridor_2.Visible=false;
            pic_Screen_Corridor_3.Visible=false;
            pic_Screen_Corridor_4.Visible=false;
            pic_Screen_Corridor_5.Visible=false;
            pic_Screen_Corridor_6.Visible=false;
            pic_Screen_Corridor_7.Visible=false;
            chk_Screen_Corridor_2.Visible=false;
            chk_Screen_Corridor_3.Visible=false;
            chk_Screen_Corridor_4.Visible=false;
            chk_Screen_Corridor_5.Visible=false;
            chk_Screen_Corridor_6.Visible=false;
            chk_Screen_Corridor_7.Visible=false;

            // The T-line thumbnails get images but stay hidden; SetPageData hides them again after
            // its row loop, while indices 24 and 25 of the item 298 list still round-trip through
            // their check boxes.
            pic_Screen_TLine.Image = Resource.screen_Tpanel;
            pic_Screen_MiniTLine.Image = Resource.screen_MiniTpanel;

            pic_Screen_TLine.Visible = false;
            pic_Screen_MiniTLine.Visible = false;
            chk_Screen_TLine.Visible = false;
            chk_Screen_MiniTLine.Visible = false;

            // チェック文字無効
            chk_Screen_1.Enabled = false;

            // Like the short-time panel above, this panel stays hidden until SetPageData meets
            // item 317.
            pnl_MaintainAspect.Visible = false;

            return;
        }
        #endregion

        /// <summary>
        /// Fills the controls in one pass over PageDataDS rows, dispatching on ItemID; unlisted IDs
        /// are ignored, and a repeated ID lets the later row win. After the loop it hides unused
        /// grid buttons and repositions the rest using flags gathered from items 313 to 316, so the
        /// whole loop must finish before any layout change.
        /// </summary>
        protected override void SetPageData()
        {
            // Stays null unless item 298 is present, and it is only read inside that case.
            List<bool> flgNonEqualDiv = null;
            // These four flags record only whether items 313, 314, 315 and 316 exist; their row
            // values are never read.
            bool flgWidthCustom = false;
            bool flgTypeCustom = false;
            bool flgHidden = false;
            bool flgMix = false;

            foreach (PageDataDS.PageDataDTRow ddr in PageDataDS.PageDataDT.Rows)
            {
                switch (ddr.ItemID)
                {
                    #region 項目変数
                    case 297:
                        lbl_SelectScreen_Title.Text = ddr.Title;
                        break;
                    case 298:
                        // The row value must be a List<bool> with at least 26 entries. A null
                        // value fails at the first index, and a shorter list throws
                        // ArgumentOutOfRangeException partway through, leaving the earlier boxes
                        // already set.
                        flgNonEqualDiv = (List<bool>)ddr.Value;

                        // Index order must match GetPageData exactly: 0-7 are the first grid row,
                        // 8-12 the second, 13-17 the third, 18-23 the corridor buttons and 24-25
                        // the T-line buttons. The 1-screen box is loaded even though
                        // InitializeView disabled it, so its value shows but cannot be changed.
                        chk_Screen_1.Checked = flgNonEqualDiv[0];
                        chk_Screen_4.Checked = flgNonEqualDiv[1];
                        chk_Screen_6.Checked = flgNonEqualDiv[2];
                        chk_Screen_9.Checked = flgNonEqualDiv[3];
                        chk_Screen_16.Checked = flgNonEqualDiv[4];
                        chk_Screen_24.Checked = flgNonEqualDiv[5];
                        chk_Screen_32.Checked = flgNonEqualDiv[6];
                        chk_Screen_64.Checked = flgNonEqualDiv[7];
                        chk_Screen_Side_1.Checked = flgNonEqualDiv[8];
                        chk_Screen_Side_4.Checked = flgNonEqualDiv[9];
                        chk_Screen_Side_9.Checked = flgNonEqualDiv[10];
                        chk_Screen_Side_12.Checked = flgNonEqualDiv[11];
                        chk_Screen_Side_16.Checked = flgNonEqualDiv[12];
                        chk_Screen_NonEqualDiv_3.Checked = flgNonEqualDiv[13];
                        chk_Screen_NonEqualDiv_9.Checked = flgNonEqualDiv[14];
                        chk_Screen_NonEqualDiv_16.Checked = flgNonEqualDiv[15];
                        chk_Screen_MixRate_3.Checked = flgNonEqualDiv[16];
                        chk_Screen_MixRate_4.Checked = flgNonEqualDiv[17];
                        // 通路型
                        chk_Screen_Corridor_2.Checked = flgNonEqualDiv[18];
                        chk_Screen_Corridor_3.Checked = flgNonEqualDiv[19];
                        chk_Screen_Corridor_4.Checked = flgNonEqualDiv[20];
                        chk_Screen_Corridor_5.Checked = flgNonEqualDiv[21];
                        chk_Screen_Corridor_6.Checked = flgNonEqualDiv[22];
                        chk_Screen_Corridor_7.Checked = flgNonEqualDiv[23];
                        // T型
                        chk_Screen_TLine.Checked = flgNonEqualDiv[24];
                        chk_Screen_MiniTLine.Checked = flgNonEqualDiv[25];
                        break;
                    case 305:
                        // Items 305 to 310 each toggle one check box and its thumbnail together. A
                        // false value hides both, and an absent row leaves the designer default of
                        // visible.
                        pic_Screen_6.Visible = (bool)ddr.Value;
                        chk_Screen_6.Visible = (bool)ddr.Value;
                        break;
                    case 306:
                        pic_Screen_9.Visible = (bool)ddr.Value;
                        chk_Screen_9.Visible = (bool)ddr.Value;
                        break;
                    case 307:
                        pic_Screen_16.Visible = (bool)ddr.Value;
                        chk_Screen_16.Visible = (bool)ddr.Value;
                        break;
                    case 308:
                        chk_Screen_Side_12.Visible = (bool)ddr.Value;
                        pic_Screen_Side_12.Visible = (bool)ddr.Value;
                        break;
                    case 309:
                        pic_Screen_NonEqualDiv_9.Visible = (bool)ddr.Value;
                        chk_Screen_NonEqualDiv_9.Visible = (bool)ddr.Value;
                        break;
                    case 310:
                        pic_Screen_NonEqualDiv_16.Visible = (bool)ddr.Value;
                        chk_Screen_NonEqualDiv_16.Visible = (bool)ddr.Value;
                        break;
                    case 311:
                        // Item 311 is the only row that can reveal the corridor group hidden in
                        // InitializeView.
                        pic_Screen_Corridor_2.Visible = (bool)ddr.Value;
                        pic_Screen_Corridor_3.Visible = (bool)ddr.Value;
                        pic_Screen_Corridor_4.Visible = (bool)ddr.Value;
                        pic_Screen_Corridor_5.Visible = (bool)ddr.Value;
                        pic_Screen_Corridor_6.Visible = (bool)ddr.Value;
                        pic_Screen_Corridor_7.Visible = (bool)ddr.Value;
                        chk_Screen_Corridor_2.Visible = (bool)ddr.Value;
                        chk_Screen_Corridor_3.Visible = (bool)ddr.Value;
                        chk_Screen_Corridor_4.Visible = (bool)ddr.Value;
                        chk_Screen_Corridor_5.Visible = (bool)ddr.Value;
                        chk_Screen_Corridor_6.Visible = (bool)ddr.Value;
                        chk_Screen_Corridor_7.Visible = (bool)ddr.Value;
                        break;
                    case 299:
                        lbl_OtherSetting_Title.Text = ddr.Title;
                        break;
                    case 300:
                        // Items 300, 301, 302, 312 and 317 share one pattern: the row title
                        // replaces the designer caption, and SetCheckBoxData receives the box and
                        // the row. GetPageData writes them back as int 1 or 0.
                        chk_HidePanel.Text = ddr.Title;
                        SetCheckBoxData(ref chk_HidePanel, ddr);
                        break;
                    case 301:
                        chk_StretchPanel.Text = ddr.Title;
                        SetCheckBoxData(ref chk_StretchPanel, ddr);
                        break;
                    case 302:
                        chk_FixHDMI.Text = ddr.Title;
                        SetCheckBoxData(ref chk_FixHDMI, ddr);
                        break;
                    case 303:
                        rb_FixHDMI_4K.Text = ddr.Title;

                        // The value is unboxed as int, so the row must hold a boxed int. 0 selects
                        // 4K and any other value selects 1080P; for example, a stored 2 shows
                        // 1080P and is saved back as 1. Both radio buttons sit in pnl_FixHDMI, so
                        // checking one clears the other.
                        if ((int)ddr.Value == (int)0)
                        {
                            rb_FixHDMI_4K.Checked = true;
                        }
                        else
                        {
                            rb_FixHDMI_1080P.Checked = true;
                        }
                        break;
                    case 304:
                        // Item 304 only supplies the 1080P caption; its value is neither read here
                        // nor written in GetPageData.
                        rb_FixHDMI_1080P.Text = ddr.Title;
                        break;
                    case 312:
                        chk_ShortTimePray.Text = ddr.Title;
                        SetCheckBoxData(ref chk_ShortTimePray, ddr);
                        // Re-shows the panel that InitializeView hid, so the option appears only
                        // for pages whose data contains item 312.
                        pnl_ShortTimePray.Visible = true; ;//一度非表示から再表示
                        break;
                    case 317:
                        chk_MaintainAspect.Text = ddr.Title;
                        SetCheckBoxData(ref chk_MaintainAspect, ddr);
                        pnl_MaintainAspect.Visible = true;//一度非表示から再表示
                        break;
                    #endregion
                    #region 非該当項目
                    case 313:
                        flgWidthCustom = true;
                        break;
                    case 314:
                        flgTypeCustom = true;
                        break;
                    case 315:
                        flgHidden = true;
                        break;
                    case 316:
                        flgMix = true;
                        break;
                        #endregion
                }
            }

            //24,32,64は不要
            pic_Screen_24.Visible=false;
            // From here the 24, 32 and 64 buttons, the Side row except Side_12, and the T-line
            // buttons are hidden after the loop, whatever the rows said. The grid slots they free
            // are the targets of the moves below.
            chk_Screen_24.Visible=false;

            pic_Screen_32.Visible=false;
            chk_Screen_32.Visible=false;

            pic_Screen_64.Visible=false;
            chk_Screen_64.Visible=false;

            chk_Screen_Side_1.Visible = false;
            pic_Screen_Side_1.Visible = false;

            chk_Screen_Side_4.Visible = false;
            pic_Screen_Side_4.Visible = false;

            chk_Screen_Side_9.Visible = false;
            pic_Screen_Side_9.Visible = false;

            chk_Screen_Side_16.Visible = false;
            pic_Screen_Side_16.Visible = false;

            pic_Screen_TLine.Visible = false;
            pic_Screen_MiniTLine.Visible = false;
            chk_Screen_TLine.Visible = false;
            chk_Screen_MiniTLine.Visible = false;

            //場所にずれがあるようで、配置場所を修整する

            //通路型
            chk_Screen_Corridor_2.Location = new Point(this.chk_Screen_NonEqualDiv_3.Location.X, this.chk_Screen_NonEqualDiv_3.Location.Y);
            // The corridor buttons take the designer slots of the third row (NonEqualDiv_3 through
            // MixRate_4) before any flag block moves those controls, so they always land on the
            // original positions. For example, Corridor_2 goes to check (18, 77) and picture (39,
            // 72), which leaves the bottom row empty.
            pic_Screen_Corridor_2.Location = new Point(this.pic_Screen_NonEqualDiv_3.Location.X, this.pic_Screen_NonEqualDiv_3.Location.Y);

            chk_Screen_Corridor_3.Location = new Point(this.chk_Screen_NonEqualDiv_9.Location.X, this.chk_Screen_NonEqualDiv_9.Location.Y);
            pic_Screen_Corridor_3.Location = new Point(this.pic_Screen_NonEqualDiv_9.Location.X, this.pic_Screen_NonEqualDiv_9.Location.Y);

            chk_Screen_Corridor_4.Location = new Point(this.chk_Screen_NonEqualDiv_16.Location.X, this.chk_Screen_NonEqualDiv_16.Location.Y);
            pic_Screen_Corridor_4.Location = new Point(this.pic_Screen_NonEqualDiv_16.Location.X, this.pic_Screen_NonEqualDiv_16.Location.Y);

            chk_Screen_Corridor_5.Location = new Point(this.chk_Screen_MixRate_3.Location.X, this.chk_Screen_MixRate_3.Location.Y);
            pic_Screen_Corridor_5.Location = new Point(this.pic_Screen_MixRate_3.Location.X, this.pic_Screen_MixRate_3.Location.Y);

            chk_Screen_Corridor_6.Location = new Point(this.chk_Screen_MixRate_4.Location.X, this.chk_Screen_MixRate_4.Location.Y);
            pic_Screen_Corridor_6.Location = new Point(this.pic_Screen_MixRate_4.Location.X, this.pic_Screen_MixRate_4.Location.Y);


            // No third-row control sits in this column, so fixed coordinates are used, one
            // 72-pixel column pitch right of MixRate_4: 306 + 72 = 378 for the check box and 327 +
            // 72 = 399 for the picture.
            chk_Screen_Corridor_7.Location = new Point(378, 77);
            pic_Screen_Corridor_7.Location = new Point(399, 72);

            #region 任意幅

            // With item 313 present, NonEqualDiv_3, MixRate_3 and MixRate_4 move up into the
            // hidden Side slots at X 18, 90 and 162 of the second row (check Y 46, picture Y 41).
            if (flgWidthCustom == true)
            {
                chk_Screen_NonEqualDiv_3.Location = new Point(this.chk_Screen_Side_1.Location.X, this.chk_Screen_Side_1.Location.Y);
                pic_Screen_NonEqualDiv_3.Location = new Point(this.pic_Screen_Side_1.Location.X, this.pic_Screen_Side_1.Location.Y);

                chk_Screen_MixRate_3.Location = new Point(this.chk_Screen_Side_4.Location.X, this.chk_Screen_Side_4.Location.Y);
                pic_Screen_MixRate_3.Location = new Point(this.pic_Screen_Side_4.Location.X, this.pic_Screen_Side_4.Location.Y);

                chk_Screen_MixRate_4.Location = new Point(this.chk_Screen_Side_9.Location.X, this.chk_Screen_Side_9.Location.Y);
                pic_Screen_MixRate_4.Location = new Point(this.pic_Screen_Side_9.Location.X, this.pic_Screen_Side_9.Location.Y);
            }

            #endregion

            #region 任意分割

            // Item 314 uses the same target row but also moves NonEqualDiv_9. When both 313 and
            // 314 exist, these assignments run later and override the positions set above; for
            // example, MixRate_3 ends at Side_9's X 162 instead of Side_4's X 90.
            if (flgTypeCustom == true)
            {
                chk_Screen_NonEqualDiv_3.Location = new Point(this.chk_Screen_Side_1.Location.X, this.chk_Screen_Side_1.Location.Y);
                pic_Screen_NonEqualDiv_3.Location = new Point(this.pic_Screen_Side_1.Location.X, this.pic_Screen_Side_1.Location.Y);

                chk_Screen_NonEqualDiv_9.Location = new Point(this.chk_Screen_Side_4.Location.X, this.chk_Screen_Side_4.Location.Y);
                pic_Screen_NonEqualDiv_9.Location = new Point(this.pic_Screen_Side_4.Location.X, this.pic_Screen_Side_4.Location.Y);

                chk_Screen_MixRate_3.Location = new Point(this.chk_Screen_Side_9.Location.X, this.chk_Screen_Side_9.Location.Y);
                pic_Screen_MixRate_3.Location = new Point(this.pic_Screen_Side_9.Location.X, this.pic_Screen_Side_9.Location.Y);

                chk_Screen_MixRate_4.Location = new Point(this.chk_Screen_Side_12.Location.X, this.chk_Screen_Side_12.Location.Y);
                pic_Screen_MixRate_4.Location = new Point(this.pic_Screen_Side_12.Location.X, this.pic_Screen_Side_12.Location.Y);
            }

            #endregion

            #region 非該当項目

            // Items 315 or 316 are applied last and override both earlier blocks. Each source
            // position is read before that control moves: MixRate_3 copies Side_12's designer slot
            // (234, 46) before Side_12 moves to Screen_16's first-row slot (306, 15), and
            // Screen_16 moves to the hidden 24 slot only after its own position was copied.
            if (flgHidden == true || flgMix == true)
            {
                chk_Screen_NonEqualDiv_3.Location = new Point(this.chk_Screen_Side_1.Location.X, this.chk_Screen_Side_1.Location.Y);
                pic_Screen_NonEqualDiv_3.Location = new Point(this.pic_Screen_Side_1.Location.X, this.pic_Screen_Side_1.Location.Y);

                chk_Screen_NonEqualDiv_9.Location = new Point(this.chk_Screen_Side_4.Location.X, this.chk_Screen_Side_4.Location.Y);
                pic_Screen_NonEqualDiv_9.Location = new Point(this.pic_Screen_Side_4.Location.X, this.pic_Screen_Side_4.Location.Y);

                chk_Screen_NonEqualDiv_16.Location = new Point(this.chk_Screen_Side_9.Location.X, this.chk_Screen_Side_9.Location.Y);
                pic_Screen_NonEqualDiv_16.Location = new Point(this.pic_Screen_Side_9.Location.X, this.pic_Screen_Side_9.Location.Y);

                chk_Screen_MixRate_3.Location = new Point(this.chk_Screen_Side_12.Location.X, this.chk_Screen_Side_12.Location.Y);
                pic_Screen_MixRate_3.Location = new Point(this.pic_Screen_Side_12.Location.X, this.pic_Screen_Side_12.Location.Y);

                chk_Screen_MixRate_4.Location = new Point(this.chk_Screen_Side_16.Location.X, this.chk_Screen_Side_16.Location.Y);
                pic_Screen_MixRate_4.Location = new Point(this.pic_Screen_Side_16.Location.X, this.pic_Screen_Side_16.Location.Y);

                chk_Screen_Side_12.Location = new Point(this.chk_Screen_16.Location.X, this.chk_Screen_16.Location.Y);
                pic_Screen_Side_12.Location = new Point(this.pic_Screen_16.Location.X, this.pic_Screen_16.Location.Y);

                // After this block the action panel loses one thumbnail height whatever the flags:
                // 138 - 25 = 113 pixels on the first call. Because it subtracts from the current
                // height, each further call removes another 25.
                chk_Screen_16.Location = new Point(this.chk_Screen_24.Location.X, this.chk_Screen_24.Location.Y);
                pic_Screen_16.Location = new Point(this.pic_Screen_24.Location.X, this.pic_Screen_24.Location.Y);

            }

            #endregion

            //1段減らす
            this.pnl_ActionMode.Size = new Size(this.pnl_ActionMode.Size.Width, this.pnl_ActionMode.Size.Height - pic_Screen_Corridor_2.Size.Height);
        }

        /// <summary>
        /// Writes control states into the rows of the PageDataDS property, not the passed-in data
        /// set, then points the ref argument at that property's data set; the result is always
        /// true. Rows are updated in place, and rows with other IDs, including 304 and 305 to 316,
        /// keep their values.
        /// </summary>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            bool ret = true;

            foreach (PageDataDS.PageDataDTRow ddr in PageDataDS.PageDataDT.Rows)
            {
                switch (ddr.ItemID)
                {
                    case 298:

                        // The cast yields the same List<bool> object the row holds, so setting its
                        // elements updates the row without reassigning ddr.Value; the list again
                        // needs at least 26 entries. Hidden and disabled boxes are written too, so
                        // buttons the page never shows store whatever state they currently hold.
                        List<bool> chk = (List<bool>)ddr.Value;

                        chk[0] = chk_Screen_1.Checked;
                        chk[1] = chk_Screen_4.Checked;
                        chk[2] = chk_Screen_6.Checked;
                        chk[3] = chk_Screen_9.Checked;
                        chk[4] = chk_Screen_16.Checked;
                        chk[5] = chk_Screen_24.Checked;
                        chk[6] = chk_Screen_32.Checked;
                        chk[7] = chk_Screen_64.Checked;
                        chk[8] = chk_Screen_Side_1.Checked;
                        chk[9] = chk_Screen_Side_4.Checked;
                        chk[10] = chk_Screen_Side_9.Checked;
                        chk[11] = chk_Screen_Side_12.Checked;
                        chk[12] = chk_Screen_Side_16.Checked;
                        chk[13] = chk_Screen_NonEqualDiv_3.Checked;
                        chk[14] = chk_Screen_NonEqualDiv_9.Checked;
                        chk[15] = chk_Screen_NonEqualDiv_16.Checked;
                        chk[16] = chk_Screen_MixRate_3.Checked;
                        chk[17] = chk_Screen_MixRate_4.Checked;
                        // 通路型
                        chk[18] = chk_Screen_Corridor_2.Checked;
                        chk[19] = chk_Screen_Corridor_3.Checked;
                        chk[20] = chk_Screen_Corridor_4.Checked;
                        chk[21] = chk_Screen_Corridor_5.Checked;
                        chk[22] = chk_Screen_Corridor_6.Checked;
                        chk[23] = chk_Screen_Corridor_7.Checked;
                        //T型
                        chk[24] = chk_Screen_TLine.Checked;
                        chk[25] = chk_Screen_MiniTLine.Checked;

                        break;

                    case 300:
                        if (chk_HidePanel.Checked)
                        {
                            ddr.Value = (int)1;
                        }
                        else
                        {
                            ddr.Value = (int)0;
                        }
                        break;

                    case 301:
                        if (chk_StretchPanel.Checked)
                        {
                            ddr.Value = (int)1;
                        }
                        else
                        {
                            ddr.Value = (int)0;
                        }
                        break;
                    case 302:
                        if (chk_FixHDMI.Checked)
                        {
                            ddr.Value = (int)1;
                        }
                        else
                        {
                            ddr.Value = (int)0;
                        }
                        break;
                    case 303:
                        // Inverse of the load rule: 4K stores 0 and anything else stores 1, so a
                        // page where item 303 was absent and neither radio button is checked also
                        // stores 1.
                        if (rb_FixHDMI_4K.Checked)
                        {
                            ddr.Value = (int)0;
                        }
                        else
                        {
                            ddr.Value = (int)1;
                        }
                        break;
                    case 312:
                        if (chk_ShortTimePray.Checked)
                        {
                            ddr.Value = (int)1;
                        }
                        else
                        {
                            ddr.Value = (int)0;
                        }
                        break;
                    case 317:
                        if (chk_MaintainAspect.Checked)
                        {
                            ddr.Value = (int)1;
                        }
                        else
                        {
                            ddr.Value = (int)0;
                        }
                        break;
                    // Item 299 only supplies the section title, so it has nothing to store.
                    case 299:
                        break;
                }
            }

            pageDataDS = PageDataDS;
            return ret;
        }



    }
}
