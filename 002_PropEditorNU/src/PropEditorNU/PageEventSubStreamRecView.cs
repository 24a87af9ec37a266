/*
 * Sub-stream recording settings page: SetPageData copies titles, combo contents and enabled flags
 * from the shared PageDataDS rows into the controls. GetPageData writes the five combo selections
 * back into those rows. SubStmRecValue holds a baseline of the on/off combo, so GetPageData raises
 * EventSubRecAct only when that selection has changed. While the page is open, the
 * SelectedIndexChanged handler keeps the four codec combos' enabled state in step with the on/off
 * combo.
 */
using System;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class PageEventSubStreamRecView : PageBaseView
    {
        /// <summary>
        /// Baseline for the on/off combo: set from the loaded row in SetPageData and refreshed by
        /// GetPageData each time it reports a change.
        /// </summary>
        public int SubStmRecValue { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PageEventSubStreamRecView()
        {
            // Must run before InitializeView, which reads the designer-created controls.
            InitializeComponent();
            InitializeView();
        }

        /// <summary>
        /// ビューの初期化
        /// </summary>
        private void InitializeView()
        {
            // Page colors come from application settings and are set before SetCtrlColors walks
            // the child controls.
            BackColor = Properties.Settings.Default.ConfigArea_BackColor;
            ForeColor = Properties.Settings.Default.ConfigArea_FontColor;
            SetCtrlColors(Controls);

            // Attached once, here, so the handler covers every later selection change of the
            // on/off combo.
            cmb_SubStmRec.SelectedIndexChanged += new EventHandler(SubStmRec_SelectedIndexChanged);
        }

        protected override void SetPageData()
        {
            // 引数のページデータを画面にセットする
            foreach (PageDataDS.PageDataDTRow row in PageDataDS.PageDataDT.Rows)
            {
                // Rows are matched by ItemID, and rows with other IDs are ignored. Rows are
                // handled in table order, so each assignment overwrites whatever an earlier row
                // set on the same control.
                switch (row.ItemID)
                {
                    case (int)PageDataDS.ItemIDENT.EventSubStreamRec:
                        lbl_SubStreamRecTitle.Text = row.Title;
                        break;
                    case (int)PageDataDS.ItemIDENT.EventSubStreamRecValue:
                        lbl_SubStreamRec.Text = row.Title;
                        SetComboData(ref cmb_SubStmRec, row);
                        // Records the loaded value as the baseline that GetPageData compares
                        // against.
                        SubStmRecValue = (int)row.Value;
                        break;
                    case (int)PageDataDS.ItemIDENT.EventSubStreamRecValueControl:
                        // Affects only the on/off combo; the four codec combos are set by a
                        // separate row.
                        cmb_SubStmRec.Enabled = (Boolean)row.Value;
                        break;
                    case (int)PageDataDS.ItemIDENT.EventSubStreamRecRemark1:
                        lbl_Remark1.Text = row.Title;
                        break;
                    case (int)PageDataDS.ItemIDENT.EventSubStreamRecSettingControl:
                        // One flag sets all four codec combos. Later, the selection handler may
                        // set them again from the on/off value, and whichever runs last decides
                        // their state.
                        cmb_H264_FrameRate.Enabled = (Boolean)row.Value;
                        cmb_H264_BitRate.Enabled = (Boolean)row.Value;
                        cmb_H265_FrameRate.Enabled = (Boolean)row.Value;
                        cmb_H265_BitRate.Enabled = (Boolean)row.Value;
                        break;
                    case (int)PageDataDS.ItemIDENT.EventSubStreamRecSetting:
                        lbl_RecSettingTitle.Text = row.Title;
                        break;
                    case (int)PageDataDS.ItemIDENT.EventSubStreamRecComp:
                        lbl_Comp_Title.Text = row.Title;
                        break;
                    case (int)PageDataDS.ItemIDENT.EventSubStreamRecFrameRate:
                        lbl_FrameRate_Title.Text = row.Title;
                        break;
                    case (int)PageDataDS.ItemIDENT.EventSubStreamRecBitRate:
                        lbl_BitRate_Title.Text = row.Title;
                        break;
                    case (int)PageDataDS.ItemIDENT.EventSubStreamRecH264:
                        lbl_H264_Title.Text = row.Title;
                        break;
                    case (int)PageDataDS.ItemIDENT.EventSubStreamRecH265:
                        lbl_H265_Title.Text = row.Title;
                        break;
                    case (int)PageDataDS.ItemIDENT.EventSubStreamRecH264Fps:
                        SetComboData(ref cmb_H264_FrameRate, row);

                        break;
                    case (int)PageDataDS.ItemIDENT.EventSubStreamRecH264Bitrate:
                        SetComboData(ref cmb_H264_BitRate, row);

                        break;
                    case (int)PageDataDS.ItemIDENT.EventSubStreamRecH265Fps:
                        SetComboData(ref cmb_H265_FrameRate, row);

                        break;
                    case (int)PageDataDS.ItemIDENT.EventSubStreamRecH265Bitrate:
                        SetComboData(ref cmb_H265_BitRate, row);

                        break;
                    case (int)PageDataDS.ItemIDENT.EventSubStreamRecRemark2:
                        lbl_Remark2.Text = row.Title;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Only the five combo-backed rows are updated; title, remark and control rows are left as
        /// loaded. The method always returns true and hands back the page's own dataset through the
        /// ref parameter.
        /// </summary>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            //戻り値を含まない場合は、trueを返却
            bool ret_Flg = true;

            // 現在の設定値を対象の構造体にセットする（引数は参照型で引き渡す）
            foreach (PageDataDS.PageDataDTRow row in PageDataDS.PageDataDT.Rows)
            {
                switch (row.ItemID)
                {
                    case (int)PageDataDS.ItemIDENT.EventSubStreamRecValue:
                        row.Value = cmb_SubStmRec.GetInternalVal();
                        break;
                    case (int)PageDataDS.ItemIDENT.EventSubStreamRecH264Fps:
                        row.Value = cmb_H264_FrameRate.GetInternalVal();
                        break;
                    case (int)PageDataDS.ItemIDENT.EventSubStreamRecH264Bitrate:
                        row.Value = cmb_H264_BitRate.GetInternalVal();
                        break;
                    case (int)PageDataDS.ItemIDENT.EventSubStreamRecH265Fps:
                        row.Value = cmb_H265_FrameRate.GetInternalVal();
                        break;
                    case (int)PageDataDS.ItemIDENT.EventSubStreamRecH265Bitrate:
                        row.Value = cmb_H265_BitRate.GetInternalVal();
                        break;
                    default:
                        break;
                }
            }

            // 設定値取得後に発行する
            pageDataDS = PageDataDS;
            // The comparison is made after the rows are filled. Example: loaded 0, user picks 1,
            // so the event fires and the baseline becomes 1. A second call with the combo still at
            // 1 raises nothing.
            if (SubStmRecValue != cmb_SubStmRec.GetInternalVal())
            {
                // The baseline is updated before the event is raised, so a repeated GetPageData
                // call for the same change does not raise it again.
                SubStmRecValue = cmb_SubStmRec.GetInternalVal();
                PropEditorNUEventArgs pf = new PropEditorNUEventArgs(MenuItemLV3.EventSubRecAct);
                OnPageBaseViewEvent(pf);
            }

            return ret_Flg;
        }

        #region [Event Handler]

        /// <summary>
        /// サブ録画機能変更イベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SubStmRec_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler is attached only to cmb_SubStmRec, so the cast holds. An internal value
            // of 0 disables all four codec combos, and any other value enables them.
            if (((AcForms.ComboBoxExt)sender).GetInternalVal() == 0)
            {
                cmb_H264_FrameRate.Enabled = false;
                cmb_H264_BitRate.Enabled = false;
                cmb_H265_FrameRate.Enabled = false;
                cmb_H265_BitRate.Enabled = false;
            }
            else
            {
                cmb_H264_FrameRate.Enabled = true;
                cmb_H264_BitRate.Enabled = true;
                cmb_H265_FrameRate.Enabled = true;
                cmb_H265_BitRate.Enabled = true;
            }
        }
        #endregion


    }
}
