/*
 * Fills a monitor settings page from the rows of a page dataset and writes the edited values back
 * into those same rows. SetPageData walks the rows by ItemID, sets each matching label or check
 * box title and value, and reveals optional rows that are present. It then hides and packs up the
 * rows whose items were absent. GetPageData walks the same rows again and stores the combo
 * selections and check box states in them, then hands the dataset back to the caller.
 */
using System.Drawing;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.PropEditorNU.Properties;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNV;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// [モニター]-[詳細]画面
    /// </summary>
    public partial class PageMonitorAdvancedView : PageBaseView
    {

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PageMonitorAdvancedView()
        {
            InitializeComponent();

            this.InitializeView();

        }

        /// <summary>
        /// View 初期化
        /// </summary>
        private void InitializeView()
        {

            // 配色
            this.BackColor = Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Settings.Default.ConfigArea_FontColor;
            this.SetCtrlColors(this.Controls);

            // These two panels start hidden and are shown only when SetPageData finds their item
            // rows, so a page without those items never displays them.
            this.pnl_Spot2nd.Visible = false;
            this.pnl_FitVrtclFull.Visible = false;
        }

        /// <summary>
        /// 固有項目のセット
        /// </summary>
        protected override void SetPageData()
        {

            // These flags record whether the video format and power-off rows were found; the
            // layout steps after the loop depend on them.
            bool WFlgVideoFormat = false;
            bool WFlgDetectPowerOff = false;

            foreach (PageDataDS.PageDataDTRow pageData in this.PageDataDS.PageDataDT.Rows)
            {
                switch (pageData.ItemID)
                {
                    case (int)PageCtrl.WkPageItemID.AUDIO_OUTPUT:       // 音声出力カメラ選択
                        lbl_AudioOutput.Text = pageData.Title;
                        // Both the title and the selectable value for each combo come from the
                        // same row.
                        this.SetComboData(ref cmb_AudioOutput, pageData);
                        break;
                    case (int)PageCtrl.WkPageItemID.VIDEO_FORMAT:       // サブモニター(BNC)の映像方式
                        lbl_VideoFormat.Text = pageData.Title;
                        this.SetComboData(ref cmb_VideoFormat, pageData);
                        WFlgVideoFormat = true;
                        break;
                    // The section title is display-only, so GetPageData has no matching case and
                    // leaves this row's value untouched.
                    case (int)PageCtrl.WkPageItemID.TITLE_OTHER_SETUP:  // その他の設定
                        lbl_OtherSetup_Title.Text = pageData.Title;
                        break;
                    case (int)PageCtrl.WkPageItemID.DETECT_POWER_OFF:   // サブモニター(HDMI)の電源オフを検出する
                        chk_DetectPowerOff.Text = pageData.Title;
                        this.SetCheckBoxData(ref chk_DetectPowerOff, pageData);
                        WFlgDetectPowerOff = true;
                        break;
                    case (int)PageCtrl.WkPageItemID.URL_REGISTER_SPOT2ND:
                        this.chk_Spot2nd.Text = pageData.Title;
                        this.SetCheckBoxData(ref chk_Spot2nd, pageData);
                        this.pnl_Spot2nd.Visible = true;
                        break;
                    case (int)PageCtrl.WkPageItemID.URL_REGISTER_FITVRTCLFULL:
                        this.chk_FitVrtclFull.Text = pageData.Title;
                        this.SetCheckBoxData(ref chk_FitVrtclFull, pageData);
                        this.pnl_FitVrtclFull.Visible = true;
                        break;
                    default: break;
                }
            }

            // Moves every control below the hidden video format panel up by its height. With the
            // designer height of 31, the section title goes from Y 86 to 55, the power-off panel
            // from 119 to 88, the stream-2 panel from 152 to 121 and the fit panel from 205 to
            // 174.
            if (!WFlgVideoFormat)
            {
                this.pnl_VideoFormat.Visible = false;
                int wPanelCameraHeight = this.pnl_VideoFormat.Size.Height;
                this.lbl_OtherSetup_Title.Location = new Point(lbl_OtherSetup_Title.Location.X, lbl_OtherSetup_Title.Location.Y - wPanelCameraHeight);
                this.pnl_DetectPowerOff.Location = new Point(pnl_DetectPowerOff.Location.X, pnl_DetectPowerOff.Location.Y - wPanelCameraHeight);
                this.pnl_Spot2nd.Location = new Point(pnl_Spot2nd.Location.X, pnl_Spot2nd.Location.Y - wPanelCameraHeight);
                this.pnl_FitVrtclFull.Location = new Point(pnl_FitVrtclFull.Location.X, pnl_FitVrtclFull.Location.Y - wPanelCameraHeight);
            }

            // This block runs after the video format block, so it works from positions that may
            // already have been shifted.
            if (!WFlgDetectPowerOff)
            {
                this.pnl_DetectPowerOff.Visible = false;
                int wPanelCameraHeight = this.pnl_DetectPowerOff.Size.Height;
                // The stream-2 panel takes the power-off panel's own position instead of being
                // moved by a height. With video format present it goes from 152 to 119, a move of
                // 33, while the fit panel below moves only 31, from 205 to 174.
                this.pnl_Spot2nd.Location = new Point(pnl_DetectPowerOff.Location.X, pnl_DetectPowerOff.Location.Y);
                this.pnl_FitVrtclFull.Location = new Point(pnl_FitVrtclFull.Location.X, pnl_FitVrtclFull.Location.Y - wPanelCameraHeight);
            }

        }

        /// <summary>
        /// ページデータの取得
        /// </summary>
        /// <param name="pageDataDS">ページデータ</param>
        /// <returns>True:成功　False:失敗</returns>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            bool wRet = true;

            // Only rows with a matching case are written; any other row, including the section
            // title, keeps the value it already had.
            foreach (PageDataDS.PageDataDTRow pageData in this.PageDataDS.PageDataDT.Rows)
            {
                switch (pageData.ItemID)
                {
                    case (int)PageCtrl.WkPageItemID.AUDIO_OUTPUT:       // 音声出力カメラ選択
                        pageData.Value = this.cmb_AudioOutput.GetInternalVal();
                        break;
                    case (int)PageCtrl.WkPageItemID.VIDEO_FORMAT:       // サブモニター(BNC)の映像方式
                        pageData.Value = this.cmb_VideoFormat.GetInternalVal();
                        break;
                    case (int)PageCtrl.WkPageItemID.DETECT_POWER_OFF:   // サブモニター(HDMI)の電源オフを検出する
                        // Check box states are stored as 1 for checked and 0 for unchecked, the
                        // same numeric form that each check box case writes.
                        if (this.chk_DetectPowerOff.Checked)
                        {
                            pageData.Value = 1;
                        }
                        else
                        {
                            pageData.Value = 0;
                        }
                        break;
                    case (int)PageCtrl.WkPageItemID.URL_REGISTER_SPOT2ND:
                        if (this.chk_Spot2nd.Checked)
                        {
                            pageData.Value = 1;
                        }
                        else
                        {
                            pageData.Value = 0;
                        }
                        break;
                    case (int)PageCtrl.WkPageItemID.URL_REGISTER_FITVRTCLFULL:
                        if (this.chk_FitVrtclFull.Checked)
                        {
                            pageData.Value = 1;
                        }
                        else
                        {
                            pageData.Value = 0;
                        }
                        break;
                    default: break;
                }

            }

            // The caller's dataset reference is replaced with this view's own dataset, so whatever
            // was passed in is discarded; wRet is never changed, so the result is always true.
            pageDataDS = this.PageDataDS;
            return wRet;
        }
    }
}
