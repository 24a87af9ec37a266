/*
 * Shows a page for per-camera data encryption settings: a password entered twice, then one row per
 * camera with model, address, compression text and an encryption combo box. The constructor lays
 * out one template row, clones it for each further camera, and records every row's controls in
 * m_dicViewItem by zero-based camera index. SetPageData walks the rows of PageDataDS by ItemID and
 * fills captions, per-camera values and combo choices. GetPageData checks the password fields and
 * writes the password and each camera's encryption choice back into those same rows. Picking a
 * value in the all-cameras combo copies it to every enabled camera combo, and the all-cameras
 * combo then clears itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.PropEditorNU.Properties;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public class PageExtensionEncryptView : PageBaseView
    {
        private WordingCtrl WordCtrl => SharedInstance.Wording;
        
        /// <summary>
        /// Maps a zero-based camera index to that row's controls. InitializeView fills keys 0
        /// through Define.RecCamNum - 1, and the other methods index it directly over that same
        /// range.
        /// </summary>
        private Dictionary<int, ViewItemData> m_dicViewItem = null;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lbl_Ch;
        private System.Windows.Forms.Panel pnl_Address;
        private System.Windows.Forms.Label lbl_Address;
        private System.Windows.Forms.Label lbl_Model;
        private System.Windows.Forms.Panel pnl_Encrypt;
        private ComboBoxExt cmb_Encrypt;
        private System.Windows.Forms.Panel pnl_EncryptAll;
        private ComboBoxExt cmb_EncryptAll;
        private System.Windows.Forms.Label lbl_EncryptTitle;
        private System.Windows.Forms.Label lbl_AddressTitle;
        private System.Windows.Forms.Label lbl_ModelTitle;
        private System.Windows.Forms.Label lbl_Ch_Title;
        private System.Windows.Forms.Panel pnl_Comp;
        private System.Windows.Forms.Label lbl_Comp;
        private System.Windows.Forms.Label lbl_CompTitle;
        private System.Windows.Forms.Panel pnl_Model;
        private System.Windows.Forms.Panel pnl_RetypePass;
        private TextBoxExt txt_RetypePass;
        private System.Windows.Forms.Label lbl_RetypePass;
        private System.Windows.Forms.Panel pnl_Password;
        private TextBoxExt txt_Password;
        private System.Windows.Forms.Label lbl_Password;
        private System.Windows.Forms.Label lbl_EncryptPass_Title;

        #region << Initialize >>
        public PageExtensionEncryptView()
        {
            // InitializeComponent has to run first, because InitializeView copies sizes, colors
            // and positions from the controls it creates.
            InitializeComponent();
            InitializeView();
        }

        /// <summary>
        ///  ビュー項目の初期化
        /// </summary>
        private void InitializeView()
        {
            BackColor = Settings.Default.ConfigArea_BackColor;
            ForeColor = Settings.Default.ConfigArea_FontColor;
            // This runs before any rows are cloned, so each clone copies whatever colors this call
            // leaves on the template controls.
            this.SetCtrlColors(this.Controls);

            m_dicViewItem = new Dictionary<int, ViewItemData>();
            // Row 0 uses the template controls themselves rather than copies.
            ViewItemData viewItemData = new ViewItemData();
            viewItemData.Model = lbl_Model;
            viewItemData.Address = lbl_Address;
            viewItemData.Comp = lbl_Comp;
            viewItemData.Encrypt = cmb_Encrypt;
            m_dicViewItem.Add(0, viewItemData);

            // The loop starts at 1 because row 0 already exists. When Define.RecCamNum is 1, no
            // rows are added.
            for (int i = 1; i < Define.RecCamNum; i++)
            {
                #region ユーザー接続台数分作成する場合
                // Wraps a control in a new panel that takes the template panel's colors and size,
                // shifted down by i times (height + 1). For example, pnl_Model is at Y 175 with
                // height 31, so row i = 2 lands at 175 + 32 * 2 = 239.
                Func<Panel, Control, Panel> SetPanel = (src, control) =>
                {
                    Panel dest = new Panel
                    {
                        BackColor = src.BackColor,
                        ForeColor = src.ForeColor,
                        Size = src.Size,
                        Location = new System.Drawing.Point(src.Location.X, src.Location.Y + (src.Size.Height + 1) * i)
                    };
                    dest.Controls.Add(control);
                    return dest;
                };

                var ch = new Label();
                // The channel number is shown one-based, so row index 1 reads "2".
                ch.Text = string.Format("{0}", i + 1);
                ch.BackColor = lbl_Ch.BackColor;
                ch.ForeColor = lbl_Ch.ForeColor;
                ch.TextAlign = lbl_Ch.TextAlign;
                ch.Size = lbl_Ch.Size;
                // The channel label goes straight onto the page without a panel, so it gets the
                // same downward offset itself.
                ch.Location = new System.Drawing.Point(lbl_Ch.Location.X, lbl_Ch.Location.Y + (lbl_Ch.Size.Height + 1) * i);
                this.Controls.Add(ch);

                var model = new Label();
                model.Text = string.Empty;
                model.BackColor = lbl_Model.BackColor;
                model.ForeColor = lbl_Model.ForeColor;
                model.TextAlign = lbl_Model.TextAlign;
                model.Size = lbl_Model.Size;
                // This keeps the template's offset inside its panel, (5, 2), because the label is
                // placed in a cloned panel rather than on the page.
                model.Location = new System.Drawing.Point(lbl_Model.Location.X, lbl_Model.Location.Y);
                this.Controls.Add(SetPanel(pnl_Model, model));

                var address = new Label();               
                address.Text = string.Empty;
                address.BackColor = lbl_Address.BackColor;
                address.ForeColor = lbl_Address.ForeColor;
                address.TextAlign = lbl_Address.TextAlign;
                address.Size = lbl_Address.Size;
                address.Location = new System.Drawing.Point(lbl_Address.Location.X, lbl_Address.Location.Y);
                this.Controls.Add(SetPanel(pnl_Address, address));

                var comp = new Label();
                comp.Text = string.Empty;
                comp.BackColor = lbl_Comp.BackColor;
                comp.ForeColor = lbl_Comp.ForeColor;
                comp.TextAlign = lbl_Comp.TextAlign;
                comp.Size = lbl_Comp.Size;
                comp.Location = new System.Drawing.Point(lbl_Comp.Location.X, lbl_Comp.Location.Y);
                this.Controls.Add(SetPanel(pnl_Comp, comp));

                // The cloned combo gets no items and no event handlers here. SetPageData fills its
                // items later through SetComboData.
                var encrypt = new ComboBoxExt();
                encrypt.BackColor = cmb_Encrypt.BackColor;
                encrypt.ForeColor = cmb_Encrypt.ForeColor;
                encrypt.DropDownStyle = cmb_Encrypt.DropDownStyle;
                encrypt.Size = cmb_Encrypt.Size;
                encrypt.Location = new System.Drawing.Point(cmb_Encrypt.Location.X, cmb_Encrypt.Location.Y);  
                this.Controls.Add(SetPanel(pnl_Encrypt, encrypt));

                // Registers the cloned controls under index i, so the other methods can reach them
                // the same way as row 0.
                ViewItemData d = new ViewItemData();
                d.Model = model;
                d.Address = address;
                d.Comp = comp;
                d.Encrypt = encrypt;
                m_dicViewItem.Add(i, d);

                #endregion
            }
        }
        #endregion

        #region 画面データの再生成
        public override bool RemakePageData()
        {
            // Always returns true and does nothing else.
            return true;
        }
        #endregion

        #region << Replace >>
        /// <summary>
        /// Serves as the value that resets the all-cameras combo and as the selection it starts
        /// with in SetPageData.
        /// </summary>
        static int CMB_NOVALUE = -1;  //コンボボックスの未選択時の識別値

        /// <summary>
        ///  ビューに画面データを反映（DBの値をビューに設定）
        /// </summary>
        protected override void SetPageData()
        {
            //各ビューに画面データを設定する
            List<string> listStr = null;
            List<int> listInt = null;
            List<bool> listEnable = null;

            // Each row is handled by its ItemID, and rows with other IDs are ignored. Row order
            // matters: AlertMes appends to the Comp text, so a Comp row handled after it would
            // overwrite the appended message.
            foreach (PageDataDS.PageDataDTRow R in PageDataDS.PageDataDT.Rows)
            {
                switch(R.ItemID)
                {
                    case (int)E_EncryptSetting.EncryptTitle:
                        lbl_EncryptPass_Title.Text = R.Title;
                        break;
                    case (int)E_EncryptSetting.EncryptPassword:
                        lbl_Password.Text = R.Title;
                        // Both password boxes are set up from the same EncryptPassword row, so the
                        // retype box starts with the same content as the password box.
                        SetTextProcData(ref txt_Password, R);
                        SetTextData(ref txt_Password, R);
                        SetTextProcData(ref txt_RetypePass, R);
                        SetTextData(ref txt_RetypePass, R);
                        break;
                    case (int)E_EncryptSetting.AuthKey:
                        // The AuthKey row only supplies the caption of the retype label.
                        lbl_RetypePass.Text = R.Title;                        
                        break;
                    case (int)E_EncryptSetting.ChNo:
                        lbl_Ch_Title.Text = R.Title;
                        break;
                    case (int)E_EncryptSetting.Model:
                        lbl_ModelTitle.Text = R.Title;
                        // R.Value is cast to a List<string> and read by camera index up to
                        // Define.RecCamNum - 1.
                        listStr = (List<string>)R.Value;
                        for (int i = 0;i < Define.RecCamNum; i++)
                        {
                            m_dicViewItem[i].Model.Text = listStr[i];
                            // A model name of 30 or more characters switches to a font 2 points
                            // below the standard size. For example, a 32-character name shrinks
                            // and a 29-character name does not.
                            if (m_dicViewItem[i].Model.Text.Length >= 30)
                            {
                                m_dicViewItem[i].Model.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                            }                            
                        }
                        break;
                    case (int)E_EncryptSetting.Address:
                        lbl_AddressTitle.Text = R.Title;
                        listStr = (List<string>)R.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            m_dicViewItem[i].Address.Text = listStr[i];
                        }
                        break;
                    case (int)E_EncryptSetting.Comp:
                        lbl_CompTitle.Text = R.Title;
                        listStr = (List<string>)R.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            m_dicViewItem[i].Comp.Text = listStr[i];
                        }
                        break;
                    case (int)E_EncryptSetting.Encrypt:
                        lbl_EncryptTitle.Text = R.Title;
                        // The all-cameras combo gets the same items as the rows but starts at
                        // CMB_NOVALUE, so it shows no choice until the user picks one.
                        SetComboData(ref cmb_EncryptAll, R, CMB_NOVALUE, true);
                        listInt = (List<int>)R.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            ComboBoxExt cmb = m_dicViewItem[i].Encrypt;
                            // Each camera combo gets the same items and selects that camera's
                            // entry from listInt.
                            SetComboData(ref cmb, R, listInt[i], true);
                        }
                        break;
                    case (int)E_EncryptSetting.isEncryptEnable:
                        // A false entry disables that camera's combo, and
                        // cmbAll_SelectedIndexChanged skips disabled combos.
                        listEnable = (List<bool>)R.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            ComboBoxExt cmb = m_dicViewItem[i].Encrypt;
                            cmb.Enabled = listEnable[i];
                        }
                        break;
                    case (int)E_EncryptSetting.AlertMes:
                        listStr = (List<string>)R.Value;
                        // This loop runs over listStr.Count rather than Define.RecCamNum. Each
                        // non-empty message is appended to that camera's compression text after a
                        // comma, so "A" and message "B" become "A,B".
                        for (int i = 0; i < listStr.Count; i++)
                        {
                            var mes = listStr[i];
                            if (mes.Length > 0)
                            {
                                ViewItemData vi = m_dicViewItem[i];
                                vi.Comp.Text = string.Format("{0},{1}", vi.Comp.Text, mes);
                            }                            
                        }
                        break;
                }
            }
        }
        #endregion        

        #region << Create Data >>
        /// <summary>
        ///  画面データの作成（更新すべきデータを画面DSに入れる）
        /// </summary>
        /// <param name="pageDataDS">画面データ</param>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            bool sts = true;


            //
            //  ビュー項目 → コンボボックスから画面DSへ値をセット
            //
            List<int> listInt = null;

            bool isSetPass = false;
            // The message is cleared first, so after a failure the caller sees only the message
            // from this call.
            ErrMessage_GetPageData = string.Empty;
            foreach (PageDataDS.PageDataDTRow R in PageDataDS.PageDataDT.Rows)
            {
                switch (R.ItemID)
                {
                    case (int)E_EncryptSetting.EncryptPassword:
                        // isSetPass becomes true when any camera combo holds internal value 1. In
                        // that case an empty password is rejected below.
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            ComboBoxExt cmb = m_dicViewItem[i].Encrypt;
                            var index = cmb.GetInternalVal();
                            if (index == 1)
                            {
                                isSetPass = true;
                            }
                        }
                        // A non-empty password shorter than 4 characters is rejected, and
                        // MaxLength 16 on the text box caps the length. An empty password is
                        // rejected only when isSetPass is true.
                        if (txt_Password.Text.Length > 0)
                        {
                            //固定文字長以上でなければエラー
                            if (txt_Password.Text.Length < 4)
                            {
                                txt_Password.Focus();
                                this.ErrMessage_GetPageData = WordCtrl.GetWord(6100369);
                                return false;
                            }
                        }
                        else
                        {
                            if (isSetPass)
                            {
                                //
                                //「パスワードの入力が未入力」
                                //
                                txt_Password.Focus();
                                this.ErrMessage_GetPageData = WordCtrl.GetWord(6100369);
                                return false;
                            }
                        }
                        // This check is also reached with an empty password when no camera holds
                        // value 1. To pass, both boxes must then be empty.
                        if (txt_Password.Text != txt_RetypePass.Text)
                        {
                            txt_Password.Focus();
                            ErrMessage_GetPageData = WordCtrl.GetWord(3011017);
                            return false;
                        }
                        // The password is stored on the row as a plain string.
                        R.Value = txt_Password.Text;
                        break;
                    case (int)E_EncryptSetting.Encrypt:
                        // A new list replaces R.Value, with one entry per camera in index order.
                        listInt = new List<int>();
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            ComboBoxExt cmb = m_dicViewItem[i].Encrypt;
                            listInt.Add(cmb.GetInternalVal());
                        }
                        R.Value = listInt;                        
                        break;
                }
            }
            // Hands back the view's own PageDataDS, whose rows were updated in place. Rows handled
            // before an early return keep the values written to them.
            pageDataDS = PageDataDS;
            return sts;
        }
        #endregion

        #region << Action >>
        private void cmbAll_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxExt cmb = (ComboBoxExt)sender;
            // Reads the selected value of whichever combo raised the event. Only cmb_EncryptAll is
            // wired to this handler.
            int itemIndex = cmb.GetInternalVal();

            //未選択（-1）の場合は戻す。
            if (itemIndex == CMB_NOVALUE)
            {
                // If the reset below raises this event again, this return stops that nested call
                // from changing any rows. It also ignores an empty selection.
                return;
            }
            //リセット
            cmb.SetInternalVal(CMB_NOVALUE);

            // Disabled rows keep their own value. Enabled rows take the picked value.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                ComboBoxExt cmbItem = m_dicViewItem[i].Encrypt;
                if (cmbItem.Enabled)
                {
                    int itemBackIndex = cmbItem.GetInternalVal();
                    // When SetInternalVal returns false, the row's previous value is put back.
                    if (!cmbItem.SetInternalVal((int)(itemIndex)))
                    {
                        cmbItem.SetInternalVal(itemBackIndex);
                    }
                }
            }
        }

        private void cmb_EncryptAll_Enter(object sender, EventArgs e)
        {
            // Colors the panel behind the all-cameras combo while it has focus.
            pnl_EncryptAll.BackColor = Settings.Default.ConfigArea_AllChangeComboPanel_BackColor;
        }

        private void cmb_EncryptAll_Leave(object sender, EventArgs e)
        {
            // Restores the title color when focus leaves, matching the other header cells.
            pnl_EncryptAll.BackColor = Settings.Default.ConfigArea_Title_BackColor;
        }
        #endregion
        
        #region 画面リソースの破棄
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container when one exists, before the base class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Lays out the header captions at Y 109, the template camera row at Y 175, and the
        /// password panels at Y 43 and Y 76. It also wires the all-cameras combo's selection, enter
        /// and leave events.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_Ch = new System.Windows.Forms.Label();
            this.pnl_Address = new System.Windows.Forms.Panel();
            this.lbl_Address = new System.Windows.Forms.Label();
            this.lbl_Model = new System.Windows.Forms.Label();
            this.pnl_Encrypt = new System.Windows.Forms.Panel();
            this.cmb_Encrypt = new ComboBoxExt();
            this.pnl_EncryptAll = new System.Windows.Forms.Panel();
            this.cmb_EncryptAll = new ComboBoxExt();
            this.lbl_EncryptTitle = new System.Windows.Forms.Label();
            this.lbl_AddressTitle = new System.Windows.Forms.Label();
            this.lbl_ModelTitle = new System.Windows.Forms.Label();
            this.lbl_Ch_Title = new System.Windows.Forms.Label();
            this.pnl_Comp = new System.Windows.Forms.Panel();
            this.lbl_Comp = new System.Windows.Forms.Label();
            this.lbl_CompTitle = new System.Windows.Forms.Label();
            this.pnl_Model = new System.Windows.Forms.Panel();
            this.pnl_RetypePass = new System.Windows.Forms.Panel();
            this.txt_RetypePass = new TextBoxExt();
            this.lbl_RetypePass = new System.Windows.Forms.Label();
            this.pnl_Password = new System.Windows.Forms.Panel();
            this.txt_Password = new TextBoxExt();
            this.lbl_Password = new System.Windows.Forms.Label();
            this.lbl_EncryptPass_Title = new System.Windows.Forms.Label();
            this.pnl_Address.SuspendLayout();
            this.pnl_Encrypt.SuspendLayout();
            this.pnl_EncryptAll.SuspendLayout();
            this.pnl_Comp.SuspendLayout();
            this.pnl_Model.SuspendLayout();
            this.pnl_RetypePass.SuspendLayout();
            this.pnl_Password.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Ch
            // 
            this.lbl_Ch.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_Ch.ForeColor = System.Drawing.Color.White;
            this.lbl_Ch.Location = new System.Drawing.Point(10, 175);
            this.lbl_Ch.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Ch.Name = "lbl_Ch";
            this.lbl_Ch.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Ch.Size = new System.Drawing.Size(60, 31);
            this.lbl_Ch.TabIndex = 66;
            this.lbl_Ch.Tag = "LABEL";
            this.lbl_Ch.Text = "1";
            this.lbl_Ch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Address
            // 
            this.pnl_Address.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Address.Controls.Add(this.lbl_Address);
            this.pnl_Address.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.pnl_Address.Location = new System.Drawing.Point(264, 175);
            this.pnl_Address.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Address.Name = "pnl_Address";
            this.pnl_Address.Size = new System.Drawing.Size(150, 31);
            this.pnl_Address.TabIndex = 70;
            this.pnl_Address.Tag = "PANEL";
            // 
            // lbl_Address
            // 
            this.lbl_Address.Location = new System.Drawing.Point(5, 2);
            this.lbl_Address.Name = "lbl_Address";
            this.lbl_Address.Size = new System.Drawing.Size(142, 26);
            this.lbl_Address.TabIndex = 0;
            this.lbl_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Model
            // 
            this.lbl_Model.Location = new System.Drawing.Point(5, 2);
            this.lbl_Model.Name = "lbl_Model";
            this.lbl_Model.Size = new System.Drawing.Size(182, 26);
            this.lbl_Model.TabIndex = 0;
            this.lbl_Model.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Encrypt
            // 
            this.pnl_Encrypt.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Encrypt.Controls.Add(this.cmb_Encrypt);
            this.pnl_Encrypt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.pnl_Encrypt.Location = new System.Drawing.Point(568, 175);
            this.pnl_Encrypt.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Encrypt.Name = "pnl_Encrypt";
            this.pnl_Encrypt.Size = new System.Drawing.Size(120, 31);
            this.pnl_Encrypt.TabIndex = 68;
            this.pnl_Encrypt.Tag = "PANEL";
            // 
            // cmb_Encrypt
            // 
            this.cmb_Encrypt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Encrypt.FormattingEnabled = true;
            this.cmb_Encrypt.Location = new System.Drawing.Point(10, 4);
            this.cmb_Encrypt.Name = "cmb_Encrypt";
            this.cmb_Encrypt.Size = new System.Drawing.Size(100, 23);
            this.cmb_Encrypt.TabIndex = 0;
            // 
            // pnl_EncryptAll
            // 
            this.pnl_EncryptAll.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.pnl_EncryptAll.Controls.Add(this.cmb_EncryptAll);
            this.pnl_EncryptAll.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.pnl_EncryptAll.Location = new System.Drawing.Point(568, 142);
            this.pnl_EncryptAll.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_EncryptAll.Name = "pnl_EncryptAll";
            this.pnl_EncryptAll.Size = new System.Drawing.Size(120, 31);
            this.pnl_EncryptAll.TabIndex = 65;
            this.pnl_EncryptAll.Tag = "LABEL";
            // 
            // cmb_EncryptAll
            // 
            this.cmb_EncryptAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_EncryptAll.FormattingEnabled = true;
            this.cmb_EncryptAll.Location = new System.Drawing.Point(10, 4);
            this.cmb_EncryptAll.Name = "cmb_EncryptAll";
            this.cmb_EncryptAll.Size = new System.Drawing.Size(100, 23);
            this.cmb_EncryptAll.TabIndex = 0;
            this.cmb_EncryptAll.SelectedIndexChanged += new System.EventHandler(this.cmbAll_SelectedIndexChanged);
            this.cmb_EncryptAll.Enter += new System.EventHandler(this.cmb_EncryptAll_Enter);
            this.cmb_EncryptAll.Leave += new System.EventHandler(this.cmb_EncryptAll_Leave);
            // 
            // lbl_EncryptTitle
            // 
            this.lbl_EncryptTitle.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_EncryptTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_EncryptTitle.Location = new System.Drawing.Point(568, 109);
            this.lbl_EncryptTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_EncryptTitle.Name = "lbl_EncryptTitle";
            this.lbl_EncryptTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_EncryptTitle.Size = new System.Drawing.Size(120, 31);
            this.lbl_EncryptTitle.TabIndex = 64;
            this.lbl_EncryptTitle.Tag = "LABEL";
            this.lbl_EncryptTitle.Text = "データ暗号";
            this.lbl_EncryptTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_AddressTitle
            // 
            this.lbl_AddressTitle.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_AddressTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_AddressTitle.Location = new System.Drawing.Point(264, 109);
            this.lbl_AddressTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_AddressTitle.Name = "lbl_AddressTitle";
            this.lbl_AddressTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_AddressTitle.Size = new System.Drawing.Size(150, 64);
            this.lbl_AddressTitle.TabIndex = 63;
            this.lbl_AddressTitle.Tag = "LABEL";
            this.lbl_AddressTitle.Text = "アドレス";
            this.lbl_AddressTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ModelTitle
            // 
            this.lbl_ModelTitle.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_ModelTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_ModelTitle.Location = new System.Drawing.Point(72, 109);
            this.lbl_ModelTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_ModelTitle.Name = "lbl_ModelTitle";
            this.lbl_ModelTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_ModelTitle.Size = new System.Drawing.Size(190, 64);
            this.lbl_ModelTitle.TabIndex = 62;
            this.lbl_ModelTitle.Tag = "LABEL";
            this.lbl_ModelTitle.Text = "品番";
            this.lbl_ModelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Ch_Title
            // 
            this.lbl_Ch_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_Ch_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Ch_Title.Location = new System.Drawing.Point(10, 109);
            this.lbl_Ch_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Ch_Title.Name = "lbl_Ch_Title";
            this.lbl_Ch_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_Ch_Title.Size = new System.Drawing.Size(60, 64);
            this.lbl_Ch_Title.TabIndex = 61;
            this.lbl_Ch_Title.Tag = "LABEL";
            this.lbl_Ch_Title.Text = "カメラ";
            this.lbl_Ch_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Comp
            // 
            this.pnl_Comp.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Comp.Controls.Add(this.lbl_Comp);
            this.pnl_Comp.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.pnl_Comp.Location = new System.Drawing.Point(416, 175);
            this.pnl_Comp.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Comp.Name = "pnl_Comp";
            this.pnl_Comp.Size = new System.Drawing.Size(150, 31);
            this.pnl_Comp.TabIndex = 72;
            this.pnl_Comp.Tag = "PANEL";
            // 
            // lbl_Comp
            // 
            this.lbl_Comp.Location = new System.Drawing.Point(5, 2);
            this.lbl_Comp.Name = "lbl_Comp";
            this.lbl_Comp.Size = new System.Drawing.Size(142, 26);
            this.lbl_Comp.TabIndex = 0;
            this.lbl_Comp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CompTitle
            // 
            this.lbl_CompTitle.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_CompTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_CompTitle.Location = new System.Drawing.Point(416, 109);
            this.lbl_CompTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_CompTitle.Name = "lbl_CompTitle";
            this.lbl_CompTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_CompTitle.Size = new System.Drawing.Size(150, 64);
            this.lbl_CompTitle.TabIndex = 71;
            this.lbl_CompTitle.Tag = "LABEL";
            this.lbl_CompTitle.Text = "圧縮方式";
            this.lbl_CompTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Model
            // 
            this.pnl_Model.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Model.Controls.Add(this.lbl_Model);
            this.pnl_Model.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.pnl_Model.Location = new System.Drawing.Point(72, 175);
            this.pnl_Model.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Model.Name = "pnl_Model";
            this.pnl_Model.Size = new System.Drawing.Size(190, 31);
            this.pnl_Model.TabIndex = 67;
            this.pnl_Model.Tag = "PANEL";
            // 
            // pnl_RetypePass
            // 
            this.pnl_RetypePass.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_RetypePass.Controls.Add(this.txt_RetypePass);
            this.pnl_RetypePass.Controls.Add(this.lbl_RetypePass);
            this.pnl_RetypePass.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.pnl_RetypePass.Location = new System.Drawing.Point(10, 76);
            this.pnl_RetypePass.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_RetypePass.Name = "pnl_RetypePass";
            this.pnl_RetypePass.Size = new System.Drawing.Size(638, 31);
            this.pnl_RetypePass.TabIndex = 81;
            this.pnl_RetypePass.Tag = "PANEL";
            // 
            // txt_RetypePass
            // 
            this.txt_RetypePass.EnableCopyPaste = true;
            this.txt_RetypePass.LimitedMode = true;
            this.txt_RetypePass.Location = new System.Drawing.Point(267, 5);
            this.txt_RetypePass.MaxLength = 16;
            this.txt_RetypePass.Name = "txt_RetypePass";
            this.txt_RetypePass.Size = new System.Drawing.Size(249, 21);
            this.txt_RetypePass.TabIndex = 0;
            this.txt_RetypePass.UseSystemPasswordChar = true;
            this.txt_RetypePass.ValidCharcters = "";
            // 
            // lbl_RetypePass
            // 
            this.lbl_RetypePass.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_RetypePass.ForeColor = System.Drawing.Color.White;
            this.lbl_RetypePass.Location = new System.Drawing.Point(0, 0);
            this.lbl_RetypePass.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_RetypePass.Name = "lbl_RetypePass";
            this.lbl_RetypePass.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_RetypePass.Size = new System.Drawing.Size(262, 31);
            this.lbl_RetypePass.TabIndex = 36;
            this.lbl_RetypePass.Tag = "LABEL";
            this.lbl_RetypePass.Text = "パスワード確認";
            this.lbl_RetypePass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_Password
            // 
            this.pnl_Password.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Password.Controls.Add(this.txt_Password);
            this.pnl_Password.Controls.Add(this.lbl_Password);
            this.pnl_Password.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.pnl_Password.Location = new System.Drawing.Point(10, 43);
            this.pnl_Password.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Password.Name = "pnl_Password";
            this.pnl_Password.Size = new System.Drawing.Size(638, 31);
            this.pnl_Password.TabIndex = 80;
            this.pnl_Password.Tag = "PANEL";
            // 
            // txt_Password
            // 
            this.txt_Password.EnableCopyPaste = true;
            this.txt_Password.LimitedMode = true;
            this.txt_Password.Location = new System.Drawing.Point(267, 5);
            this.txt_Password.MaxLength = 16;
            this.txt_Password.Name = "txt_Password";
            this.txt_Password.Size = new System.Drawing.Size(249, 21);
            this.txt_Password.TabIndex = 0;
            this.txt_Password.ValidCharcters = "";
            // 
            // lbl_Password
            // 
            this.lbl_Password.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_Password.ForeColor = System.Drawing.Color.White;
            this.lbl_Password.Location = new System.Drawing.Point(0, 0);
            this.lbl_Password.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Password.Name = "lbl_Password";
            this.lbl_Password.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Password.Size = new System.Drawing.Size(262, 31);
            this.lbl_Password.TabIndex = 36;
            this.lbl_Password.Tag = "LABEL";
            this.lbl_Password.Text = "パスワード(4～16文字)";
            this.lbl_Password.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_EncryptPass_Title
            // 
            this.lbl_EncryptPass_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_EncryptPass_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_EncryptPass_Title.Location = new System.Drawing.Point(10, 10);
            this.lbl_EncryptPass_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_EncryptPass_Title.Name = "lbl_EncryptPass_Title";
            this.lbl_EncryptPass_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_EncryptPass_Title.Size = new System.Drawing.Size(638, 31);
            this.lbl_EncryptPass_Title.TabIndex = 82;
            this.lbl_EncryptPass_Title.Tag = "LABEL";
            this.lbl_EncryptPass_Title.Text = "データ暗号用パスワード";
            this.lbl_EncryptPass_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PageExtensionEncryptView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.Controls.Add(this.pnl_RetypePass);
            this.Controls.Add(this.pnl_Password);
            this.Controls.Add(this.lbl_EncryptPass_Title);
            this.Controls.Add(this.pnl_Comp);
            this.Controls.Add(this.lbl_Ch);
            this.Controls.Add(this.lbl_CompTitle);
            this.Controls.Add(this.pnl_Address);
            this.Controls.Add(this.pnl_Model);
            this.Controls.Add(this.pnl_Encrypt);
            this.Controls.Add(this.pnl_EncryptAll);
            this.Controls.Add(this.lbl_EncryptTitle);
            this.Controls.Add(this.lbl_AddressTitle);
            this.Controls.Add(this.lbl_ModelTitle);
            this.Controls.Add(this.lbl_Ch_Title);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.Name = "PageExtensionEncryptView";
            this.Size = new System.Drawing.Size(700, 540);
            this.pnl_Address.ResumeLayout(false);
            this.pnl_Encrypt.ResumeLayout(false);
            this.pnl_EncryptAll.ResumeLayout(false);
            this.pnl_Comp.ResumeLayout(false);
            this.pnl_Model.ResumeLayout(false);
            this.pnl_RetypePass.ResumeLayout(false);
            this.pnl_RetypePass.PerformLayout();
            this.pnl_Password.ResumeLayout(false);
            this.pnl_Password.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Holds one camera row's controls. Row 0 points at the laid-out template controls; every
        /// other row points at clones made in InitializeView.
        /// </summary>
        class ViewItemData
        {
            public Label Model { get; set; }
            public Label Address { get; set; }
            public Label Comp { get; set; }
            public ComboBoxExt Encrypt { get; set; }
        }
    }
}
