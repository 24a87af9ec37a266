/*
 * Edits a table of sixteen alarm entries, each made of a name text box, a message ID text box and
 * a label that repeats the ID in hexadecimal. The constructor builds the row table once.
 * SetPageData then fills it from the rows of PageDataDS, and GetPageData checks the IDs and writes
 * names and IDs back into those same rows. _mesIDList is created when the message ID row is loaded
 * and serves as the shared working copy of the IDs, so GetPageData relies on SetPageData having
 * run first. While loading, _isInitMode mutes the label refresh that runs on every text change.
 */
#region using

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNU.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class PageEventExtensionAlarmView : PageBaseView
    {
        /// <summary>
        /// Groups the three controls of one row so that a row can be reached by index instead of by
        /// designer field name.
        /// </summary>
        private class ViewItemData
        {
            public TextBoxExt Name { get; set; }
            public TextBoxExt TxtMesID { get; set; }
            public Label LblMesID { get; set; }
        }

        /// <summary>
        /// Keys 0 to 15 map to the designer controls numbered 1 to 16, and every loop in this class
        /// assumes all sixteen keys exist.
        /// </summary>
        private Dictionary<int, ViewItemData> m_dicViewItem;

        /// <summary>
        /// Marks an empty row: a blank or unparsable ID box is stored as this value, and a loaded
        /// value equal to it shows an empty box. GetPageData rejects anything above 255, so a user
        /// can never type it in.
        /// </summary>
        private const int MESID_NOTSET = 65535;
        private const int MESID_CONSTCNT = 4;
        private List<int> _mesIDList;

        /// <summary>
        /// True only inside SetPageData, so that txtMesID_TextChanged ignores the Text writes made
        /// while loading.
        /// </summary>
        private bool _isInitMode;


        public PageEventExtensionAlarmView()
        {
            _isInitMode = false;

            // InitializeComponent must run first because InitializeView reads the designer-created
            // text boxes and labels.
            InitializeComponent();
            InitializeView();
        }

        /// <summary>
        /// 初期化処理
        /// </summary>
        private void InitializeView()
        {
            //画面の色設定
            this.BackColor = Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Settings.Default.ConfigArea_FontColor;
            SetCtrlColors(this.Controls);

            //コントロールをリストに登録しておく
            m_dicViewItem = new Dictionary<int, ViewItemData>();
            ViewItemData vitem;

            vitem = new ViewItemData(); vitem.Name = txt_Name1; vitem.TxtMesID = txt_MesID1; vitem.LblMesID = lbl_MesID1;
            m_dicViewItem.Add(0, vitem);
            vitem = new ViewItemData(); vitem.Name = txt_Name2; vitem.TxtMesID = txt_MesID2; vitem.LblMesID = lbl_MesID2;
            m_dicViewItem.Add(1, vitem);
            vitem = new ViewItemData(); vitem.Name = txt_Name3; vitem.TxtMesID = txt_MesID3; vitem.LblMesID = lbl_MesID3;
            m_dicViewItem.Add(2, vitem);
            vitem = new ViewItemData(); vitem.Name = txt_Name4; vitem.TxtMesID = txt_MesID4; vitem.LblMesID = lbl_MesID4;
            m_dicViewItem.Add(3, vitem);

            vitem = new ViewItemData(); vitem.Name = txt_Name5; vitem.TxtMesID = txt_MesID5; vitem.LblMesID = lbl_MesID5;
            m_dicViewItem.Add(4, vitem);
            vitem = new ViewItemData(); vitem.Name = txt_Name6; vitem.TxtMesID = txt_MesID6; vitem.LblMesID = lbl_MesID6;
            m_dicViewItem.Add(5, vitem);
            vitem = new ViewItemData(); vitem.Name = txt_Name7; vitem.TxtMesID = txt_MesID7; vitem.LblMesID = lbl_MesID7;
            m_dicViewItem.Add(6, vitem);
            vitem = new ViewItemData(); vitem.Name = txt_Name8; vitem.TxtMesID = txt_MesID8; vitem.LblMesID = lbl_MesID8;
            m_dicViewItem.Add(7, vitem);

            vitem = new ViewItemData(); vitem.Name = txt_Name9; vitem.TxtMesID = txt_MesID9; vitem.LblMesID = lbl_MesID9;
            m_dicViewItem.Add(8, vitem);
            vitem = new ViewItemData(); vitem.Name = txt_Name10; vitem.TxtMesID = txt_MesID10; vitem.LblMesID = lbl_MesID10;
            m_dicViewItem.Add(9, vitem);
            vitem = new ViewItemData(); vitem.Name = txt_Name11; vitem.TxtMesID = txt_MesID11; vitem.LblMesID = lbl_MesID11;
            m_dicViewItem.Add(10, vitem);
            vitem = new ViewItemData(); vitem.Name = txt_Name12; vitem.TxtMesID = txt_MesID12; vitem.LblMesID = lbl_MesID12;
            m_dicViewItem.Add(11, vitem);

            vitem = new ViewItemData(); vitem.Name = txt_Name13; vitem.TxtMesID = txt_MesID13; vitem.LblMesID = lbl_MesID13;
            m_dicViewItem.Add(12, vitem);
            vitem = new ViewItemData(); vitem.Name = txt_Name14; vitem.TxtMesID = txt_MesID14; vitem.LblMesID = lbl_MesID14;
            m_dicViewItem.Add(13, vitem);
            vitem = new ViewItemData(); vitem.Name = txt_Name15; vitem.TxtMesID = txt_MesID15; vitem.LblMesID = lbl_MesID15;
            m_dicViewItem.Add(14, vitem);
            vitem = new ViewItemData(); vitem.Name = txt_Name16; vitem.TxtMesID = txt_MesID16; vitem.LblMesID = lbl_MesID16;
            m_dicViewItem.Add(15, vitem);

            //メッセージID入力欄にイベントハンドラ追加
            for (int i = 0; i < 16; i++)
            {
                // Handlers are attached here once, so SetPageData can be called again without
                // adding duplicate handlers.
                m_dicViewItem[i].TxtMesID.TextChanged += new System.EventHandler(txtMesID_TextChanged);
            }
        }

        #region PageBaseView オーバーライド

        /// <summary>
        /// ページデータ設定
        /// </summary>
        protected override void SetPageData()
        {
            // Set before any box is filled so the TextChanged handler leaves the labels alone;
            // SetMesIDString_Changeable sets them directly instead.
            _isInitMode = true;

            bool isExtensionAlarm = false;

            //ページデータ分ループ
            foreach (PageDataDS.PageDataDTRow drPageData in this.PageDataDS.PageDataDT)
            {
                switch (drPageData.ItemID)
                {
                    case 228:
                        lbl_ExtAlarm_Title.Text = drPageData.Title;
                        // Value is cast, not converted, so this throws if the row's Value is not a
                        // boxed bool.
                        isExtensionAlarm = (bool)drPageData.Value;
                        break;
                    case 229:
                        lbl_No_Title.Text = drPageData.Title;
                        break;
                    case 230:
                        lbl_NameTitle.Text = drPageData.Title;
                        {
                            // The list needs at least sixteen entries, because a shorter list
                            // throws on indexing; if the cast with as fails, textList is null and
                            // indexing it also throws.
                            var textList = drPageData.Value as List<string>;
                            for (int i = 0; i < 16; i++)
                            {
                                TextBoxExt txtBox = m_dicViewItem[i].Name;
                                txtBox.Text = textList[i];
                                SetTextProcData(ref txtBox, drPageData);
                            }
                        }
                        break;
                    case 231:
                        lbl_MesIDTitle.Text = drPageData.Title;
                        {
                            var messageIDList = drPageData.Value as List<int>;
                            // Copies the loaded values, so edits made in GetPageData do not reach
                            // the list held by the row until it is written back.
                            _mesIDList = new List<int>();
                            _mesIDList.AddRange(messageIDList.ToArray());


                            for (int i = 0; i < 16; i++)
                            {
                                ViewItemData viewItem = m_dicViewItem[i];
                                // Example: a value of 26 shows "26" in the box and " / 1A" in the
                                // label, while 65535 shows an empty box and " /".
                                SetMesIDString_Changeable(messageIDList[i], viewItem.TxtMesID, viewItem.LblMesID);
                                TextBoxExt txtBox = viewItem.TxtMesID;
                                SetTextProcData(ref txtBox, drPageData);
                            }
                        }
                        break;
                }

                // Runs after every row using the flag as read so far. It only ever sets ReadOnly,
                // and only on the first four ID boxes; nothing here sets it back.
                if (!isExtensionAlarm)
                {
                    //メッセージIDの変更不可
                    txt_MesID1.ReadOnly = true;
                    txt_MesID2.ReadOnly = true;
                    txt_MesID3.ReadOnly = true;
                    txt_MesID4.ReadOnly = true;
                }
            }

            _isInitMode = false;
        }

        /// <summary>
        /// Writes the names and IDs of the sixteen rows back into this.PageDataDS and hands that
        /// same dataset out through pageDataDS. It returns false, with ErrMessage_GetPageData set
        /// and the offending box focused, when an ID is too large or repeated. On that early return
        /// pageDataDS is not assigned, and a names row visited earlier keeps its new list.
        /// </summary>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            bool bRet = true;

            foreach (PageDataDS.PageDataDTRow drPageData in this.PageDataDS.PageDataDT)
            {
                switch (drPageData.ItemID)
                {
                    case 230:
                        {
                            List<string> textList = new List<string>();
                            for (int i = 0; i < 16; i++)
                            {
                                textList.Add(m_dicViewItem[i].Name.Text);
                            }
                            drPageData.Value = textList;
                        }
                        break;
                    case 231:
                        {
                            for (int i = 0; i < 16; i++)
                            {
                                int mesID;
                                // Blank or non-numeric text fails the parse and becomes
                                // MESID_NOTSET below; any parsed value of 255 or less, negative
                                // ones included, is accepted.
                                if (int.TryParse(m_dicViewItem[i].TxtMesID.Text, out mesID))
                                {
                                    //値が大きすぎるとき
                                    if (mesID > 255)
                                    {
                                        m_dicViewItem[i].TxtMesID.Focus();
                                        this.ErrMessage_GetPageData = SharedInstance.Wording.GetWord(6100343);
                                        return false;
                                    }

                                    // If a later row fails, earlier entries of _mesIDList have
                                    // already been overwritten, so after a false return the
                                    // working copy can differ from the row's Value.
                                    _mesIDList[i] = mesID;
                                }
                                else
                                {
                                    _mesIDList[i] = MESID_NOTSET;
                                }
                            }

                            //重複メッセージIDの検出
                            for (int i = 0; i < 16; i++)
                            {
                                int currentValue = _mesIDList[i];
                                if (currentValue == MESID_NOTSET)
                                    continue;

                                int sameMesIDCount = 0;
                                foreach (int mesID in _mesIDList)
                                {
                                    if (mesID == currentValue)
                                        sameMesIDCount++;
                                }

                                if (sameMesIDCount > 1)
                                {
                                    m_dicViewItem[i].TxtMesID.Focus();
                                    this.ErrMessage_GetPageData = SharedInstance.Wording.GetWord(6100345);
                                    return false;
                                }
                            }

                            // Stores a fresh copy, so the row's Value and _mesIDList remain
                            // separate lists.
                            var messageIDList = new List<int>();
                            messageIDList.AddRange(_mesIDList.ToArray());

                            drPageData.Value = messageIDList;
                        }
                        break;
                }
            }
            pageDataDS = this.PageDataDS;
            return bRet;
        }
        #endregion

        #region private methods

        /// <summary>
        /// テキストボックスにメッセージIDを設定し、
        /// メッセージID(hex)を表示する
        /// </summary>
        /// <param name="messageID"></param>
        /// <param name="txtBox"></param>
        /// <param name="label"></param>
        private void SetMesIDString_Changeable(int messageID, TextBoxExt txtBox, Label label)
        {
            // Only the exact sentinel counts as empty; any other value, including one above 255,
            // is shown in decimal and hexadecimal.
            if(messageID == MESID_NOTSET)
            {
                txtBox.Text = string.Empty;
                label.Text = " /";
            }
            else
            {
                txtBox.Text = messageID.ToString();
                label.Text = MakeMesIDString_Changeable(messageID);
            }
        }

        /// <summary>
        /// Gives the decimal and hexadecimal forms together; for example, 26 becomes "26 / 1A".
        /// </summary>
        private string MakeMesIDString_Fix(int messageID)
        {
            return string.Format("{0} / {1}",messageID.ToString(), messageID.ToString("X"));
        }

        private string MakeMesIDString_Changeable(int messageID)
        {
            // Gives only the hexadecimal part after " / ", because the decimal form is in the text
            // box; for example, 26 gives " / 1A".
            return string.Format(" / {0}", messageID.ToString("X"));
        }

        #endregion


        #region Event メソッド一覧

        /// <summary>
        /// テキストボックスの値が変更された
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtMesID_TextChanged(object sender, EventArgs e)
        {
            // Skips the refresh while SetPageData is writing the boxes.
            if (_isInitMode)
                return;

            TextBoxExt txtBox = sender as TextBoxExt;
            if (txtBox == null)
                return;

            //変更されたメッセージIDのインデックスを探す
            int idx = -1;
            // Finds the row by comparing the sender with each row's ID box; a sender that is not
            // in the table is ignored.
            for(int i = 0; i < 16; i++)
            {
                if (txtBox.Equals(m_dicViewItem[i].TxtMesID))
                {
                    idx = i;
                    break;
                }
            }
            if (idx == -1)
                return;

            //Labelの再設定
            int mesID = 0;
            // Blank or non-numeric text maps to MESID_NOTSET.
            if (!int.TryParse(m_dicViewItem[idx].TxtMesID.Text, out mesID))
            {
                mesID = MESID_NOTSET;
            }
            // This also rewrites the box itself with the parsed value, so text that fails to
            // parse, such as "abc", is cleared, and "007" becomes "7".
            SetMesIDString_Changeable(mesID, m_dicViewItem[idx].TxtMesID, m_dicViewItem[idx].LblMesID);
        }

        #endregion
    }
}
