/*
 * Shows one row per camera with model, address, connection method and port number, and moves those
 * values between the page's PageDataDS rows and its controls. The constructor keeps the designer's
 * controls as row 0, clones them for each further camera, and records every row's controls in
 * m_dicViewItem by zero-based camera index. SetPageData fills titles, values and enabled states
 * from rows chosen by ItemID. GetPageData writes the connection methods and port numbers back into
 * the same rows, raising a page event to check each enabled port first, while the all-cameras
 * combo pushes its choice to every enabled per-camera combo.
 */
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class PageExtensionConnectView : PageBaseView
    {
        /// <summary>
        /// Marks "no selection": the all-cameras combo is set to it so it shows no value, and its
        /// handler ignores it.
        /// </summary>
        private static int CMB_NOVALUE = -1;

        /// <summary>
        /// Holds the controls of one camera row so the data methods can reach them by camera index.
        /// </summary>
        private class ViewItemData
        {
            public Label Model { get; set; }
            public Label Address { get; set; }
            public ComboBoxExt Connect { get; set; }
            public TextBoxExt PortNo { get; set; }
        }

        /// <summary>
        /// Carries the port text being checked while CHECK_EXTENSION_PORT_NUMBER is raised, so an
        /// event handler can read it through this property.
        /// </summary>
        public string CheckString { get; set; }

        /// <summary>
        /// Keys run from 0 to Define.RecCamNum - 1, and every method here indexes it directly, so
        /// each key in that range must be present.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, ViewItemData> m_dicViewItem;

        public PageExtensionConnectView()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it reads the designer controls' colors, sizes
            // and positions.
            InitializeView();
        }
        
        private void InitializeView()
        {
            this.BackColor = Properties.Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Properties.Settings.Default.ConfigArea_FontColor;

            // Runs before the cloned rows are added, so the clones get their colors from the
            // templates instead.
            base.SetCtrlColors(this.Controls);

            m_dicViewItem = new System.Collections.Generic.Dictionary<int, ViewItemData>();
            var item = new ViewItemData();
            item.Model = lbl_Model;
            item.Address = lbl_Address;
            item.Connect = cmb_ConnetcWay;
			item.PortNo = txt_PortNo;
            // Camera index 0 uses the designer controls themselves.
            m_dicViewItem.Add(0, item);

            // Each new row sits one cell height plus 1 pixel below the previous one: with 31-pixel
            // cells starting at Y=76, index 2 lands at 76 + 32*2 = 140 and its label reads "3".
            for (int i=1; i < Define.RecCamNum; i++)
            {
                // Copies a template panel's colors and size, moves it down by i rows, and puts the
                // given control inside; the lambda uses the current value of i.
                System.Func<Panel, Control, Panel> func = (src, control) =>
                {
                    var pnl = new System.Windows.Forms.Panel();
                    pnl.BackColor = src.BackColor;
                    pnl.ForeColor = src.ForeColor;
                    pnl.Size = src.Size;
                    pnl.Location = new System.Drawing.Point(
                        src.Location.X,
                        src.Location.Y + (src.Size.Height + 1) *i
                        );
                    pnl.Controls.Add(control);

                    return pnl;
                };

                var ch = new Label();
                ch.Text = string.Format("{0}", (i +1));
                ch.BackColor = lbl_Ch.BackColor;
                ch.ForeColor = lbl_Ch.ForeColor;
                ch.TextAlign = lbl_Ch.TextAlign;
                ch.Size = lbl_Ch.Size;
                ch.Location = new System.Drawing.Point(
                    lbl_Ch.Location.X,
                    lbl_Ch.Location.Y + (lbl_Ch.Size.Height + 1) *i
                    );
                this.Controls.Add(ch);

                var mdl = new Label();
                mdl.Text = string.Empty;
                mdl.BackColor = lbl_Model.BackColor;
                mdl.ForeColor = lbl_Model.ForeColor;
                mdl.TextAlign = lbl_Model.TextAlign;
                mdl.Size = lbl_Model.Size;
                // The inner control keeps its template's location because that location is
                // relative to the new panel, which already carries the row offset.
                mdl.Location = new System.Drawing.Point(
                    lbl_Model.Location.X,
                    lbl_Model.Location.Y
                    );
                this.Controls.Add(func(pnl_Model, mdl));

                var adr = new Label();
                adr.Text = string.Empty;
                adr.BackColor = lbl_Address.BackColor;
                adr.ForeColor = lbl_Address.ForeColor;
                adr.TextAlign = lbl_Address.TextAlign;
                adr.Size = lbl_Address.Size;
                adr.Location = new System.Drawing.Point(
                    lbl_Address.Location.X,
                    lbl_Address.Location.Y
                    );
                this.Controls.Add(func(pnl_Address, adr));

                // Only colors, style, size and position are copied; the items are filled later by
                // SetComboData, and no event handlers are attached.
                var con = new ComboBoxExt();
                con.BackColor = cmb_ConnetcWay.BackColor;
                con.ForeColor = cmb_ConnetcWay.ForeColor;
                con.DropDownStyle = cmb_ConnetcWay.DropDownStyle;
                con.Size = cmb_ConnetcWay.Size;
                con.Location = new System.Drawing.Point(
                    cmb_ConnetcWay.Location.X,
                    cmb_ConnetcWay.Location.Y
                    );
                this.Controls.Add(func(pnl_ConnetcWay, con));

                // EnableCopyPaste, LimitedMode and ValidCharcters are not copied from the template
                // box.
                var txt = new TextBoxExt();
                txt.BackColor = txt_PortNo.BackColor;
                txt.ForeColor = txt_PortNo.ForeColor;
                txt.Size = txt_PortNo.Size;
                txt.Location = new System.Drawing.Point(
                    txt_PortNo.Location.X,
                    txt_PortNo.Location.Y
                    );
                this.Controls.Add(func(pnl_PortNo, txt));

                var dic = new ViewItemData();
                dic.Model = mdl;
                dic.Address = adr;
                dic.Connect = con;
                dic.PortNo = txt;

                m_dicViewItem.Add(i, dic);
            }
        }

        /// <summary>
        /// Always returns true and does nothing else.
        /// </summary>
        public override bool RemakePageData()
        {
            bool ret = true;

            return ret;
        }

        /// <summary>
        /// Each row's Value is cast to a list matching its ItemID, and each list needs at least
        /// Define.RecCamNum entries. Row order matters: the enable row reads model text, and a
        /// later enable row can turn a combo back on after an earlier exclusive-master row turned
        /// it off.
        /// </summary>
        protected override void SetPageData()
        {
            System.Collections.Generic.List<string> modelCode = null;
            System.Collections.Generic.List<int> connect = null;
            System.Collections.Generic.List<bool> connectmaster = null;
            TextBoxExt targetCtrl = null;

            foreach (PageDataDS.PageDataDTRow row in this.PageDataDS.PageDataDT.Rows)
            {
                switch (row.ItemID)
                {
                    case (int)ItemID.CH:
                        this.lbl_Ch_Title.Text = row.Title;
                        break;
                    case (int)ItemID.MODEL_CODE:
                        this.lbl_ModelTitle.Text = row.Title;
                        modelCode = (System.Collections.Generic.List<string>)row.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            m_dicViewItem[i].Model.Text = modelCode[i];
                            // A model text of 30 or more characters gets a font 2 points below the
                            // standard size so that it fits the label.
                            if (m_dicViewItem[i].Model.Text.Length >= 30)
                            {
                                m_dicViewItem[i].Model.Font = new System.Drawing.Font(AcCommon.SharedInstance.StdFontFaceName,
                                                                AcCommon.SharedInstance.StdFontSize - 2);
                            }
                        }
                        break;
                    case (int)ItemID.IP_ADDRESS:
                        this.lbl_AddressTitle.Text = row.Title;
                        // The modelCode variable is reused here for the list of addresses.
                        modelCode = (System.Collections.Generic.List<string>)row.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            m_dicViewItem[i].Address.Text = modelCode[i];
                        }
                        break;

						case (int)ItemID.CONNECT_WAY_UTC:
                        this.lbl_ConnectWayTitle.Text = row.Title;
                        // The all-cameras combo gets the same items but is set to CMB_NOVALUE, so
                        // it starts with no choice; if that raises SelectedIndexChanged, the
                        // handler returns at its guard.
                        SetComboData(ref cmb_ConnetcWayAll,
                            row, CMB_NOVALUE, true);
                        connect = (System.Collections.Generic.List<int>)row.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            var cmb = m_dicViewItem[i].Connect;
                            SetComboData(ref cmb, row, connect[i], true);
                        }
                        break;

						case (int)ItemID.EXTENSION_PORT_UTC:
                        this.lbl_PortNoTitle.Text = row.Title;                        
                        connect = (System.Collections.Generic.List<int>)row.Value;
                        for(int i = 0; i < Define.RecCamNum; i++)
						{
                            targetCtrl = m_dicViewItem[i].PortNo;
                            // SetTextProcData is applied to each port box before its text is set
                            // from the number list.
                            SetTextProcData (ref targetCtrl, row);
                            targetCtrl.Text = connect[i].ToString();
                        }
                        break;

					case (int)ItemID.CONNECT_WAY_UTC_ENABLE:
                        connectmaster = (System.Collections.Generic.List<bool>)row.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            var dic = m_dicViewItem[i];
                            dic.Connect.Enabled = connectmaster[i];

                            // A camera with empty model text gets its port box disabled; otherwise
                            // the port box's enabled state is left as it was.
                            if (dic.Model.Text.Length <= 0) dic.PortNo.Enabled = false;
                        }
                        break;

					// Cameras flagged here have both connection and port disabled, overriding
					// enable flags read earlier.
					case (int)ItemID.CONNECT_WAY_UTC_EXMASTER:
                        connectmaster = (System.Collections.Generic.List<bool>)row.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            if (connectmaster[i])
                            {
                                var dic = m_dicViewItem[i];
                                dic.Connect.Enabled = false;
                                dic.PortNo.Enabled = false;
                            }
                        }
                        break;
                }
            }
        }
        

        /// <summary>
        /// Writes back only the connection-method and port rows. If a port fails its check, it
        /// returns false without assigning pageDataDS, and any row already processed keeps its new
        /// Value.
        /// </summary>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            bool ret = true;
            System.Collections.Generic.List<int> connect = null;
            int portNo;

            foreach (PageDataDS.PageDataDTRow row in this.PageDataDS.PageDataDT.Rows)
            {
                switch (row.ItemID)
                {
					case (int)ItemID.CONNECT_WAY_UTC:
                        connect = new System.Collections.Generic.List<int>();
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            connect.Add(m_dicViewItem[i].Connect.GetInternalVal());
                        }
                        row.Value = connect;
                        break;

					case (int)ItemID.EXTENSION_PORT_UTC:
                        connect = new System.Collections.Generic.List<int>();
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            // Only enabled boxes are checked, but every box's text is parsed, so a
                            // disabled box must still hold an integer.
                            if (m_dicViewItem[i].PortNo.Enabled)
                            {
                                this.CheckString = m_dicViewItem[i].PortNo.Text;

                                var args = new PropEditorNUEventArgs((int)PropEditorNUEventArgs.PropEventCode.CHECK_EXTENSION_PORT_NUMBER);
                                // The event's listener sets ResultBool; on the first rejected
                                // port, focus moves to that box and the method stops.
                                OnPageBaseViewEvent(args);
                                if (args.ResultBool == false)
                                {
                                    m_dicViewItem[i].PortNo.Focus();
                                    return false;
                                }
							}
                            // int.Parse throws if the text is empty or not an integer.
                            portNo = int.Parse(m_dicViewItem[i].PortNo.Text);
                            connect.Add(portNo);
						}
						row.Value = connect;
						break;
				}
			}

			// Returns the same dataset whose rows were just updated in place.
			pageDataDS = PageDataDS;
            return ret;
        }
        

        /// <summary>
        /// Resets itself before applying val, so any event caused by that reset sees CMB_NOVALUE
        /// and returns early. Disabled camera combos are skipped, and a combo that rejects val gets
        /// its earlier value back.
        /// </summary>
        private void cmbAll_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int val = this.cmb_ConnetcWayAll.GetInternalVal();
            if (val == CMB_NOVALUE) return;
            this.cmb_ConnetcWayAll.SetInternalVal(CMB_NOVALUE);

            for (int i = 0; i < Define.RecCamNum; i++)
            {
                var cmb = m_dicViewItem[i].Connect;
                if (!cmb.Enabled) continue;

                var save = cmb.GetInternalVal();
                if (!cmb.SetInternalVal(val))
                {
                    cmb.SetInternalVal(save);
                }
            }
        }

        private void cmb_ConnetcWayAll_Enter(object sender, System.EventArgs e)
        {
            // Marks the all-cameras panel while the combo has focus.
            pnl_ConnetcWayAll.BackColor = Properties.Settings.Default.ConfigArea_AllChangeComboPanel_BackColor;
        }

        private void cmb_ConnetcWayAll_Leave(object sender, System.EventArgs e)
        {
            // Gives the panel back the title background color when focus leaves.
            pnl_ConnetcWayAll.BackColor = Properties.Settings.Default.ConfigArea_Title_BackColor;
        }
    }
}
