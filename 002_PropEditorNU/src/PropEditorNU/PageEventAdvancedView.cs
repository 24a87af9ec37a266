/*
 * Loads the advanced event settings page from the rows of PageDataDS, matching each row's ItemID
 * to a control, and writes the edited values back into the same rows. SetPageData fills the
 * controls, hides some rows and shifts the controls below them upward. GetPageData reads the
 * controls back and checks the port number. It stops at the first row that fails the check, and
 * raises a page event when the sub-stream recording choice has changed since load. SetFocus moves
 * focus to the port box, the one field GetPageData can reject.
 */
using System;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class PageEventAdvancedView : PageBaseView
    {
        /// <summary>
        /// Set to true by SetPageData only when the emergency-recording title row (232) is present;
        /// when it stays false, that title and the recording panel are hidden.
        /// </summary>
        private bool _isEmRecFlag;
        /// <summary>
        /// Set to true by SetPageData only when the event-recording extension row (234) is present;
        /// when it stays false, that panel is hidden.
        /// </summary>
        private bool _isEveRecExtend;

        /// <summary>
        /// Sub-stream recording value from row 236 as loaded; GetPageData compares it with the
        /// current combo value to detect a change.
        /// </summary>
        public int SubStmRecValue { get; set; }
        public PageEventAdvancedView()
        {
            // 初期化処理
            InitializeComponent();
            InitializeView();
            // Both flags start false here and are raised only while SetPageData reads rows.
            _isEmRecFlag = false;
            _isEveRecExtend = false;
        }

        private void InitializeView()
        {
            // 各コントロールの背景色、前景色は共通設定値を使用
            this.BackColor = Properties.Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Properties.Settings.Default.ConfigArea_FontColor;
            // Applied after the settings colours so the helper can pass them down to the child
            // controls.
            SetCtrlColors(this.Controls);
        }

        protected override void SetPageData()
        {
            foreach (PageDataDS.PageDataDTRow row in PageDataDS.PageDataDT.Rows)
            {
                switch (row.ItemID)
                {
                    case 224:// 録画動作
                        lbl_RecAction.Text = row.Title;
                        SetComboData(ref cmb_RecAction, row);
                        break;
                    case 225:// 備考
                        lbl_Remark.Text = row.Title;
                        break;
                    case 226:// アラームマスク時間
                        lbl_AlmMaskTime.Text = row.Title;
                        SetComboData(ref cmb_AlmMaskTime, row);
                        break;
                    case 227:// ポート番号
                        lbl_PortNo.Text = row.Title;
                        SetTextProcData(ref txt_PortNo, row);
                        // A null value in the row leaves the port box empty rather than showing a
                        // placeholder.
                        if (!row.Value.Equals(DBNull.Value))
                        {
                            txt_PortNo.Text = row.Value.ToString();
                        }
                        else
                        {
                            txt_PortNo.Text = string.Empty;
                        }
                        break;
                    case 235:// 緊急録画の録画時間
                        lbl_EmgRecTime.Text = row.Title;
                        SetComboData(ref cmb_EmgRecTime, row);
                        break;
                    case 236:// サブストリーム録画
                        lbl_SubStreamRec.Text = row.Title;
                        SetComboData(ref cmb_SubStmRec, row);
                        // Expects the row value to be a boxed int; this becomes the baseline for
                        // change detection in GetPageData.
                        SubStmRecValue = (int)row.Value;
                        break;
                    case 237:// サブストリーム録画の有効状態
                        // Expects a boxed bool; false greys out the combo but its value is still
                        // read back by GetPageData.
                        cmb_SubStmRec.Enabled = (bool)row.Value;
                        break;
                    case 240:// その他の設定
                        lbl_OtherSetup_Title.Text = row.Title;
                        break;
                    case 241:// プレ録画のフレームレート
                        chk_FixPreRate.Text = row.Title;
                        SetCheckBoxData(ref chk_FixPreRate, row);
                        break;
                    case 242:// ビットレート設定を送信しない
                        chk_FixBitRate.Text = row.Title;
                        SetCheckBoxData(ref chk_FixBitRate, row);
                        break;
                    case 232:// 緊急録画設定
                        lbl_EmgRecTitle.Text = row.Title;
                        _isEmRecFlag = true;
                        break;
                    case 233:// 緊急録音
                        lbl_EmgRecording.Text = row.Title;
                        SetComboData(ref cmb_EmgRecording, row);
                        break;
                    case 234:// イベント録画延長
                        chk_EveRecExtend.Text = row.Title;
                        SetCheckBoxData(ref chk_EveRecExtend, row);
                        _isEveRecExtend = true;
                        break;
                    case 243:// イベント録画延長の備考
                        lbl_Remark3.Text = row.Title;
                        break;
                    default:
                        break;
                }
            }

            // V1.15.00 2023-07  緊急録音を隠し、緊急録画へ移動する start
            lbl_EmgRecording.Visible = false;
            cmb_EmgRecording.Visible = false;
            pnl_SubStreamRec.Visible = false;
            lbl_Remark2.Visible = false;

            // With the designer sizes this is 31 + 46 + 4 = 81, so the Other Settings title moves
            // from Y 322 to 241, the spot the hidden sub-stream panel held.
            int moveHeight = pnl_SubStreamRec.Size.Height + lbl_Remark2.Size.Height + 4;
            lbl_OtherSetup_Title.Location = new System.Drawing.Point(lbl_OtherSetup_Title.Location.X, lbl_OtherSetup_Title.Location.Y - moveHeight);
            pnl_FixPreRate.Location = new System.Drawing.Point(pnl_FixPreRate.Location.X, pnl_FixPreRate.Location.Y - moveHeight);
            pnl_FixBitRate.Location = new System.Drawing.Point(pnl_FixBitRate.Location.X, pnl_FixBitRate.Location.Y - moveHeight);
            pnl_EveRecExtend.Location = new System.Drawing.Point(pnl_EveRecExtend.Location.X, pnl_EveRecExtend.Location.Y - moveHeight);
            lbl_Remark3.Location = new System.Drawing.Point(lbl_Remark3.Location.X, lbl_Remark3.Location.Y - moveHeight);
            // V1.15.00 2023-07  緊急録音を隠し、緊急録画へ移動する

            // リソース取得できない場合非表示
            if (!_isEmRecFlag)
            {
                lbl_EmgRecTitle.Visible = false;
                pnl_EmgRecording.Visible = false;
                // Moves the recording-time panel up by the title height plus a 2-pixel gap: 175 -
                // 31 - 2 = 142, the hidden title's old position.
                pnl_EmgRecTime.Location = new System.Drawing.Point(pnl_EmgRecTime.Location.X, pnl_EmgRecTime.Location.Y - lbl_EmgRecTitle.Size.Height - 2);
                // Title plus recording panel, each with a 2-pixel gap: 31 + 2 + 31 + 2 = 66. It is
                // applied on top of the earlier 81-pixel shift, so the Other Settings title ends
                // at 241 - 66 = 175.
                int marginSize = lbl_EmgRecTitle.Height + 2 + pnl_EmgRecording.Height + 2;
                pnl_SubStreamRec.Location = new System.Drawing.Point(pnl_SubStreamRec.Location.X, pnl_SubStreamRec.Location.Y - marginSize);
                lbl_Remark2.Location = new System.Drawing.Point(lbl_Remark2.Location.X, lbl_Remark2.Location.Y - marginSize);
                lbl_OtherSetup_Title.Location = new System.Drawing.Point(lbl_OtherSetup_Title.Location.X, lbl_OtherSetup_Title.Location.Y - marginSize);
                pnl_FixPreRate.Location = new System.Drawing.Point(pnl_FixPreRate.Location.X, pnl_FixPreRate.Location.Y - marginSize);
                pnl_FixBitRate.Location = new System.Drawing.Point(pnl_FixBitRate.Location.X, pnl_FixBitRate.Location.Y - marginSize);
            }
            if (!_isEveRecExtend)
            {
                pnl_EveRecExtend.Visible = false;
            }
        }

        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            // Becomes false on the first invalid port value. The loop then breaks, so rows after
            // the failing one keep their old values.
            bool isSuccess = true;

            foreach (PageDataDS.PageDataDTRow row in PageDataDS.PageDataDT.Rows)
            {
                switch (row.ItemID)
                {
                    // 録画動作※表示状態に関わらず、変更された値を取得する
                    case 224:
                        // Hidden or disabled combos are still read, so every listed row is written
                        // back on each call.
                        row.Value = cmb_RecAction.GetInternalVal();
                        break;
                    // アラームマスク時間
                    case 226:
                        row.Value = cmb_AlmMaskTime.GetInternalVal();
                        break;
                    // ポート番号
                    case 227:
                        string strVal = txt_PortNo.Text;
                        int intVal;
                        // An empty port box is rejected and focus is moved there so the user can
                        // correct it.
                        if (string.IsNullOrEmpty(strVal))
                        {
                            txt_PortNo.Focus();
                            isSuccess = false;
                        }
                        else if (int.TryParse(strVal, out intVal))
                        {
                            row.Value = intVal;
                        }
                        else
                        {
                            txt_PortNo.Focus();
                            isSuccess = false;
                        }
                        break;
                    // 緊急録画の録画時間
                    case 235:
                        row.Value = cmb_EmgRecTime.GetInternalVal();
                        break;
                    // サブストリーム録画
                    case 236:
                        row.Value = cmb_SubStmRec.GetInternalVal();
                        break;
                    // プレ録画のフレームレートをイベント録画のフレームレートにする
                    case 241:
                        // Check boxes are stored as 1 for checked and 0 for unchecked; the same
                        // mapping is used for rows 242 and 234.
                        if (chk_FixPreRate.Checked)
                        {
                            row.Value = 1;
                        }
                        else
                        {
                            row.Value = 0;
                        }
                        break;
                    // ビットレート設定を送信しない
                    case 242:
                        if (chk_FixBitRate.Checked)
                        {
                            row.Value = 1;
                        }
                        else
                        {
                            row.Value = 0;
                        }
                        break;
                    // 緊急録音
                    case 233:
                        row.Value = cmb_EmgRecording.GetInternalVal();
                        break;
                    // イベント録画延長
                    // V1.15.00 2023-07 「録画ミニマル化 3 カメラ設定ログ収集機能」対応 イベント録画延長対象の設定追加
                    case 234:
                        if (chk_EveRecExtend.Checked)
                        {
                            row.Value = 1;
                        }
                        else
                        {
                            row.Value = 0;
                        }
                        break;
                    // これらは編集不可
                    case 225:
                    // Title and remark rows carry display text only, so their values are never
                    // overwritten.
                    case 228:
                    case 229:
                    case 230:
                    case 231:
                    case 232:
                    default:
                        break;
                }

                if (!isSuccess)
                {
                    break;
                }
            }

            // Hands back this page's own dataset even when validation failed, so callers must
            // check the return value before using it.
            pageDataDS = PageDataDS;
            // V1.15.00 2023-07  緊急録音を隠し、緊急録画へ移動する start
            if (isSuccess && SubStmRecValue != cmb_SubStmRec.GetInternalVal())
            {
                SubStmRecValue = cmb_SubStmRec.GetInternalVal();
                // V1.15.00 2023-07 「録画ミニマル化 3 カメラ設定ログ収集機能」対応 イベントタブのイベント録画延長の項目だけを緊急録画に変更
                // PropEditorNUCameraProcessingMode.SENDED_ADVANCEDに処理変更
                // 実行モード
                PropEditorNUEventArgs args = new PropEditorNUEventArgs(PropEditorNUCameraProcessingMode.SENDED_ADVANCED);
                // イベント通知
                OnPageBaseViewEvent(args);
            }
            // V1.15.00 2023-07  緊急録音を隠し、緊急録画へ移動する end
            return isSuccess;
        }

        /// <summary>
        /// Only the port number (227) can take focus here; any other ID is ignored.
        /// </summary>
        public override void SetFocus(int itemID)
        {
            switch (itemID)
            {
                case 227:
                    txt_PortNo.Focus();
                    break;
                default:
                    break;
            }
        }
    }
}
