/*
 * Builds and runs a settings page for terminal alarms. The designer lays out one template row of
 * editors, and InitializeView clones that row once per terminal, registering each row's five
 * editors in m_dicViewItem under its zero-based index. SetPageData walks the PageDataDS rows
 * inherited from PageBaseView and, by item ID, fills the titles, the two global combos and each
 * per-terminal column from the row's Value array or list. GetPageData walks the same rows, writes
 * the editors back into Value, validates presets, and returns false when a preset is bad. The
 * three "All" combos push one choice into every row, and a change of recording camera enables or
 * clears that row's preset box. InitializeView must run before either data method, because both
 * look rows up by index.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.PropEditorNU.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// @(f)PageEventTrmAlmView.cs
    /// @(s)端子アラーム設定画面
    /// </summary>
    public partial class PageEventTrmAlmView : PageBaseView
    {
        #region プロパティ

        /// <summary>
        /// @(s)表示情報
        /// </summary>
        private class ViewItemData
        {
            /// <summary>
            /// Each property holds one editor of a single terminal row. The RecCam combo's Tag
            /// points back to this object, so its change handler can reach the row's Preset box
            /// without searching the dictionary.
            /// </summary>
            public ComboBoxExt RecCam
            {
                get;
                set;
            }
            public TextBoxExt Preset
            {
                get;
                set;
            }
            public ComboBoxExt AlmIn
            {
                get;
                set;
            }
            public ComboBoxExt AlmOut
            {
                get;
                set;
            }
            public TextBoxExt Name
            {
                get;
                set;
            }
        }

        /// <summary>
        /// @(s)表示情報
        /// </summary>
        private Dictionary<int, ViewItemData> m_dicViewItem;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// @(s)コンストラクタ
        /// </summary>
        public PageEventTrmAlmView()
        {
            // The order matters: InitializeView reads the designer controls' colors, sizes and
            // positions and clones them, so those controls must already exist.
            InitializeComponent();
            InitializeView();

        }
        #endregion
        #region 初期表示

        /// <summary>
        /// @(s)画面の初期化
        /// </summary>
        private void InitializeView()
        {
            // Colors from Settings replace the fixed designer colors. Panels that hold editors
            // take ConfigArea_Config_*, and header labels take ConfigArea_Title_*. The three *_All
            // panels also take the title colors, so the bulk selectors sit visually inside the
            // header row.
            this.BackColor = Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Settings.Default.ConfigArea_FontColor;
            this.pnl_TrmAlmAlmMode.BackColor = Settings.Default.ConfigArea_Config_BackColor;
            this.pnl_TrmAlmAlmMode.ForeColor = Settings.Default.ConfigArea_Config_FontColor;
            this.pnl_TrmAlmLogWrite.BackColor = Settings.Default.ConfigArea_Config_BackColor;
            this.pnl_TrmAlmLogWrite.ForeColor = Settings.Default.ConfigArea_Config_FontColor;
            this.pnl_NoCamRec.BackColor = Settings.Default.ConfigArea_Config_BackColor;
            this.pnl_NoCamRec.ForeColor = Settings.Default.ConfigArea_Config_FontColor;
            this.pnl_NoCamPreset.BackColor = Settings.Default.ConfigArea_Config_BackColor;
            this.pnl_NoCamPreset.ForeColor = Settings.Default.ConfigArea_Config_FontColor;
            this.pnl_NoAlmOut.BackColor = Settings.Default.ConfigArea_Config_BackColor;
            this.pnl_NoAlmOut.ForeColor = Settings.Default.ConfigArea_Config_FontColor;
            this.pnl_NoAlmIn.BackColor = Settings.Default.ConfigArea_Config_BackColor;
            this.pnl_NoAlmIn.ForeColor = Settings.Default.ConfigArea_Config_FontColor;
            this.pnl_Name.BackColor = Settings.Default.ConfigArea_Config_BackColor;
            this.pnl_Name.ForeColor = Settings.Default.ConfigArea_Config_FontColor;
            this.pnl_Remark1.BackColor = Settings.Default.ConfigArea_Config_BackColor;
            this.pnl_Remark1.ForeColor = Settings.Default.ConfigArea_Config_FontColor;
            this.lbl_TrmAlm_Title.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.lbl_TrmAlm_Title.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.lbl_TrmAlmAlmMode.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.lbl_TrmAlmAlmMode.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.lbl_TrmAlmLogWrite.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.lbl_TrmAlmLogWrite.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.lbl_TrmAlmSetup_Title.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.lbl_TrmAlmSetup_Title.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.lbl_Trm_Title.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.lbl_Trm_Title.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.lbl_NoCamRec_Title.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.lbl_NoCamRec_Title.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.pnl_NoCamRec_All.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.pnl_NoCamRec_All.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.lbl_NoCamPreset_Title.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.lbl_NoCamPreset_Title.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.lbl_NoAlmOut_Title.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.lbl_NoAlmOut_Title.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.pnl_NoAlmOut_All.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.pnl_NoAlmOut_All.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.lbl_NoAlmIn_Title.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.lbl_NoAlmIn_Title.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.pnl_NoAlmIn_All.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.pnl_NoAlmIn_All.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.lbl_NoTrm_Title.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.lbl_NoTrm_Title.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
            this.lbl_Name_Title.BackColor = Settings.Default.ConfigArea_Title_BackColor;
            this.lbl_Name_Title.ForeColor = Settings.Default.ConfigArea_Title_FontColor;

            // Row 0 is the designer's own template row at Y 216. Its controls are registered
            // directly rather than cloned, and every later lookup uses keys 0 through
            // Define.TermAlarmNum - 1.
            m_dicViewItem = new Dictionary<int, ViewItemData>();
            ViewItemData viewItemData = new ViewItemData();
            viewItemData.RecCam = this.cmb_NoCamRec;
            viewItemData.Preset = this.txt_NoCamPreset;
            viewItemData.AlmOut = this.cmb_NoAlmOut;
            viewItemData.AlmIn = this.cmb_NoAlmIn;
            viewItemData.Name = this.txt_Name;
            // The Tag lets cmb_NoCamRec_SelectedIndexChanged find which row's preset to update.
            // The designer already wires that handler for this combo, so only the clones need it
            // attached below.
            this.cmb_NoCamRec.Tag = viewItemData;
            m_dicViewItem.Add(0, viewItemData);

            // The loop starts at 1 because row 0 already exists. Each pass copies the template row
            // 32 pixels lower per index. With the template at Y 216 and 31 pixels tall, index 2
            // lands at Y 280, leaving a 1-pixel gap between rows.
            for (int ii = 1; ii < Define.TermAlarmNum; ii++)
            {
                //表示項目名称
                Label lbl = new Label();
                // Labels show the one-based terminal number. Indexes 1 to 3 read "2" to "4". Index
                // 4 reads "5" followed by one wording entry, and every index after it reads its
                // number followed by a different wording entry. Indexes 4 and 5 are also the rows
                // whose enabled state SetPageData ties to GeneralAlmFlag1 and GeneralAlmFlag2.
                if (ii <= 3)
                {
                    lbl.Text = string.Format("{0}", ii + 1);
                }
                else if (ii == 4)
                {
                    lbl.Text = string.Format("{0} {1}", ii + 1, WordCtrl.GetWord(6080242));
                }
                else
                {
                    lbl.Text = string.Format("{0} {1}", ii + 1, WordCtrl.GetWord(6080243));
                }
                // The label copies the template label's look after the Settings colors were
                // applied to it above, so the clones carry the configured colors rather than the
                // designer ones. The label is not stored anywhere, so its text cannot be changed
                // later.
                lbl.BackColor = this.lbl_NoTrm_Title.BackColor;
                lbl.ForeColor = this.lbl_NoTrm_Title.ForeColor;
                lbl.TextAlign = this.lbl_NoTrm_Title.TextAlign;
                lbl.Size = this.lbl_NoTrm_Title.Size;
                lbl.Location = new System.Drawing.Point(this.lbl_NoTrm_Title.Location.X, this.lbl_NoTrm_Title.Location.Y + 32 * ii);
                // Each new control is added straight to the page, not into a layout container, so
                // the explicit Location is the only thing that positions it.
                this.Controls.Add(lbl);

                // The selection-changed handler is attached to each cloned camera combo here, so
                // the preset rule applies to every row. The clone is placed in a new panel that
                // copies the template panel's colors, size and X position.
                ComboBoxExt combExt = this.cmb_NoCamRec.Clone();
                combExt.SelectedIndexChanged += new System.EventHandler(this.cmb_NoCamRec_SelectedIndexChanged);
                Panel pnl = new Panel();
                pnl.BackColor = this.pnl_NoCamRec.BackColor;
                pnl.ForeColor = this.pnl_NoCamRec.ForeColor;
                pnl.Size = this.pnl_NoCamRec.Size;
                pnl.Location = new System.Drawing.Point(this.pnl_NoCamRec.Location.X, this.pnl_NoCamRec.Location.Y + 32 * ii);
                pnl.Controls.Add(combExt);
                this.Controls.Add(pnl);

                // The preset, output, input and name editors are cloned and placed the same way.
                // Only the camera combo gets a handler attached.
                TextBoxExt txtExt = this.txt_NoCamPreset.Clone();
                Panel pnl2 = new Panel();
                pnl2.BackColor = this.pnl_NoCamPreset.BackColor;
                pnl2.ForeColor = this.pnl_NoCamPreset.ForeColor;
                pnl2.Size = this.pnl_NoCamPreset.Size;
                pnl2.Location = new System.Drawing.Point(this.pnl_NoCamPreset.Location.X, this.pnl_NoCamPreset.Location.Y + 32 * ii);
                pnl2.Controls.Add(txtExt);
                this.Controls.Add(pnl2);

                ComboBoxExt combExt3 = this.cmb_NoAlmOut.Clone();
                Panel pnl3 = new Panel();
                pnl3.BackColor = this.pnl_NoAlmOut.BackColor;
                pnl3.ForeColor = this.pnl_NoAlmOut.ForeColor;
                pnl3.Size = this.pnl_NoAlmOut.Size;
                pnl3.Location = new System.Drawing.Point(this.pnl_NoAlmOut.Location.X, this.pnl_NoAlmOut.Location.Y + 32 * ii);
                pnl3.Controls.Add(combExt3);
                this.Controls.Add(pnl3);

                ComboBoxExt combExt4 = this.cmb_NoAlmIn.Clone();
                Panel pnl4 = new Panel();
                pnl4.BackColor = this.pnl_NoAlmIn.BackColor;
                pnl4.ForeColor = this.pnl_NoAlmIn.ForeColor;
                pnl4.Size = this.pnl_NoAlmIn.Size;
                pnl4.Location = new System.Drawing.Point(this.pnl_NoAlmIn.Location.X, this.pnl_NoAlmIn.Location.Y + 32 * ii);
                pnl4.Controls.Add(combExt4);
                this.Controls.Add(pnl4);

                TextBoxExt txtExt5 = this.txt_Name.Clone();
                Panel pnl5 = new Panel();
                pnl5.BackColor = this.pnl_Name.BackColor;
                pnl5.ForeColor = this.pnl_Name.ForeColor;
                pnl5.Size = this.pnl_Name.Size;
                pnl5.Location = new System.Drawing.Point(this.pnl_Name.Location.X, this.pnl_Name.Location.Y + 32 * ii);
                pnl5.Controls.Add(txtExt5);
                this.Controls.Add(pnl5);

                // The new row is tied together exactly like row 0: the camera combo's Tag points
                // at its ViewItemData, and the dictionary key is the loop index.
                viewItemData = new ViewItemData();
                viewItemData.RecCam = combExt;
                viewItemData.Preset = txtExt;
                viewItemData.AlmOut = combExt3;
                viewItemData.AlmIn = combExt4;
                viewItemData.Name = txtExt5;
                combExt.Tag = viewItemData;
                m_dicViewItem.Add(ii, viewItemData);
            }
        }
        #endregion

        #region 表示データ
        /// <summary>
        /// @(s)表示データをセットする
        /// </summary>
        protected override void SetPageData()
        {
            // Walks every page-data row and dispatches on ItemID; rows whose IDs are not listed
            // are ignored. For the per-terminal columns, Value is cast to int[] or List<string>
            // and read at indexes 0 to Define.TermAlarmNum - 1. It must hold at least that many
            // entries, or the read throws.
            int[] iVal = new int[Define.TermAlarmNum];
            string strText;
            List<string> NameList = null;
            foreach (PageDataDS.PageDataDTRow drPage in this.PageDataDS.PageDataDT.Rows)
            {
                int ItemID = drPage.ItemID;
                switch (ItemID)
                {
                    //端子アラーム
                    case 184://DisplayItem.TrmAlm_Title:
                        this.lbl_TrmAlm_Title.Text = drPage.Title;
                        break;
                    //動作モード
                    case 185://DisplayItem.TrmAlmAlmMode:
                        this.lbl_TrmAlmAlmMode.Text = drPage.Title;
                        // SetComboData, from the base page, fills the combo from the row. Each of
                        // the two global settings takes a single value, unlike the per-terminal
                        // columns below.
                        SetComboData(ref this.cmb_TrmAlmAlmMode, drPage);
                        break;
                    //ログ書き込み
                    case 186://DisplayItem.TrmAlmLogWrite:
                        this.lbl_TrmAlmLogWrite.Text = drPage.Title;
                        SetComboData(ref this.cmb_TrmAlmLogWrite, drPage);
                        break;
                    //端子アラーム詳細設定
                    case 187://DisplayItem.TrmAlmSetup_Title:
                        this.lbl_TrmAlmSetup_Title.Text = drPage.Title;
                        break;
                    //端子
                    case 188://DisplayItem.Trm_Title:
                        this.lbl_Trm_Title.Text = drPage.Title;
                        break;
                    //録画カメラ
                    case 189://DisplayItem.NoCamRec_Title:
                        this.lbl_NoCamRec_Title.Text = drPage.Title;
                        // The bulk selector is filled from the same row but is given -1 as its
                        // value. Each terminal's combo gets its own entry from the Value array,
                        // e.g. iVal[2] for the third row. Filling a camera combo may raise its
                        // change handler, which then sets that row's preset box enabled or
                        // disabled.
                        SetComboData(ref this.cmb_NoCamRec_All, drPage, -1, true);
                        iVal = (int[])drPage.Value;
                        for (int ii = 0; ii < Define.TermAlarmNum; ii++)
                        {
                            ComboBoxExt entry = m_dicViewItem[ii].RecCam;
                            SetComboData(ref entry, drPage, iVal[ii], true);
                        }
                        break;
                    //プリセット
                    case 190://DisplayItem.NoCamPreset_Title:
                        this.lbl_NoCamPreset_Title.Text = drPage.Title;
                        iVal = (int[])drPage.Value;
                        for (int ii = 0; ii < Define.TermAlarmNum; ii++)
                        {
                            TextBoxExt entry = m_dicViewItem[ii].Preset;
                            //文字入力制限
                            SetTextProcData(ref entry, drPage);
                            //テキスト
                            if (iVal[ii] == 0)
                            {
                                // A stored preset of 0 is shown as an empty box, which GetPageData
                                // turns back into 0. Any other value, e.g. 12, is shown as "12".
                                // SetTextProcData applies the row's input restrictions before the
                                // text is set.
                                strText = string.Empty;
                            }
                            else
                            {
                                strText = iVal[ii].ToString();
                            }
                            SetTextData(ref entry, drPage, strText);
                        }
                        break;
                    //端子出力
                    case 191://DisplayItem.NoAlmOut_Title:
                        this.lbl_NoAlmOut_Title.Text = drPage.Title;
                        // Same pattern as the camera column: the bulk selector gets -1, and each
                        // row's combo gets its own array entry.
                        SetComboData(ref this.cmb_NoAlmOut_All, drPage, -1, true);
                        iVal = (int[])drPage.Value;
                        for (int ii = 0; ii < Define.TermAlarmNum; ii++)
                        {
                            ComboBoxExt entry = m_dicViewItem[ii].AlmOut;
                            SetComboData(ref entry, drPage, iVal[ii], true);
                        }
                        break;
                    //端子入力
                    case 192://DisplayItem.NoAlmIn_Title:
                        this.lbl_NoAlmIn_Title.Text = drPage.Title;
                        // Same pattern again for the input column, reading the row's Value as one
                        // int per terminal.
                        SetComboData(ref this.cmb_NoAlmIn_All, drPage, -1, true);
                        iVal = (int[])drPage.Value;
                        for (int ii = 0; ii < Define.TermAlarmNum; ii++)
                        {
                            ComboBoxExt entry = m_dicViewItem[ii].AlmIn;
                            SetComboData(ref entry, drPage, iVal[ii], true);
                        }
                        break;
                    //名称
                    case 193://DisplayItem.Name_Title:
                        this.lbl_Name_Title.Text = drPage.Title;
                        // Names arrive as a list of strings, one per terminal in row order. Each
                        // box gets the row's input restrictions, then the name is assigned
                        // directly to Text.
                        NameList = (List<string>)drPage.Value;
                        for (int ii = 0; ii < Define.TermAlarmNum; ii++)
                        {
                            TextBoxExt entry = m_dicViewItem[ii].Name;
                            SetTextProcData(ref entry, drPage);
                            entry.Text = NameList[ii];
                        }
                        break;
                    //注記1
                    case 194://DisplayItem.Remark1:
                        // The remark text comes from the data row, replacing the designer's fixed
                        // sentence.
                        this.lbl_Remark1.Text = drPage.Title;
                        break;
                    //制御
                    case 195://DisplayItem.ControlNo:
                        // The ControlNo row sets no text. It only decides whether indexes 4 and 5
                        // (labelled 5 and 6) are editable: all five editors of index 4 follow
                        // Define.GeneralAlmFlag1, and those of index 5 follow GeneralAlmFlag2,
                        // enabled when true and disabled when false. Every other row keeps its
                        // current state.
                        for (int ii = 0; ii < Define.TermAlarmNum; ii++)
                        {
                            if(ii == 4)
                            {
                                if(Define.GeneralAlmFlag1)
                                {
                                    ViewItemData entry = m_dicViewItem[ii];
                                    entry.RecCam.Enabled = true;
                                    entry.Preset.Enabled = true;
                                    entry.AlmOut.Enabled = true;
                                    entry.AlmIn.Enabled = true;
                                    entry.Name.Enabled = true;
                                }
                                else
                                {
                                    ViewItemData entry = m_dicViewItem[ii];
                                    entry.RecCam.Enabled = false;
                                    entry.Preset.Enabled = false;
                                    entry.AlmOut.Enabled = false;
                                    entry.AlmIn.Enabled = false;
                                    entry.Name.Enabled = false;
                                }
                            }
                            if (ii == 5)
                            {
                                if (Define.GeneralAlmFlag2)
                                {
                                    ViewItemData entry = m_dicViewItem[ii];
                                    entry.RecCam.Enabled = true;
                                    entry.Preset.Enabled = true;
                                    entry.AlmOut.Enabled = true;
                                    entry.AlmIn.Enabled = true;
                                    entry.Name.Enabled = true;
                                }
                                else
                                {
                                    ViewItemData entry = m_dicViewItem[ii];
                                    entry.RecCam.Enabled = false;
                                    entry.Preset.Enabled = false;
                                    entry.AlmOut.Enabled = false;
                                    entry.AlmIn.Enabled = false;
                                    entry.Name.Enabled = false;
                                }
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// @(s)表示項目を収集する
        /// </summary>
        /// <param name="pageDataDS">ページデータ</param>
        /// <returns>チェック結果 true:OK,false:NG</returns>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            // boRet starts true and turns false only on a bad preset. The other columns are still
            // collected, so a false result can come back with every other column already written
            // into its row.
            bool boRet = true;
            int[] iVal = new int[Define.TermAlarmNum];
            int iValue;
            List<string> NameList = null;
            //表示項目分ループ
            foreach (PageDataDS.PageDataDTRow drPage in this.PageDataDS.PageDataDT.Rows)
            {
                int ItemID = drPage.ItemID;
                switch (ItemID)
                {
                    //動作モード
                    case 185://DisplayItem.TrmAlmAlmMode:
                        // GetInternalVal returns the combo's stored value rather than its display
                        // index. Each of the two global settings is written back as a single int.
                        drPage.Value = this.cmb_TrmAlmAlmMode.GetInternalVal();
                        break;
                    //ログ書き込み
                    case 186://DisplayItem.TrmAlmLogWrite:
                        drPage.Value = this.cmb_TrmAlmLogWrite.GetInternalVal();
                        break;
                    //録画カメラ
                    case 189://DisplayItem.NoCamRec_Title:
                        // Each column builds a fresh array, so no two rows' Value share one array.
                        // The array is filled from row 0 upward in dictionary-key order.
                        iVal = new int[Define.TermAlarmNum];
                        for (int ii = 0; ii < Define.TermAlarmNum; ii++)
                        {
                            ComboBoxExt entry = m_dicViewItem[ii].RecCam;
                            iVal[ii] = entry.GetInternalVal();
                        }
                        drPage.Value = iVal;
                        break;
                    //プリセット
                    case 190://DisplayItem.NoCamPreset_Title:
                        iVal = new int[Define.TermAlarmNum];
                        for (int ii = 0; ii < Define.TermAlarmNum; ii++)
                        {
                            TextBoxExt txt = m_dicViewItem[ii].Preset;
                            string strText = txt.Text;

                            //空の場合
                            if (string.IsNullOrEmpty(strText))
                            {
                                // Empty text means no preset and is stored as 0, matching how
                                // SetPageData shows a 0.
                                iVal[ii] = 0;
                                continue;
                            }
                            //数値判定
                            else if (!int.TryParse(strText, out iValue))
                            {
                                // Text that is not a number, or a number outside 1 to 256 (e.g.
                                // "0" or "300"), focuses the offending box, sets the result to
                                // false and leaves the for loop. Later terminals are then not
                                // checked, and this row's Value keeps its previous array.
                                txt.Focus();
                                boRet = false;
                                break;
                            }
                            //範囲外判定
                            else if (iValue < 1 || iValue > 256)
                            {
                                txt.Focus();
                                boRet = false;
                                break;
                            }

                            iVal[ii] = iValue;
                        }
                        // Value is replaced only when every preset passed. For example, presets
                        // "5", "" and "40" give {5, 0, 40}.
                        if (boRet == true)
                        {
                            drPage.Value = iVal;
                        }
                        break;
                    //端子出力
                    case 191://DisplayItem.NoAlmOut_Title:
                        iVal = new int[Define.TermAlarmNum];
                        for (int ii = 0; ii < Define.TermAlarmNum; ii++)
                        {
                            ComboBoxExt entry = m_dicViewItem[ii].AlmOut;
                            iVal[ii] = entry.GetInternalVal();
                        }
                        drPage.Value = iVal;
                        break;
                    //端子入力
                    case 192://DisplayItem.NoAlmIn_Title:
                        iVal = new int[Define.TermAlarmNum];
                        for (int ii = 0; ii < Define.TermAlarmNum; ii++)
                        {
                            ComboBoxExt entry = m_dicViewItem[ii].AlmIn;
                            iVal[ii] = entry.GetInternalVal();
                        }
                        drPage.Value = iVal;
                        break;
                    //名称
                    case 193://DisplayItem.Name_Title:
                        // Names are collected exactly as typed, empty strings included, with no
                        // check.
                        NameList = new List<string>();
                        for (int ii = 0; ii < Define.TermAlarmNum; ii++)
                        {
                            TextBoxExt entry = m_dicViewItem[ii].Name;
                            NameList.Add(entry.Text);
                        }
                        drPage.Value = NameList;
                        break;
                }
            }
            // The ref parameter is never read. It is set to the page's own PageDataDS, whose rows
            // were updated in place above.
            pageDataDS = this.PageDataDS;
            return boRet;
        }
        #endregion

        #region イベント
        /// <summary>
        /// @(s)録画カメラの選択変更イベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発行コントロール</param>
        /// <param name="e">イベント情報</param>
        private void cmb_NoCamRec_All_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxExt send = (ComboBoxExt)sender;

            // Resetting SelectedIndex to -1 below raises this handler again, and the -1 guard
            // makes that second call do nothing. Rows are set by index, not by value, so this
            // relies on every row combo listing its items in the same order as the selector. Each
            // row combo whose index actually changes raises cmb_NoCamRec_SelectedIndexChanged, so
            // its preset box follows the new choice.
            if (send.SelectedIndex != -1)
            {
                for (int n = 0; n < Define.TermAlarmNum; n++)
                {
                    // A row whose combo is disabled by the ControlNo flags is still changed here,
                    // because setting SelectedIndex in code ignores Enabled.
                    m_dicViewItem[n].RecCam.SelectedIndex = send.SelectedIndex;
                }

                //自適用
                send.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// @(s)端子出力の選択変更イベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発行コントロール</param>
        /// <param name="e">イベント情報</param>
        private void cmb_NoAlmOut_All_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxExt send = (ComboBoxExt)sender;

            // Same bulk-apply pattern as the camera selector: it copies the index into every row's
            // output combo, then resets itself to -1.
            if (send.SelectedIndex != -1)
            {
                for (int n = 0; n < Define.TermAlarmNum; n++)
                {
                    m_dicViewItem[n].AlmOut.SelectedIndex = send.SelectedIndex;
                }

                //自適用
                send.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// @(s)端子入力の選択変更イベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発行コントロール</param>
        /// <param name="e">イベント情報</param>
        private void cmb_NoAlmIn_All_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxExt send = (ComboBoxExt)sender;

            // Same bulk-apply pattern for the input combos; the reset to -1 re-enters this handler
            // and is ignored by the guard.
            if (send.SelectedIndex != -1)
            {
                for (int n = 0; n < Define.TermAlarmNum; n++)
                {
                    m_dicViewItem[n].AlmIn.SelectedIndex = send.SelectedIndex;
                }

                //自適用
                send.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// @(s)録画カメラの選択変更イベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発行コントロール</param>
        /// <param name="e">イベント情報</param>
        private void cmb_NoCamRec_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The row comes from the Tag set in InitializeView. A combo without that Tag would
            // leave view null.
            ComboBoxExt send = (ComboBoxExt)sender;
            ViewItemData view = (ViewItemData)send.Tag;

            //録画不要
            if (send.GetInternalVal() == 255)
            {
                view.Preset.Text = string.Empty;
                view.Preset.Enabled = false;
            }
            //全録画
            else if (send.GetInternalVal() == 0)
            {
                view.Preset.Text = string.Empty;
                view.Preset.Enabled = false;
            }
            //指定録画
            else
            {
                view.Preset.Enabled = true;
            }
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// @(s)ワーディングコントロールを取得します
        /// </summary>
        private WordingCtrl WordCtrl
        {
            // The wording control is fetched from the shared instance on each access;
            // InitializeView uses it for the row label suffixes.
            get { return SharedInstance.Wording; }
        }
        #endregion
    }
}
