/*
 * Fills the network page's NTP and SNMP controls from the shared page-data rows, lays the SNMP
 * section out again when some rows are absent, and writes edited values back into the same rows.
 * SetPageData reads each row by ItemID into its label and input control, then hides panels and
 * restacks the rest through VisibleControl and MovePointControls. GetPageData walks the same rows,
 * validates community, user and password against the selected SNMP version, and stops at the first
 * failure with a message and focus on the offending box. The combo and radio handlers enable
 * inputs and cap the password length while the user edits.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.PropEditorNU.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class PageNetworkNTPView : PageBaseView
    {
        #region MaxPassLength enum
        /// <summary>
        /// Character caps applied to the password box's MaxLength, chosen by which of rbMd5 or
        /// rbSha1 is checked; the radio handler compares the current text length against the Md5
        /// cap.
        /// </summary>
        private enum MaxPassLength
        {
            Md5 = 16,
            Sha1 = 20,
        }
        #endregion

        //保存password Title 的List
        List<string> _passwordTitleList;

        /// <summary>
        /// Shared wording lookup; each message and dialog title on this page is fetched from it by
        /// numeric ID.
        /// </summary>
        private WordingCtrl WordCtrl
        {
            get { return SharedInstance.Wording; }
        }

        /// <summary>
        /// InitializeComponent must run first because InitializeView colours the controls it
        /// creates; the password title list starts empty and is replaced when SetPageData meets the
        /// password-title row.
        /// </summary>
        public PageNetworkNTPView()
        {
            InitializeComponent();
            InitializeView();
            _passwordTitleList = new List<string>();
        }

        #region コントロールの初期化

        /// <summary>
        /// モード共通の初期化
        /// </summary>
        private void InitializeView()
        {
            //背景色/前競色
            BackColor = Settings.Default.ConfigArea_BackColor;
            ForeColor = Settings.Default.ConfigArea_FontColor;
            // Applies the same colours to the child controls, so this needs the controls already
            // built by InitializeComponent.
            SetCtrlColors(this.Controls);
        }

        #endregion

        #region ページデータ取得設定

        /// <summary>
        /// Loads every row into its control, then fixes the layout. Three flags record which
        /// optional rows were present, because a missing row means its controls keep their designer
        /// text and must be hidden. When either SNMP sub-title row is missing, the version and v3
        /// panels are hidden and the remaining SNMP panels are stacked under the SNMP title; when
        /// both are present but the subnet row is missing, only the subnet panel is hidden and the
        /// panels below it move up into its place.
        /// </summary>
        protected override void SetPageData()
        {
            // V1/V2・V3の項目欠落　削除の可否を保持
            var v1v2TitleAdded = false;
            var v3TitleAdded = false;
            //Subnetの項目欠落　削除の可否を保持
            var subnetExistFlag = false;

            //表示項目
            foreach (PageDataDS.PageDataDTRow row in PageDataDS.PageDataDT.Rows)
            {
                // Each ItemID fills one label and, where it has one, an input control; rows with
                // any other ItemID are skipped here.
                switch (row.ItemID)
                {
                    //タイトル
                    case (int)CMD00010.E_ITEMID.NTP_Title:
                        lbl_NTP_Title.Text = row.Title;
                        break;
                    case (int)CMD00010.E_ITEMID.AutoTimeSet:
                        lbl_NTP_AutoTime_Title.Text = row.Title;
                        SetComboData(ref cmb_NTP_AutoSetTime, row);
                        break;
                    case (int)CMD00010.E_ITEMID.PriNtpSrvAddr:
                        lbl_NTP_PriSvrAddr.Text = row.Title;
                        //最大値最小値保存用
                        SetTextProcData(ref txt_NTP_PriSvrAdr, row);
                        //TextSet
                        SetTextData(ref txt_NTP_PriSvrAdr, row);
                        break;
                    case (int)CMD00010.E_ITEMID.SecNtpSrvAddr:
                        lbl_NTP_SecSvrAddr.Text = row.Title;
                        //最大値最小値保存用
                        SetTextProcData(ref txt_NTP_SecSvrAdr, row);
                        //TextSet
                        SetTextData(ref txt_NTP_SecSvrAdr, row);
                        break;
                    case (int)CMD00010.E_ITEMID.SNMP_Title:
                        lbl_SNMP_Title.Text = row.Title;
                        break;
                    case (int)CMD00010.E_ITEMID.SNMPv_Version:
                        lbl_SNMP_Version.Text = row.Title;
                        SetComboData(ref cmb_SNMP_Version, row);
                        break;
                    case (int)CMD00010.E_ITEMID.SNMPv_Ver1_2:
                        lbl_SNMPv1v2_Title.Text = row.Title;
                        v1v2TitleAdded = true;
                        break;
                    case (int)CMD00010.E_ITEMID.SNMPv_Ver3:
                        lbl_SNMPv3_Title.Text = row.Title;
                        v3TitleAdded = true;
                        break;
                    case (int)CMD00010.E_ITEMID.SNMPv_3_Usr:
                        lbl_SNMPv3_User.Text = row.Title;
                        //最大値最小値保存用
                        SetTextProcData(ref txb_SNMPv3_User, row);
                        //TextSet
                        SetTextData(ref txb_SNMPv3_User, row);
                        break;
                    case (int)CMD00010.E_ITEMID.SNMPv_3_Auth:
                        lbl_SNMPv3_Auth.Text = row.Title;
                        //RadioBox設定
                        if ((int)row.Value == 0)
                        {
                            // An Auth value of 0 selects MD5 and shows both radios so the user can
                            // choose.
                            rbMd5.Checked = true;
                            rbMd5.Visible = true;
                            rbSha1.Visible = true;
                            lbl_SNMPv3_Auth_Fix.Visible = false;
                        }
                        else
                        {
                            // Any non-zero Auth value selects SHA1, hides both radios and shows
                            // the fixed label in their place, so the method cannot be changed on
                            // screen.
                            rbSha1.Checked = true;
                            rbMd5.Visible = false;
                            rbSha1.Visible = false;
                            lbl_SNMPv3_Auth_Fix.Visible = true;
                        }
                        break;
                    case (int)CMD00010.E_ITEMID.SNMPv_3_Enc:
                        lbl_SNMPv3_Encryption.Text = row.Title;
                        //RadioBox設定
                        if ((int)row.Value == 0)
                        {
                            // An Enc value of 0 selects DES; any other value selects AES.
                            rbDes.Checked = true;
                        }
                        else
                        {
                            rbAes.Checked = true;
                        }
                        break;
                    //md5　or  sha1　時のパスワード制限文字表示
                    case (int)CMD00010.E_ITEMID.SNMPv_3_PassTitle:
                        // The row value is a list of password captions: index 0 is shown here, and
                        // the radio handler switches between index 0 and index 1, so the list
                        // needs at least two entries.
                        _passwordTitleList = (List<string>)row.Value;
                        lbl_SNMPv3_Pass.Text = _passwordTitleList[0];
                        break;
                    case (int)CMD00010.E_ITEMID.SNMPv_3_Pass:
                        //最大値最小値保存用
                        SetTextProcData(ref txb_SNMPv3_Pass, row);
                        //認証方式に合わせて最大文字数を設定
                        if (rbMd5.Checked)
                        {
                            // The cap depends on the auth radios, so it is only right if the Auth
                            // row came earlier in the table than the password row; otherwise the
                            // radios' state at that moment decides.
                            txb_SNMPv3_Pass.MaxLength = (int)MaxPassLength.Md5;
                        }
                        else
                        {
                            txb_SNMPv3_Pass.MaxLength = (int)MaxPassLength.Sha1;
                        }
                        //TextSet
                        SetTextData(ref txb_SNMPv3_Pass, row);
                        break;
                    case (int)CMD00010.E_ITEMID.SNMPv_Community:
                        lbl_SNMP_Community.Text = row.Title;
                        //最大値最小値保存用
                        SetTextProcData(ref txt_SNMP_Community, row);
                        //TextSet
                        SetTextData(ref txt_SNMP_Community, row);
                        break;
                    case (int)CMD00010.E_ITEMID.SNMP_Machine:
                        lbl_SNMP_Macha_Title.Text = row.Title;
                        //最大値最小値保存用
                        SetTextProcData(ref txt_SNMP_Macha, row);
                        //TextSet
                        SetTextData(ref txt_SNMP_Macha, row);
                        break;
                    case (int)CMD00010.E_ITEMID.SNMP_Placephysical:
                        lbl_SNMP_Locate_Title.Text = row.Title;
                        //最大値最小値保存用
                        SetTextProcData(ref txt_SNMP_Locate, row);
                        //TextSet
                        SetTextData(ref txt_SNMP_Locate, row);
                        break;
                    case (int)CMD00010.E_ITEMID.SNMP_Contact:
                        lbl_SNMP_Contact_Title.Text = row.Title;
                        //最大値最小値保存用
                        SetTextProcData(ref txt_SNMP_Contact, row);
                        //TextSet
                        SetTextData(ref txt_SNMP_Contact, row);
                        break;
                    case (int)CMD00010.E_ITEMID.SNMPv_SubNet:
                        chk_SubNetOnly.Text = row.Title;
                        SetCheckBoxData(ref chk_SubNetOnly, row);
                        subnetExistFlag = true;
                        break;
                }

            }
            //V1/V2の項目,v3の項目どちらかの項目が存在しない時
            if (!v1v2TitleAdded || !v3TitleAdded)
            {
                //コントロールの初期化
                //非表示化するlabelのリスト作成
                var visibleLabelList = new List<Panel> { pnl_SNMP_Version, pnl_SNMPv3_User, pnl_SNMPv3_Auth, pnl_SNMPv3_Encryption, pnl_SNMPv3_Pass};
                //subnetがなかったら非表示リスト
                if (!subnetExistFlag)
                {
                    // A missing subnet row also hides its panel; if the row exists, the panel
                    // instead joins the moved list below so it keeps its place between community
                    // and machine.
                    visibleLabelList.Add(pnl_SubNetOnly);
                }
                // Both SNMP sub-title labels are hidden together, even if only one of their rows
                // was missing.
                var lableDeleteList = new List<Label> { lbl_SNMPv1v2_Title, lbl_SNMPv3_Title };

                //非表示化する処理。
                VisibleControl(visibleLabelList, lableDeleteList, false);

                //移動するコントロールを格納する
                var panelMoveList = new List<Control> { pnl_SNMP_Community };

                //サブネット非表示なら非表示リストに、表示ならリストに入れとく
                if(subnetExistFlag) panelMoveList.Add(pnl_SubNetOnly);

                // The list order is the final top-to-bottom order. Stacking starts 2 pixels under
                // the SNMP title; for example, a title at Y=40 with height 20 puts the community
                // panel at Y=62.
                panelMoveList.Add(pnl_SNMP_Macha);
                panelMoveList.Add(pnl_SNMP_Locate);
                panelMoveList.Add(pnl_SNMP_Contact);

                //格納したコントロールを移動させる処理
                MovePointControls(panelMoveList, lbl_SNMP_Title.Location.X, lbl_SNMP_Title.Location.Y + lbl_SNMP_Title.Height + 2);

                //余白追加
                lbl_SNMP_Community.Padding = new Padding(10,0,5,0);
            }
			else
			{
                // Both sub-titles exist, so only the subnet panel has to go. The v3 title and
                // panels, then machine, location and contact, are stacked starting at the subnet
                // panel's old location; the community panel is not in the list and stays where it
                // is.
                if (!subnetExistFlag)
                {
                    var visibleLabelList = new List<Panel> { pnl_SubNetOnly };
                    var lableDeleteList = new List<Label> {};

                    //非表示化する処理。
                    VisibleControl(visibleLabelList, lableDeleteList, false);

                    //移動するコントロールを格納する
                    var panelMoveList = new List<Control> 
                    { 
                        lbl_SNMPv3_Title,
                        pnl_SNMPv3_User,
                        pnl_SNMPv3_Auth,
                        pnl_SNMPv3_Encryption,
                        pnl_SNMPv3_Pass,
                        pnl_SNMP_Macha,
                        pnl_SNMP_Locate,
                        pnl_SNMP_Contact,
                    };

                    //格納したコントロールを移動させる処理
                    MovePointControls(panelMoveList, pnl_SubNetOnly.Location.X, pnl_SubNetOnly.Location.Y);
                }
            }
        }

        #endregion

        #region コントロールへのフォーカス

        /// <summary>
        /// 項目にフォーカスを当てる
        /// </summary>
        /// <param name="itemID"></param>
        public override void SetFocus(int itemID)
        {
            // Only the text boxes can take focus from here; any other ItemID, including combo,
            // radio and checkbox items, is ignored. GetPageData uses this to point at the field
            // that failed validation.
            switch (itemID)
            {
                case (int)CMD00010.E_ITEMID.PriNtpSrvAddr:
                    txt_NTP_PriSvrAdr.Focus();
                    break;
                case (int)CMD00010.E_ITEMID.SecNtpSrvAddr:
                    txt_NTP_SecSvrAdr.Focus();
                    break;
                case (int)CMD00010.E_ITEMID.SNMPv_Community:
                    txt_SNMP_Community.Focus();
                    break;
                case (int)CMD00010.E_ITEMID.SNMP_Machine:
                    txt_SNMP_Macha.Focus();
                    break;
                case (int)CMD00010.E_ITEMID.SNMP_Placephysical:
                    txt_SNMP_Locate.Focus();
                    break;
                case (int)CMD00010.E_ITEMID.SNMP_Contact:
                    txt_SNMP_Contact.Focus();
                    break;
                case (int)CMD00010.E_ITEMID.SNMPv_3_Usr:
                    txb_SNMPv3_User.Focus();
                    break;
                case (int)CMD00010.E_ITEMID.SNMPv_3_Pass:
                    txb_SNMPv3_Pass.Focus();
                    break;
            }
        }

        #endregion

        #region DSページデータ取得設定

        /// <summary>
        /// ページデータ取得
        /// </summary>
        /// <returns></returns>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            // The method ends with true only when no check below returns false first.
            var retFlag = true;

            // Rows are updated in place and in table order; if a check fails, rows handled before
            // it keep the values already written.
            foreach (PageDataDS.PageDataDTRow row in PageDataDS.PageDataDT.Rows)
            {
                switch (row.ItemID)
                {
                    case (int)CMD00010.E_ITEMID.AutoTimeSet:
                        row.Value = cmb_NTP_AutoSetTime.GetInternalVal();
                        break;
                    case (int)CMD00010.E_ITEMID.PriNtpSrvAddr:
                        var pri_adress = txt_NTP_PriSvrAdr.Text;
                        row.Value = pri_adress;
                        break;
                    case (int)CMD00010.E_ITEMID.SecNtpSrvAddr:
                        var sec_adress = txt_NTP_SecSvrAdr.Text;
                        row.Value = sec_adress;
                        break;
                    case (int)CMD00010.E_ITEMID.SNMPv_Community:
                        // The community may be empty only when the version combo holds
                        // IDX_Version3 or IDX_Version2; for any other value, an empty text stops
                        // the save.
                        var communityName = txt_SNMP_Community.Text;
                        //V3　の場合は　コミュニティは未入力で保存可能　
                        if (cmb_SNMP_Version.GetInternalVal() != (int)SNMPVersion.IDX_Version3 &&
                            cmb_SNMP_Version.GetInternalVal() != (int)SNMPVersion.IDX_Version2 &&
                            communityName.Length < 1)
                        {
                            SetFocus(row.ItemID);
                            ErrMessage_GetPageData = WordCtrl.GetWord(6100409);
                            return false;
                        }
                        row.Value = communityName;
                        break;
                    case (int)CMD00010.E_ITEMID.SNMP_Machine:
                        var snmpMachine = txt_SNMP_Macha.Text;
                        row.Value = snmpMachine;
                        break;
                    case (int)CMD00010.E_ITEMID.SNMP_Placephysical:
                        var snmpLocate = txt_SNMP_Locate.Text;
                        row.Value = snmpLocate;
                        break;
                    case (int)CMD00010.E_ITEMID.SNMP_Contact:
                        var snmpContact = txt_SNMP_Contact.Text;
                        row.Value = snmpContact;
                        break;
                    case (int)CMD00010.E_ITEMID.SNMPv_Version:
                        row.Value = cmb_SNMP_Version.GetInternalVal();
                        break;
                    case (int)CMD00010.E_ITEMID.SNMPv_3_Usr:
                        //V3の項目が有効な場合はユーザー名が必須
                        if (cmb_SNMP_Version.GetInternalVal() == (int)SNMPVersion.IDX_Version2 ||
                            cmb_SNMP_Version.GetInternalVal() == (int)SNMPVersion.IDX_Version1_OR_2)
                        {
                            // The user name is checked and stored only when the version is
                            // IDX_Version2 or IDX_Version1_OR_2; for other versions the row keeps
                            // its loaded value.
                            if (txb_SNMPv3_User.Text.Length < 1)
                            {
                                SetFocus(row.ItemID);
                                ErrMessage_GetPageData = WordCtrl.GetWord(6100282);
                                return false;
                            }
                            row.Value = txb_SNMPv3_User.Text;
                        }
                        break;
                    case (int)CMD00010.E_ITEMID.SNMPv_3_Auth:
                        if (rbMd5.Checked)
                        {
                            // The stored auth value follows the MD5 radio alone: anything other
                            // than MD5 checked is saved as SHA1.
                            row.Value = (int)SNMPv3FlagState.MD5;
                        }
                        else
                        {
                            row.Value = (int)SNMPv3FlagState.SHA1;
                        }
                        break;
                    case (int)CMD00010.E_ITEMID.SNMPv_3_Enc:
                        if (rbDes.Checked)
                        {
                            row.Value = (int)SNMPv3FlagState.DES;
                        }
                        else
                        {
                            row.Value = (int)SNMPv3FlagState.AES;
                        }
                        break;
                    case (int)CMD00010.E_ITEMID.SNMPv_3_Pass:
                        //V3の項目が有効な場合はパスワードの最小文字数が必要
                        if (cmb_SNMP_Version.GetInternalVal() == (int)SNMPVersion.IDX_Version2 ||
                            cmb_SNMP_Version.GetInternalVal() == (int)SNMPVersion.IDX_Version1_OR_2)
                        {
                            //パスワードが最小以上
                            if (txb_SNMPv3_Pass.Text.Length < 8)
                            {
                                // Under the same two versions the password needs at least 8
                                // characters; for example, a 7-character entry stops here, while 8
                                // to the MaxLength cap passes.
                                SetFocus(row.ItemID);
                                ErrMessage_GetPageData = WordCtrl.GetWord(6100284);
                                return false;
                            }
                            row.Value = txb_SNMPv3_Pass.Text;
                        }
                        break;
                    case (int)CMD00010.E_ITEMID.SNMPv_SubNet:
                        if (chk_SubNetOnly.Checked)
                        {
                            // The checkbox is saved as the On or Off flag value rather than as a
                            // bool.
                            row.Value = (int)SNMPv3FlagState.On_Flag;
                        }
                        else
                        {
                            row.Value = (int)SNMPv3FlagState.Off_Flag;
                        }
                        break;
                }
            }
            // Hands the caller the page's own data set, which now holds the updated rows.
            pageDataDS = PageDataDS;
            return retFlag;
        }

        #endregion

        #region スライダー設定画面

        #region cmbボックスに変化があったら

        /// <summary>
        /// コンボボックスの選択が変化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_NTP_AutoSetTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            // User clock mode disables both NTP server address boxes and NTP mode enables them;
            // any other value leaves them as they are.
            switch (((AcForms.ComboBoxExt)sender).GetInternalVal())
            {
                //ユーザー設定
                case (int)CRD00030.ClockSelected.User:
                    txt_NTP_PriSvrAdr.Enabled = false;
                    txt_NTP_SecSvrAdr.Enabled = false;
                    break;
                //NTP設定
                case (int)CRD00030.ClockSelected.NTP:
                    txt_NTP_PriSvrAdr.Enabled = true;
                    txt_NTP_SecSvrAdr.Enabled = true;
                    break;
            }
        }


        /// <summary>
        /// コンボボックスの選択が変化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_SNMP_Version_SelectedValueChanged(object sender, EventArgs e)
        {
            // Enables each group of inputs to match the selected SNMP version; a value matching
            // none of the four cases leaves every control unchanged.
            switch (((AcForms.ComboBoxExt)sender).GetInternalVal())
            {
                //セキュリティ入力なし
                case (int)SNMPVersion.IDX_Version3:
                    // IDX_Version3 disables every input in the SNMP section, which matches
                    // GetPageData letting the community be empty for this value.
                    txt_SNMP_Community.Enabled = false;
                    txb_SNMPv3_User.Enabled = false;
                    rbMd5.Enabled = false;
                    rbSha1.Enabled = false;
                    rbDes.Enabled = false;
                    rbAes.Enabled = false;
                    txb_SNMPv3_Pass.Enabled = false;
                    chk_SubNetOnly.Enabled = false;
                    break;
                //v1のボタンを押したら
                case (int)SNMPVersion.IDX_Version1:
                    // IDX_Version1 allows only the community and the subnet checkbox; the user,
                    // auth, encryption and password inputs stay disabled.
                    txt_SNMP_Community.Enabled = true;
                    txb_SNMPv3_User.Enabled = false;
                    rbMd5.Enabled = false;
                    rbSha1.Enabled = false;
                    rbDes.Enabled = false;
                    rbAes.Enabled = false;
                    txb_SNMPv3_Pass.Enabled = false;
                    chk_SubNetOnly.Enabled = true;
                    break;
                //v3のボタンを押したら
                case (int)SNMPVersion.IDX_Version2:
                    // IDX_Version2 enables the user, auth, encryption and password inputs and
                    // disables community and subnet, matching GetPageData's rule that the user and
                    // password are required here.
                    txt_SNMP_Community.Enabled = false;
                    txb_SNMPv3_User.Enabled = true;
                    rbMd5.Enabled = true;
                    rbSha1.Enabled = true;
                    rbDes.Enabled = true;
                    rbAes.Enabled = true;
                    txb_SNMPv3_Pass.Enabled = true;
                    chk_SubNetOnly.Enabled = false;
                    break;
                //v1,2のボタンを押したら
                case (int)SNMPVersion.IDX_Version1_OR_2:
                    // IDX_Version1_OR_2 enables every input, and GetPageData then requires both
                    // the community and the v3 credentials.
                    txt_SNMP_Community.Enabled = true;
                    txb_SNMPv3_User.Enabled = true;
                    rbMd5.Enabled = true;
                    rbSha1.Enabled = true;
                    rbDes.Enabled = true;
                    rbAes.Enabled = true;
                    txb_SNMPv3_Pass.Enabled = true;
                    chk_SubNetOnly.Enabled = true;
                    break;
            }
        }

        #endregion

        #region Contorolを移動させる関数
        //コントロールを指定座標から下に縦一列で配置する
        private void MovePointControls(List<Control> panelsList, int startPointX, int startPointY)
        {
            //座標がマイナスならreturn
            if (startPointX < 0 || startPointY < 0)
            {
                // A negative start leaves every control where it was.
                return;
            }
            //ポイントを移動させるための処理
            int pX = -1;
            int pY = -1;
            int addHeight = -1;
            //最初のみのフラグ
            bool firstPoint = false;

            //Forで移動させる
            for (int i = 0; i < panelsList.Count(); i++)
            {
                //最初の1回目の処理
                if (!firstPoint)
                {
                    //引数の座標へ
                    panelsList[i].Location = new Point(startPointX, startPointY);

                    //最初の1回目のみの処理
                    pX = panelsList[i].Location.X;
                    pY = panelsList[i].Location.Y;
                    // The first control is placed exactly at the start point; its position and
                    // height become the base for the next one.
                    addHeight = panelsList[i].Height;
                    firstPoint = true;

                }
                //二回目以降の処理
                else
                {
                    // Each later control goes 2 pixels below the bottom of the previous one. For
                    // example, starting at Y=100 with heights 30 and 25, the second lands at Y=132
                    // and the third at Y=159; X stays at the start X.
                    panelsList[i].Location = new Point(pX, pY + addHeight + 2);

                    pX = panelsList[i].Location.X;
                    pY = panelsList[i].Location.Y;
                    addHeight = panelsList[i].Height;
                }
            }

        }
        #endregion

        #region コントロールを非表示・表示する関数。

        //Panel,Labelを非表示化させるメソッド
        private void VisibleControl(List<Panel> pnlList, List<Label> lblList, bool visibleFlag)
        {
            //Panelの数だけ
            for (int i = 0; i < pnlList.Count(); i++)
            {
                // Every panel and label in the lists gets the same visibility; an empty list
                // simply does nothing.
                pnlList[i].Visible = visibleFlag;
            }
            //Labelの数だけ
            for (int i = 0; i < lblList.Count(); i++)
            {
                lblList[i].Visible = visibleFlag;
            }
        }

        #endregion

        #region パスワード　radiobuttonで文字数を制御する
        /// <summary>
        /// Runs on both checking and unchecking of the MD5 radio. When checked, a password longer
        /// than the MD5 cap is rejected with a dialog and cleared, since lowering MaxLength does
        /// not shorten text that is already there. The caption and the cap are then switched to the
        /// MD5 values.
        /// </summary>
        private void rbMd5_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;

            if (rb.Checked)
            {
                //もし最大文字数以上入力されているならば、メッセージを表示させ、パスワードボックスのテキストをリセットする。
                if (txb_SNMPv3_Pass.TextLength > (int)MaxPassLength.Md5)
                {
                    //エラーメッセージの表示
                    var errMsg = WordCtrl.GetWord(6100351);
                    // For example, a 20-character password typed under SHA1 is over the
                    // 16-character cap, so it is cleared and the user must enter it again.
                    var errTitle = WordCtrl.GetWord(6000231);
                    MessageBox.Show(this, errMsg, errTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);

                    //テキストの削除
                    txb_SNMPv3_Pass.Clear();

                    //フォーカスを当てる処理
                    txb_SNMPv3_Pass.Focus();
                }

                //radio　を押したら
                //パスワードの説明文を短くする。
                lbl_SNMPv3_Pass.Text = _passwordTitleList[0];
                //パスワードの最大文字を制限する。
                txb_SNMPv3_Pass.MaxLength = (int)MaxPassLength.Md5;
            }
            else
            {
                // Unchecking MD5 switches to the second caption and the larger cap; no length
                // check is needed because the cap only grows.
                lbl_SNMPv3_Pass.Text = _passwordTitleList[1];

                txb_SNMPv3_Pass.MaxLength = (int)MaxPassLength.Sha1;
            }
        }


        #endregion

        #endregion

    }
}
