/*
 * A scrollable settings page for command alarms: a mode and a log setting, plus 128 numbered rows,
 * each with a recording camera, a preset number, a terminal output and a name. Row 0 reuses the
 * designer controls, and InitializeView clones them into rows 1 to 127, recording every row in
 * m_dicViewItem under keys 0 to 127. SetPageData copies each PageDataDS row into the controls by
 * ItemID, and GetPageData writes the control values back into the same rows. Both require the
 * value array or list of items 211 to 214 to hold at least 128 entries. The two "_All" combos copy
 * one selection into every row, and each camera combo enables or disables its own row's preset
 * box.
 */
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNU.Properties;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// イベント詳細設定：コマンドアラーム画面
    /// </summary>
    public partial class PageEventCmdAlmView : PageBaseView
    {
        /// <summary>
        /// Holds the four editable controls of one command row, so handlers and the load/save loops
        /// can reach a row's controls through one object.
        /// </summary>
        private class ViewItemData
        {
            public ComboBoxExt RecCam { get; set; }
            public TextBoxExt Preset { get; set; }
            public ComboBoxExt AlmOut { get; set; }
            public TextBoxExt Name { get; set; }
        };

        /// <summary>
        /// Maps the zero-based row index (0 to 127) to that row's controls; row i is shown as
        /// command number i + 1.
        /// </summary>
        private Dictionary<int, ViewItemData> m_dicViewItem;
        /// <summary>
        /// InitializeComponent must run first, because InitializeView reads the designer controls'
        /// positions, sizes and colours to build the cloned rows.
        /// </summary>
        public PageEventCmdAlmView()
        {
            this.InitializeComponent();
            this.InitializeView();
        }

        private void InitializeView()
        {
            // These Settings colours replace the colours set in the designer, and they must be
            // applied before the rows are cloned, since the clones copy colours from these
            // controls.
            this.BackColor = Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Settings.Default.ConfigArea_FontColor;

            // 設定エリア色情報設定
            this.pnl_CmdAlmAlmMode.BackColor = Settings.Default.ConfigArea_Config_BackColor;
            this.pnl_CmdAlmAlmMode.ForeColor = Settings.Default.ConfigArea_Config_FontColor;
            this.pnl_CmdAlmLogWrite.BackColor = Settings.Default.ConfigArea_Config_BackColor;
            this.pnl_CmdAlmLogWrite.ForeColor = Settings.Default.ConfigArea_Config_FontColor;
            this.pnl_NoCamRec.BackColor = Settings.Default.ConfigArea_Config_BackColor;
            this.pnl_NoCamRec.ForeColor = Settings.Default.ConfigArea_Config_FontColor;
            this.pnl_NoCamPreset.BackColor = Settings.Default.ConfigArea_Config_BackColor;
            this.pnl_NoCamPreset.ForeColor = Settings.Default.ConfigArea_Config_FontColor;
            this.pnl_NoAlmOut.BackColor = Settings.Default.ConfigArea_Config_BackColor;
            this.pnl_NoAlmOut.ForeColor = Settings.Default.ConfigArea_Config_FontColor;
            this.pnl_Name.BackColor = Settings.Default.ConfigArea_Config_BackColor;
            this.pnl_Name.ForeColor = Settings.Default.ConfigArea_Config_FontColor;

            // タイトル色情報設定
            this.lbl_CmdAlm_Title.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.lbl_CmdAlm_Title.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.lbl_CmdAlmAlmMode.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.lbl_CmdAlmAlmMode.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.lbl_CmdAlmLogWrite.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.lbl_CmdAlmLogWrite.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.lbl_CmdAlmSetup_Title.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.lbl_CmdAlmSetup_Title.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.lbl_Cmd_Title.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.lbl_Cmd_Title.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.lbl_NoCamRec_Title.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.lbl_NoCamRec_Title.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            // The two bulk-selection panels sit in the header area, so they take the title colours
            // rather than the input-area colours.
            this.pnl_NoCamRec_All.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.pnl_NoCamRec_All.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.lbl_NoCamPreset_Title.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.lbl_NoCamPreset_Title.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.lbl_NoAlmOut_Title.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.lbl_NoAlmOut_Title.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.pnl_NoAlmOut_All.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.pnl_NoAlmOut_All.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.lbl_NoCmd_Title.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.lbl_NoCmd_Title.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.lbl_Name_Title.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.lbl_Name_Title.ForeColor = Settings.Default.ConfigArea_Title_FontColor;

            // Row 0 is registered from the existing designer controls. Its camera combo gets the
            // row object as Tag, and its handler is already wired in the designer.
            m_dicViewItem = new Dictionary<int, ViewItemData>();
            // 1件目は既に存在してるので、ハンドル/IDを登録
            {
                var item = new ViewItemData();
                item.RecCam = cmb_NoCamRec;
                item.Preset = txt_NoCamPreset;
                item.AlmOut = cmb_NoAlmOut;
                item.Name = txt_Name;
                m_dicViewItem.Add(0, item);
                cmb_NoCamRec.Tag = item;
            }

            // コマンドアラーム番号個別設定情報作成
            for (int i = 1; i < 128; i++)
            {
                // Each pass builds one row: a number label, then camera, preset, output and name
                // controls, each inside a new panel copied from the row 0 panel.
                ComboBoxExt recCam;
                TextBoxExt preset;
                ComboBoxExt almOut;
                TextBoxExt name;
                {
                    // コマンド番号
                    var title = new Label();
                    // With i starting at 1, the labels read "2" to "128"; row 0 keeps the designer
                    // text "1".
                    title.Text = $"{i + 1}";
                    title.BackColor = this.lbl_NoCmd_Title.BackColor;
                    title.ForeColor = this.lbl_NoCmd_Title.ForeColor;
                    title.TextAlign = this.lbl_NoCmd_Title.TextAlign;
                    title.Size = this.lbl_NoCmd_Title.Size;
                    // Every row sits 32 px below the previous one (31 px high plus 1 px gap). For
                    // example, row 1 is at Y 248 and row 127 at Y 4280, which is why the page
                    // needs AutoScroll.
                    title.Location = new System.Drawing.Point(this.lbl_NoCmd_Title.Location.X, this.lbl_NoCmd_Title.Location.Y + (32 * i));
                    this.Controls.Add(title);
                }
                {
                    // コマンド録画カメラ
                    recCam = this.cmb_NoCamRec.Clone();
                    // The handler is attached here explicitly, so every cloned camera combo drives
                    // its own row's preset box just as row 0 does.
                    recCam.SelectedIndexChanged += cmb_NoCamRec_SelectedIndexChanged;
                    var pnl = new Panel();
                    pnl.BackColor = this.pnl_NoCamRec.BackColor;
                    pnl.ForeColor = this.pnl_NoCamRec.ForeColor;
                    pnl.Size = this.pnl_NoCamRec.Size;
                    pnl.Location = new System.Drawing.Point(this.pnl_NoCamRec.Location.X, this.pnl_NoCamRec.Location.Y + (32 * i));
                    pnl.Controls.Add(recCam);
                    this.Controls.Add(pnl);
                }
                {
                    // プリセット
                    preset = this.txt_NoCamPreset.Clone();
                    var pnl = new Panel();
                    pnl.BackColor = this.pnl_NoCamPreset.BackColor;
                    pnl.ForeColor = this.pnl_NoCamPreset.ForeColor;
                    pnl.Size = this.pnl_NoCamPreset.Size;
                    pnl.Location = new System.Drawing.Point(this.pnl_NoCamPreset.Location.X, this.pnl_NoCamPreset.Location.Y + (32 * i));
                    pnl.Controls.Add(preset);
                    this.Controls.Add(pnl);
                }
                {
                    // 端子出力
                    almOut = this.cmb_NoAlmOut.Clone();
                    var pnl = new Panel();
                    pnl.BackColor = this.pnl_NoAlmOut.BackColor;
                    pnl.ForeColor = this.pnl_NoAlmOut.ForeColor;
                    pnl.Size = this.pnl_NoAlmOut.Size;
                    pnl.Location = new System.Drawing.Point(this.pnl_NoAlmOut.Location.X, this.pnl_NoAlmOut.Location.Y + (32 * i));
                    pnl.Controls.Add(almOut);
                    this.Controls.Add(pnl);
                }
                {
                    // 名称
                    name = this.txt_Name.Clone();
                    var pnl = new Panel();
                    pnl.BackColor = this.pnl_Name.BackColor;
                    pnl.ForeColor = this.pnl_Name.ForeColor;
                    pnl.Size = this.pnl_Name.Size;
                    pnl.Location = new System.Drawing.Point(this.pnl_Name.Location.X, this.pnl_Name.Location.Y + (32 * i));
                    pnl.Controls.Add(name);
                    this.Controls.Add(pnl);
                }

                {
                    var item = new ViewItemData();
                    item.RecCam = recCam;
                    item.Preset = preset;
                    item.AlmOut = almOut;
                    item.Name = name;
                    // The Tag gives cmb_NoCamRec_SelectedIndexChanged a way back from the combo
                    // that raised the event to the preset box of the same row.
                    item.RecCam.Tag = item;
                    m_dicViewItem.Add(i, item);
                }
            }
        }

        /// <summary>
        /// 画面再読込時の表示データ 設定処理
        /// </summary>
        protected override void SetPageData()
        {
            // This array is only a holder; each case below replaces it with the array cast from
            // the row's Value.
            int[] viewData = new int[128];
            string strValue;
            List<string> listStr = null;

            // Rows are handled in table order, and any ItemID not listed here is ignored.
            foreach (PageDataDS.PageDataDTRow item in this.PageDataDS.PageDataDT.Rows)
            {
                switch (item.ItemID)
                {
                    case 206:
                        lbl_CmdAlm_Title.Text = item.Title;
                        break;
                    case 207:
                        lbl_CmdAlmAlmMode.Text = item.Title;
                        this.SetComboData(ref this.cmb_CmdAlmAlmMode, item);
                        break;
                    case 208:
                        lbl_CmdAlmLogWrite.Text = item.Title;
                        this.SetComboData(ref this.cmb_CmdAlmLogWrite, item);
                        break;
                    case 209:
                        lbl_CmdAlmSetup_Title.Text = item.Title;
                        break;
                    case 210:
                        lbl_Cmd_Title.Text = item.Title;
                        break;
                    case 211:
                        lbl_NoCamRec_Title.Text = item.Title;
                        this.SetComboData(ref this.cmb_NoCamRec_All, item, -1, true);
                        // Value must be an int array of at least 128 entries; entry i becomes the
                        // selected value of row i's camera combo. If the selection changes, that
                        // row's camera handler runs and may clear and disable its preset box.
                        viewData = (int[])item.Value;
                        for (int i = 0; i < 128; i++)
                        {
                            var ctrl = m_dicViewItem[i].RecCam;
                            // The bulk combo above is filled from the same item, so its item
                            // positions match those of every row combo; the bulk handlers rely on
                            // this.
                            this.SetComboData(ref ctrl, item, viewData[i], true);
                        }
                        break;
                    case 212:
                        lbl_NoCamPreset_Title.Text = item.Title;
                        viewData = (int[])item.Value;
                        for (int i = 0; i < 128; i++)
                        {
                            TextBoxExt ctrl = m_dicViewItem[i].Preset;
                            this.SetTextProcData(ref ctrl, item);

                            // A stored 0 is shown as an empty box, and GetPageData turns an empty
                            // box back into 0, so 0 and empty round-trip.
                            if (viewData[i] == 0)
                            {
                                strValue = string.Empty;
                            }
                            else
                            {
                                strValue = viewData[i].ToString();
                            }
                            this.SetTextData(ref ctrl, item, strValue);
                        }
                        break;
                    case 213:
                        lbl_NoAlmOut_Title.Text = item.Title;
                        this.SetComboData(ref this.cmb_NoAlmOut_All, item, -1, true);
                        viewData = (int[])item.Value;
                        for (int i = 0; i < 128; i++)
                        {
                            var ctrl = m_dicViewItem[i].AlmOut;
                            this.SetComboData(ref ctrl, item, viewData[i], true);
                        }
                        break;
                    case 214:
                        lbl_Name_Title.Text = item.Title;
                        // Value must be a List<string> of at least 128 names; name i goes straight
                        // into row i's text box.
                        listStr = (List<string>)item.Value;
                        for (int i = 0; i < 128; i++)
                        {
                            TextBoxExt ctrl = m_dicViewItem[i].Name;
                            this.SetTextProcData(ref ctrl, item);
                            ctrl.Text = listStr[i];
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// 画面データ取得処理
        /// </summary>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            // Stays true unless a preset entry fails validation; the caller gets false but all
            // other items are still written back.
            bool result = true;

            int[] viewData = new int[128];
            List<string> listStr = null;

            // Values are written into this page's own PageDataDS rows in place, and that same data
            // set is handed back through the ref parameter at the end.
            foreach (PageDataDS.PageDataDTRow item in this.PageDataDS.PageDataDT.Rows)
            {
                switch (item.ItemID)
                {
                    case 207:
                        {
                            // Both single combos return their internal value, not their index, so
                            // the stored value does not depend on item order.
                            item.Value = this.cmb_CmdAlmAlmMode.GetInternalVal();
                            break;
                        }
                    case 208:
                        {
                            item.Value = this.cmb_CmdAlmLogWrite.GetInternalVal();
                            break;
                        }
                    case 211:
                        {
                            viewData = new int[128];
                            for (int i = 0; i < 128; i++)
                            {
                                var ctrl = m_dicViewItem[i].RecCam;
                                // Each row's camera internal value goes to the same index in a new
                                // 128-entry array, which replaces the old Value.
                                viewData[i] = ctrl.GetInternalVal();
                            }
                            item.Value = viewData;
                            break;
                        }
                    case 212:
                        {
                            viewData = new int[128];
                            for (int i = 0; i < 128; i++)
                            {
                                var ctrl = m_dicViewItem[i].Preset;
                                // Empty means no preset and is stored as 0. Otherwise the text
                                // must parse as an integer from 1 to 256.
                                string strValue = ctrl.Text;

                                if (string.IsNullOrEmpty(strValue))
                                {
                                    viewData[i] = 0;
                                }
                                else
                                {
                                    int value;
                                    if (!int.TryParse(strValue, out value))
                                    {
                                        // On a bad entry, focus moves to the offending box and the
                                        // break leaves the row loop. For example, "300" in row 5
                                        // stops the loop there, and the preset item keeps its
                                        // previous Value.
                                        ctrl.Focus();
                                        result = false;
                                        break;
                                    }
                                    else
                                    {
                                        // The accepted range is 1 to 256 inclusive; 0 cannot be
                                        // typed in as a valid preset because 0 is reserved for an
                                        // empty box.
                                        if ((value < 1) ||
                                            (value > 256))
                                        {
                                            ctrl.Focus();
                                            result = false;
                                            break;
                                        }
                                        else
                                        {
                                            viewData[i] = value;
                                        }
                                    }
                                }
                            }

                            // 全データ正常の場合、設定書き込み用の値を格納
                            if (result == true)
                            {
                                // The array is stored only when all 128 presets passed, so a
                                // partly filled array never reaches the data set.
                                item.Value = viewData;
                            }
                            break;
                        }
                    case 213:
                        {
                            viewData = new int[128];
                            for (int i = 0; i < 128; i++)
                            {
                                var ctrl = m_dicViewItem[i].AlmOut;
                                // This mirrors case 211 for the terminal-output combos: internal
                                // values by row index into a fresh array.
                                viewData[i] = ctrl.GetInternalVal();
                            }
                            item.Value = viewData;
                            break;
                        }
                    case 214:
                        {
                            // Names are saved as typed, with no validation, in row order 0 to 127.
                            listStr = new List<string>();
                            for (int i = 0; i < 128; i++)
                            {
                                var ctrl = m_dicViewItem[i].Name;
                                listStr.Add(ctrl.Text);
                            }
                            item.Value = listStr;
                            break;
                        }
                    default:
                        break;
                }
            }

            // The ref parameter is pointed at this page's data set, even when result is false, so
            // the caller must check the return value before using it.
            pageDataDS = this.PageDataDS;
            return result;
        }

        /// <summary>
        /// 録画カメラ一括設定ドロップダウン　選択値変更イベント処理
        /// </summary>
        private void cmb_NoCamRec_All_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 一括選択から値のセット
            ComboBoxExt cmb = (ComboBoxExt)sender;
            // Resetting the bulk combo to -1 at the end raises this event again. This early return
            // stops that second call from overwriting the rows with "no selection".
            if (cmb.SelectedIndex == -1)
            {
                return;
            }

            for (int i = 0; i < 128; i++)
            {
                ViewItemData data = m_dicViewItem[i];
                ComboBoxExt ctrl = data.RecCam;
                // The index, not the internal value, is copied, which relies on every row combo
                // holding the same items in the same order as the bulk combo. Each change also
                // raises that row's camera handler, so the preset boxes are enabled or disabled to
                // match.
                ctrl.SelectedIndex = cmb.SelectedIndex;
            }
            // Clearing the selection lets the same entry be chosen again later and still raise
            // this event.
            cmb.SelectedIndex = -1;
        }

        /// <summary>
        /// 端子出力一括設定ドロップダウン　選択値変更イベント処理
        /// </summary>
        private void cmb_NoAlmOut_All_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 一括選択から値のセット
            ComboBoxExt cmb = (ComboBoxExt)sender;
            // Same guard as the camera bulk handler: it ignores the event raised by the reset to
            // -1 below.
            if (cmb.SelectedIndex == -1)
            {
                return;
            }

            for (int i = 0; i < 128; i++)
            {
                ViewItemData data = m_dicViewItem[i];
                ComboBoxExt ctrl = data.AlmOut;
                // Copies the bulk combo's index into every row's output combo. No per-row handler
                // is attached to these combos, so nothing else changes.
                ctrl.SelectedIndex = cmb.SelectedIndex;
            }
            // Resetting to -1 lets the same bulk choice be applied again later.
            cmb.SelectedIndex = -1;
        }

        /// <summary>
        /// 録画カメラ選択ドロップダウン　選択値変更処理
        /// </summary>
        private void cmb_NoCamRec_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The Tag was set to this combo's row object in InitializeView, so the cast finds the
            // preset box in the same row.
            ComboBoxExt cmb = (ComboBoxExt)sender;
            ViewItemData data = (ViewItemData)cmb.Tag;
            // An internal value of 255 clears the preset and locks the box, so GetPageData reads
            // it as empty and stores 0 for this row.
            if (cmb.GetInternalVal() == 255)
            {
                data.Preset.Text = string.Empty;
                data.Preset.Enabled = false;
                return;
            }

            // An internal value of 0 gets the same treatment as 255: empty and disabled preset.
            if (cmb.GetInternalVal() == 0)
            {
                data.Preset.Text = string.Empty;
                data.Preset.Enabled = false;
                return;
            }

            // Any other camera value only re-enables the box. Existing preset text is kept, and it
            // is checked later by GetPageData against the 1 to 256 range.
            data.Preset.Enabled = true;
        }
    }
}
