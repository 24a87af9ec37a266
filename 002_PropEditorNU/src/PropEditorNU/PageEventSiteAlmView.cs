/*
 * Shows one editing row per recording camera for the camera site alarm settings, plus two
 * page-wide combo boxes. InitializeView keeps the designer-built controls as row 0, clones them
 * for each further row, and records every row in m_dicViewItem under its zero-based index.
 * SetPageData fills the controls from the PageDataDS rows by ItemID, and GetPageData writes the
 * control values back into those same rows, checking each preset number first. The two "_All"
 * combo boxes copy their selection to every enabled row and then clear themselves. Each row's
 * recording-camera combo decides whether that row's preset box can be edited.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// カメラサイトアラーム詳細表示ページ。
    /// </summary>
    public partial class PageEventSiteAlmView : PageBaseView
    {
        #region =====<クラス外部定義>=====

        /// <summary>
        /// ビューアイテム構成クラス
        /// </summary>
        class ViewItemData
        {
            /// <summary>
            /// 録画カメラコンボボックス
            /// </summary>
            public ComboBoxExt RecCam { get; set; }

            /// <summary>
            /// プリセット番号テキストボックス
            /// </summary>
            public TextBoxExt Preset { get; set; }

            /// <summary>
            /// 端子出力コンボボックス
            /// </summary>
            public ComboBoxExt AlmOut { get; set; }
        }

        #endregion =====<クラス外部定義>=====

        #region =====<メンバ変数>=====

        /// <summary>
        ///  ビューアイテム保存領域
        /// </summary>
        private Dictionary<int, ViewItemData> m_dicViewItem;

        #endregion =====<メンバ変数>=====

        #region <コンストラクタ>
        /// <summary>
        /// カメラサイトアラーム詳細表示ページクラスコンストラクタ。
        /// </summary>
        public PageEventSiteAlmView()
        {
            // InitializeComponent has to run first, because InitializeView reads the designer
            // controls' colors, sizes and positions as templates for the cloned rows.
            InitializeComponent();

            InitializeView();
        }
        #endregion <コンストラクタ>

        #region <初期化>
        /// <summary>
        /// ビュー初期化処理
        /// <para>独自処理によるビューの構成はここで行う。</para>
        /// </summary>
        private void InitializeView()
        {
            this.BackColor = PropEditorNU.Properties.Settings.Default.ConfigArea_BackColor;
            this.ForeColor = PropEditorNU.Properties.Settings.Default.ConfigArea_FontColor;

            // 下位のコントロールにデフォルト色を設定する
            SetCtrlColors(this.Controls);

            // レイアウト情報填
            m_dicViewItem = new Dictionary<int, ViewItemData>();
            // Row 0 uses the designer controls directly. The combo's Tag holds its ViewItemData so
            // that the shared SelectedIndexChanged handler can find the row's preset box from
            // sender.
            ViewItemData viewItem = new ViewItemData();
            viewItem.RecCam = cmb_NoCamRec;
            viewItem.Preset = txt_NoCamPreset;
            viewItem.AlmOut = cmb_NoAlmOut;
            m_dicViewItem.Add(0, viewItem);
            cmb_NoCamRec.Tag = viewItem;

            // The loop starts at 1 because row 0 already exists. Each new row sits 32 pixels below
            // the previous one: a 31-pixel-high cell plus a 1-pixel gap. For example, i = 2 gives
            // Y = 216 + 64 = 280 and the label text "3".
            for (int i = 1; i < Define.RecCamNum; i++)
            {
                Label lblSiteNO = new Label();
                lblSiteNO.Text = string.Format("{0}", i + 1);
                lblSiteNO.BackColor = this.lbl_NoSite_Title.BackColor;
                lblSiteNO.ForeColor = this.lbl_NoSite_Title.ForeColor;
                lblSiteNO.TextAlign = this.lbl_NoSite_Title.TextAlign;
                lblSiteNO.Size = this.lbl_NoSite_Title.Size;
                lblSiteNO.Location = new Point(this.lbl_NoSite_Title.Location.X, this.lbl_NoSite_Title.Location.Y + 32 * i);
                this.Controls.Add(lblSiteNO);

                // The designer wires this handler only to cmb_NoCamRec, so each clone gets it
                // here. That way every row enables or disables its own preset box.
                ComboBoxExt cmbNoCamRec = cmb_NoCamRec.Clone();
                cmbNoCamRec.SelectedIndexChanged += cmb_NoCamRec_SelectedIndexChanged;
                Panel pnlNoCamRec = new Panel();
                pnlNoCamRec.BackColor = this.pnl_NoCamRec.BackColor;
                pnlNoCamRec.ForeColor = this.pnl_NoCamRec.ForeColor;
                pnlNoCamRec.Size = this.pnl_NoCamRec.Size;
                pnlNoCamRec.Location = new Point(this.pnl_NoCamRec.Location.X, this.pnl_NoCamRec.Location.Y + 32 * i);
                pnlNoCamRec.Controls.Add(cmbNoCamRec);
                this.Controls.Add(pnlNoCamRec);

                TextBoxExt txtNoCamPreset = txt_NoCamPreset.Clone();
                Panel pnlNoCamPreset = new Panel();
                pnlNoCamPreset.BackColor = this.pnl_NoCamPreset.BackColor;
                pnlNoCamPreset.ForeColor = this.pnl_NoCamPreset.ForeColor;
                pnlNoCamPreset.Size = this.pnl_NoCamPreset.Size;
                pnlNoCamPreset.Location = new Point(this.pnl_NoCamPreset.Location.X, this.pnl_NoCamPreset.Location.Y + 32 * i);
                pnlNoCamPreset.Controls.Add(txtNoCamPreset);
                this.Controls.Add(pnlNoCamPreset);

                // The alarm-output clones get no handler, just like the designer's cmb_NoAlmOut.
                ComboBoxExt cmbNoAlmOut = cmb_NoAlmOut.Clone();
                Panel pnlNoAlmOut = new Panel();
                pnlNoAlmOut.BackColor = this.pnl_NoAlmOut.BackColor;
                pnlNoAlmOut.ForeColor = this.pnl_NoAlmOut.ForeColor;
                pnlNoAlmOut.Size = this.pnl_NoAlmOut.Size;
                pnlNoAlmOut.Location = new Point(this.pnl_NoAlmOut.Location.X, this.pnl_NoAlmOut.Location.Y + 32 * i);
                pnlNoAlmOut.Controls.Add(cmbNoAlmOut);
                this.Controls.Add(pnlNoAlmOut);

                viewItem = new ViewItemData();
                viewItem.RecCam = cmbNoCamRec;
                viewItem.Preset = txtNoCamPreset;
                viewItem.AlmOut = cmbNoAlmOut;
                cmbNoCamRec.Tag = viewItem;
                // Key i is the same index that SetPageData and GetPageData use for the per-camera
                // arrays. Keys 0 to RecCamNum-1 must all exist, or the lookups in those methods
                // throw.
                m_dicViewItem.Add(i, viewItem);
            }
        }
        #endregion <初期化>

        /// <summary>
        /// ファイル読込のxml.PageDataDS.xsdのデータにより、各コントロールに設定を行う。
        /// </summary>
        protected override void SetPageData()
        {
            // This first array is replaced by the casts of dtrow.Value in the cases below.
            int[] intArray = new int[Define.RecCamNum];
            foreach (PropEditorNU.PageDataDS.PageDataDTRow dtrow in PageDataDS.PageDataDT.Rows)
            {
                // Only ItemIDs 196 to 204 are handled, and rows with any other ID are ignored.
                // Cases 201, 202, 203 and 204 need a Value array with at least RecCamNum entries
                // of the cast type, or they throw.
                switch (dtrow.ItemID)
                {
                    // カメラサイトアラーム詳細表示ページ
                    case 196:
                        this.lbl_SiteAlm_Title.Text = dtrow.Title;
                        break;
                    case 197:
                        this.lbl_SiteAlmAlmMode.Text = dtrow.Title;
                        SetComboData(ref cmb_SiteAlmAlmMode, dtrow);
                        break;
                    case 198:
                        this.lbl_SiteAlmLogWrite.Text = dtrow.Title;
                        SetComboData(ref cmb_SiteAlmLogWrite, dtrow);
                        break;
                    case 199:
                        this.lbl_SiteAlmSetup_Title.Text = dtrow.Title;
                        break;
                    case 200:
                        this.lbl_Cam_Title.Text = dtrow.Title;
                        break;
                    case 201:
                        this.lbl_NoCamRec_Title.Text = dtrow.Title;
                        // The page-wide combo and every row combo are filled from the same dtrow.
                        // The "_All" handler copies SelectedIndex between them, so their item
                        // lists must line up.
                        SetComboData(ref cmb_NoCamRec_All, dtrow, -1, true);
                        intArray = (int[])dtrow.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            ComboBoxExt cmbNoCamRec = m_dicViewItem[i].RecCam;
                            SetComboData(ref cmbNoCamRec, dtrow, intArray[i], true);
                        }
                        break;
                    case 202:
                        this.lbl_NoCamPreset_Title.Text = dtrow.Title;
                        intArray = (int[])dtrow.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            TextBoxExt txtNoCamPreset = m_dicViewItem[i].Preset;
                            SetTextProcData(ref txtNoCamPreset, dtrow);
                            string val;
                            // A stored 0 means no preset and is shown as an empty box. GetPageData
                            // turns an empty box back into 0, so the value survives a load/save
                            // cycle. For example, [5, 0] is shown as "5" and "".
                            if (intArray[i] == 0)
                            {
                                val = string.Empty;
                            }
                            else
                            {
                                val = intArray[i].ToString();
                            }
                            SetTextData(ref txtNoCamPreset, dtrow, val);
                        }
                        break;
                    case 203:
                        this.lbl_NoAlmOut_Title.Text = dtrow.Title;
                        SetComboData(ref cmb_NoAlmOut_All, dtrow, -1, true);
                        intArray = (int[])dtrow.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            ComboBoxExt cmbNoAlmOut = m_dicViewItem[i].AlmOut;
                            SetComboData(ref cmbNoAlmOut, dtrow, intArray[i], true);
                        }
                        break;
                    case 204:
                        // A true entry disables all three controls of that row, and nothing here
                        // enables them again. The "_All" handlers skip disabled rows. Note that
                        // cmb_NoCamRec_SelectedIndexChanged sets Preset.Enabled to true for values
                        // other than 0 and 255, so a selection change raised after this case would
                        // undo the preset part.
                        bool[] isMissArray = (bool[])dtrow.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            if (isMissArray[i] == true)
                            {
                                m_dicViewItem[i].RecCam.Enabled = false;
                                m_dicViewItem[i].Preset.Enabled = false;
                                m_dicViewItem[i].AlmOut.Enabled = false;
                            }
                        }
                        break;
                }
            }

        }

        /// <summary>
        /// 保存データの作成
        /// </summary>
        /// <param name="pageDataDS"></param>
        /// <returns></returns>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            // Becomes false at the first invalid preset entry. That stops the loop over rows and
            // is the method's return value.
            bool isSetOK = true;
            int[] intArray = new Int32[Define.RecCamNum];
            int intVal;

            // Values are written into the page's own PageDataDS, and the ref parameter then
            // receives that same object.
            foreach (PageDataDS.PageDataDTRow pgdt_dtrow in PageDataDS.PageDataDT.Rows)
            {
                int itemID = pgdt_dtrow.ItemID;
                switch (itemID)
                {
                    case 197:
                        pgdt_dtrow.Value = cmb_SiteAlmAlmMode.GetInternalVal();
                        break;
                    case 198:
                        pgdt_dtrow.Value = cmb_SiteAlmLogWrite.GetInternalVal();
                        break;
                    // 録画カメラ保存
                    case 201:
                        // A new array is made for each case because the array itself is stored in
                        // the row. If one array were reused, case 203 would overwrite the values
                        // already stored for 201 and 202.
                        intArray = new Int32[Define.RecCamNum];
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            ComboBoxExt cmbNoCamRec = m_dicViewItem[i].RecCam;
                            intArray[i] = cmbNoCamRec.GetInternalVal();
                        }
                        pgdt_dtrow.Value = intArray;
                        break;
                    // プリセット番号保存
                    case 202:
                        intArray = new Int32[Define.RecCamNum];
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            TextBoxExt txtNoCamPreset = m_dicViewItem[i].Preset;
                            string strVal = txtNoCamPreset.Text;
                            // An empty box is saved as 0, the reverse of what SetPageData does.
                            if (string.IsNullOrEmpty(strVal))
                            {
                                intArray[i] = 0;
                                continue;
                            }
                            if (int.TryParse(strVal, out intVal))
                            {
                                // Accepted presets are 1 to 256 inclusive. For example, "300" or
                                // "abc" moves focus to that box, sets isSetOK to false and leaves
                                // the for loop. This row's Value is then left unchanged.
                                if (intVal < 1 || intVal > 256)
                                {
                                    txtNoCamPreset.Focus();
                                    isSetOK = false;
                                    break;
                                }
                                intArray[i] = intVal;
                                continue;
                            }
                            txtNoCamPreset.Focus();
                            isSetOK = false;
                            break;
                        }
                        if (isSetOK)
                        {
                            pgdt_dtrow.Value = intArray;
                        }

                        break;
                    // 端子出力保存
                    case 203:
                        intArray = new Int32[Define.RecCamNum];
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            ComboBoxExt cmbNoAlmOut = m_dicViewItem[i].AlmOut;
                            intArray[i] = cmbNoAlmOut.GetInternalVal();
                        }
                        pgdt_dtrow.Value = intArray;
                        break;
                }
                // After a failure no further rows are processed, so any rows that come later in
                // the table, such as 203, keep their previous values.
                if (!isSetOK)
                {
                    break;
                }
            }

            // The data set is handed back even when validation failed, so callers must check the
            // return value.
            pageDataDS = PageDataDS;

            return isSetOK;
        }

        /// <summary>
        /// 録画カメラTOP値が変更された時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_NoCamRec_All_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxExt cmb = (ComboBoxExt)sender;
            // Setting SelectedIndex back to -1 at the end raises this event again, and this check
            // ends that second call. The combo therefore works as a one-shot command: choosing
            // index 2 sets every enabled row to index 2 and leaves the top combo blank.
            if (cmb.SelectedIndex != -1)
            {
                for (int i = 0; i < Define.RecCamNum; i++)
                {
                    ComboBoxExt recCamCom = m_dicViewItem[i].RecCam;
                    if (recCamCom.Enabled)
                    {
                        // Changing a row combo raises that row's
                        // cmb_NoCamRec_SelectedIndexChanged, so its preset box is updated as if
                        // the user had picked the value.
                        recCamCom.SelectedIndex = cmb.SelectedIndex;
                    }
                }
                // Clearing the selection lets the user pick the same entry again and still raise
                // the event.
                cmb.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// 端子出力TOP値が変更された時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_NoAlmOut_All_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxExt cmb = (ComboBoxExt)sender;
            if (cmb.SelectedIndex != -1)
            {
                for (int i = 0; i < Define.RecCamNum; i++)
                {
                    ComboBoxExt almOutCom = m_dicViewItem[i].AlmOut;
                    if (almOutCom.Enabled)
                    {
                        // Alarm-output row combos have no handler, so nothing else happens for
                        // each row.
                        almOutCom.SelectedIndex = cmb.SelectedIndex;
                    }
                }
                cmb.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// 録画カメラ値が変更された時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_NoCamRec_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxExt cmb = (ComboBoxExt)sender;
            // Depends on InitializeView having put the row's ViewItemData in the Tag of every
            // recording-camera combo.
            ViewItemData viewItem = (ViewItemData)cmb.Tag;
            // The values 255 and 0 both clear and disable the preset box, so an empty preset saves
            // as 0. Any other value enables the box but keeps its current text. For example, a
            // value of 3 enables the box and leaves whatever was typed there before.
            if (cmb.GetInternalVal() == 255)
            {
                viewItem.Preset.Text = string.Empty;
                viewItem.Preset.Enabled = false;
            }
            else if (cmb.GetInternalVal() == 0)
            {
                viewItem.Preset.Text = string.Empty;
                viewItem.Preset.Enabled = false;
            }
            else
            {
                viewItem.Preset.Enabled = true;
            }
        }
    }
}
