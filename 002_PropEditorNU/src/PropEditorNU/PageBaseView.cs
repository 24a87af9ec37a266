/*
 * Base user control for property-editor pages, which fills its child controls from the rows of a
 * PageDataDS and reads them back through overridable hooks. SetPageData(pageDataDS) stores the
 * data set, calls the derived page's parameterless SetPageData, calls PageResize on the first call
 * only, and then disables input controls when FutureVer is set. Protected helpers turn a row's
 * Value, a boxed bool or Int32, into a combo selection, text, or check state; SetCtrlColors colors
 * controls by their Tag. Derived pages raise PageBaseViewEvent through OnPageBaseViewEvent, and
 * PasswordEffectCheck checks which character classes a password contains.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public class PageBaseView : CmnUserCtrl
    {
        /// <summary>
        /// NV rec version
        /// </summary>
        public Define.NvRecVersion RecVersion;
        /// <summary>
        /// Assigned by SetPageData(pageDataDS) before the derived SetPageData hook runs, so the
        /// hook can read the rows from here.
        /// </summary>
        public PageDataDS PageDataDS { get; set; }
        /// <summary>
        /// Starts as an empty string; nothing in this class writes it again, so any message comes
        /// from derived pages.
        /// </summary>
        public string ErrMessage_GetPageData { get; set; }
        /// <summary>
        /// PageBaseViewEventHandler
        /// </summary>
        public event PageBaseViewEventHandler PageBaseViewEvent;
        /// <summary>
        /// FutureVer
        /// </summary>
        public bool FutureVer { get; set; }
        /// <summary>
        /// True until the first SetPageData(pageDataDS) call finishes; it limits PageResize to that
        /// first call.
        /// </summary>
        private bool _isInitialAct = true;
        public PageBaseView()
        {
            ErrMessage_GetPageData = string.Empty;
        }
        /// <summary>
        /// RemakePageData
        /// </summary>
        /// <returns></returns>
        public virtual bool RemakePageData()
        {
            // Base returns false without doing anything; pages that can rebuild their data
            // override it.
            return false;
        }
        /// <summary>
        ///SetPageData 
        /// </summary>
        /// <param name="pageDataDS"></param>
        public void SetPageData(PageDataDS pageDataDS)
        {
            // Stored before the hook is called, because the derived SetPageData reads PageDataDS.
            this.PageDataDS = pageDataDS;
            SetPageData();
            if (_isInitialAct)
            {
                // Runs only on the first fill, so later refreshes keep the layout from the first
                // call.
                PageResize();
            }
            if (FutureVer)
            {
                // Runs after the hook so the values are already shown when the inputs are
                // disabled; nothing here enables them again if FutureVer later turns false.
                SetFutureVerMode(Controls);
            }
            _isInitialAct = false;
        }
        /// <summary>
        /// PageResize
        /// </summary>
        protected virtual void PageResize()
        {
        }
        /// <summary>
        /// SetPageData
        /// </summary>
        protected virtual void SetPageData()
        {
        }
        /// <summary>
        /// SetCtrlColors
        /// </summary>
        /// <param name="_objCtrls"></param>
        public virtual void SetCtrlColors(Control.ControlCollection _objCtrls)
        {
            // Walks the control tree depth-first and matches Tag text by substring, so a Tag such
            // as "TITLE_LABEL1" counts as a label.
            foreach (Control _objCtrl in _objCtrls)
            {
                if (_objCtrl.Tag != null)
                {
                    string _strTag = _objCtrl.Tag.ToString();
                    if (!_strTag.Equals(string.Empty))
                    {
                        
                        //色の設定(チューニングAIと同じ)
                        //タイトル(280番台)
                        if (_strTag.IndexOf("LABEL") >= 0)
                        {
                            _objCtrl.BackColor = Properties.Settings.Default.ConfigArea_Title_BackColor;
                            _objCtrl.ForeColor = Properties.Settings.Default.ConfigArea_Title_FontColor;
                        }
                        //コンフィグ領域(35番台)
                        else if (_strTag.IndexOf("PANEL") >= 0)
                        {
                            _objCtrl.BackColor = Properties.Settings.Default.ConfigArea_Config_BackColor;
                            _objCtrl.ForeColor = Properties.Settings.Default.ConfigArea_Config_FontColor;
                        }
                        //ボタン(280番台)
                        else if (_strTag.IndexOf("BTN") >= 0)
                        {
                            // Buttons only get a black font; their back color is not changed.
                            _objCtrl.ForeColor = System.Drawing.Color.Black;
                        }

                    }
                }
                // Children are visited whatever the parent's Tag was, including controls with a
                // null or empty Tag.
                if (_objCtrl.Controls.Count != 0)
                {
                    SetCtrlColors(_objCtrl.Controls);
                }
            }
        }

        /// <summary>
        /// Disables only ComboBoxExt, TextBoxExt, CheckBox and RadioButton controls; containers
        /// stay enabled and are descended into, so labels and buttons inside them remain usable.
        /// </summary>
        public virtual void SetFutureVerMode(Control.ControlCollection _objCtrls)
        {
            foreach (Control _objCtrl in _objCtrls)
            {
                bool _bFlg = false;

                if (_objCtrl is ComboBoxExt)
                {
                    _bFlg = true;
                }
                if (_objCtrl is TextBoxExt)
                {
                    _bFlg = true;
                }
                if (_objCtrl is CheckBox)
                {
                    _bFlg = true;
                }
                if (_objCtrl is RadioButton)
                {
                    _bFlg = true;
                }
                if (_bFlg)
                {
                    _objCtrl.Enabled = false;
                }

                if (_objCtrl.Controls.Count != 0)
                {
                    SetFutureVerMode(_objCtrl.Controls);
                }
            }
        }

        /// <summary>
        /// GetPageData
        /// </summary>
        /// <param name="pageDataDS"></param>
        /// <returns></returns>
        public virtual bool GetPageData(ref PageDataDS pageDataDS)
        {
            // Base returns true and leaves pageDataDS untouched; pages that write values back
            // override it.
            return true;
        }
        /// <summary>
        /// SetFocus
        /// </summary>
        /// <param name="itemID"></param>
        public virtual void SetFocus(int itemID)
        {
        }
        /// <summary>
        /// OnPageBaseViewEvent
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPageBaseViewEvent(PropEditorNUEventArgs e)
        {
            // The null check skips raising the event when no handler is attached, which would
            // otherwise throw NullReferenceException.
            if (this.PageBaseViewEvent != null)
            {
                this.PageBaseViewEvent(this, e);
            }
        }
        /// <summary>
        /// SetComboData
        /// </summary>
        /// <param name="comboBox"></param>
        /// <param name="row"></param>
        protected void SetComboData(ref ComboBoxExt comboBox, PageDataDS.PageDataDTRow row)
        {
            // A DBNull value returns at once, leaving the combo's items and selection as they
            // were, because this overload does not clear it first.
            if (row.Value == System.DBNull.Value)
            {
                return;
            }
            // A bool is mapped to 1 for true and 0 for false; any other value is unboxed as Int32,
            // so a boxed type such as long throws InvalidCastException.
            if (row.Value.GetType() == typeof(bool))
            {
                int _iVal = 0;
                if ((bool)row.Value)
                {
                    _iVal = 1;
                }
                SetComboData(ref comboBox, row, _iVal);
            }
            else
            {
                SetComboData(ref comboBox, row, (Int32)row.Value);
            }
        }
        /// <summary>
        /// SetComboData
        /// </summary>
        /// <param name="comboBox"></param>
        /// <param name="row"></param>
        /// <param name="_iVal"></param>
        protected void SetComboData(ref ComboBoxExt comboBox, PageDataDS.PageDataDTRow row, int _iVal,bool futureValAdd=true)
        {
            // The items are rebuilt from the row's SelectedRange; when that is not a
            // List<ComboItemInfo>, the combo ends up with no listed items.
            comboBox.Clear();
            List<ComboItemInfo> showarray = row.SelectedRange as List<ComboItemInfo>;
            if (showarray != null)
            {
                foreach (ComboItemInfo item in showarray)
                {
                    comboBox.Add(item.Value, item.ValueString);
                }
            }
            // SetInternalVal's result decides whether a placeholder is needed; when it succeeds
            // nothing more is done.
            if (comboBox.SetInternalVal(_iVal))
            {
            }
            else
            {
                if (futureValAdd)
                {
                    // A value outside the range other than -1 or 0 is added with the text "--" and
                    // selected, so the stored number is kept on screen. For example, with range
                    // {0, 1, 2} and value 5, entry (5, "--") is added and chosen; with value 0 or
                    // -1 no entry is added.
                    if( _iVal!=-1 && _iVal!=0) {
                        comboBox.Add(_iVal, "--");
                        comboBox.SetInternalVal(_iVal);
                    }
                }
            }
        }
        /// <summary>
        /// SetComboData
        /// </summary>
        /// <param name="comboBox"></param>
        /// <param name="row"></param>
        /// <param name="_bVal"></param>
        protected void SetComboData(ref ComboBoxExt comboBox, PageDataDS.PageDataDTRow row, bool _bVal)
        {
            // Converts true to 1 and false to 0, then uses the int overload with futureValAdd left
            // at true.
            int _iVal = 0;
            if (_bVal)
            {
                _iVal = 1;
            }
            SetComboData(ref comboBox, row, _iVal);
        }
        /// <summary>
        /// SetComboData
        /// </summary>
        /// <param name="textBox"></param>
        /// <param name="row"></param>
        protected void SetComboData(ref TextBoxExt textBox, PageDataDS.PageDataDTRow row)
        {
            // Shows the ValueString of the first SelectedRange item whose Value equals the row's
            // value (a bool again counts as 1 or 0); with no match or no list, the text box keeps
            // its current text.
            int _iVal = 0;
            List<ComboItemInfo> showarray = row.SelectedRange as List<ComboItemInfo>;
            if (row.Value.GetType() == typeof(bool))
            {
                if ((bool)row.Value)
                {
                    _iVal = 1;
                }
            }
            else
            {
                _iVal = (Int32)row.Value;
            }
            if (showarray != null)
            {
                foreach (ComboItemInfo item in showarray)
                {
                    if (item.Value == _iVal)
                    {
                        textBox.Text = item.ValueString;
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// SetTextData
        /// </summary>
        /// <param name="textBox"></param>
        /// <param name="row"></param>
        protected void SetTextData(ref TextBoxExt textBox, PageDataDS.PageDataDTRow row)
        {
            // Both branches set Text to the value's ToString(), so an Int32 of 12 shows as "12"
            // and a bool shows as "True" or "False".
            if (row.Value.GetType() == typeof(string))
            {
                textBox.Text = row.Value.ToString();
            }
            else
            {
                textBox.Text = row.Value.ToString();
            }
        }
        /// <summary>
        /// SetTextData
        /// </summary>
        /// <param name="textBox"></param>
        /// <param name="row"></param>
        protected void SetTextData(ref TextBox textBox, PageDataDS.PageDataDTRow row)
        {
            // Same conversion as the TextBoxExt overload, for a plain TextBox.
            if (row.Value.GetType() == typeof(string))
            {
                textBox.Text = row.Value.ToString();
            }
            else
            {
                textBox.Text = row.Value.ToString();
            }
        }
        /// <summary>
        /// SetTextData
        /// </summary>
        /// <param name="textBox"></param>
        /// <param name="row"></param>
        /// <param name="_strVal"></param>
        protected void SetTextData(ref TextBoxExt textBox, PageDataDS.PageDataDTRow row, string _strVal)
        {
            textBox.Text = _strVal;
        }
        /// <summary>
        /// SetTextData
        /// </summary>
        /// <param name="textBox"></param>
        /// <param name="row"></param>
        /// <param name="_strVal"></param>
        protected void SetTextData(ref TextBox textBox, PageDataDS.PageDataDTRow row, string _strVal)
        {
            textBox.Text = _strVal;
        }
        /// <summary>
        /// SetCheckBoxData
        /// </summary>
        /// <param name="chkBox"></param>
        /// <param name="row"></param>
        protected void SetCheckBoxData(ref CheckBox chkBox, PageDataDS.PageDataDTRow row)
        {
            bool _bVal = false;
            // A bool is used as it is; otherwise the value is unboxed as Int32 and any nonzero
            // number, for example 2 or -1, checks the box, while 0 clears it.
            if (row.Value.GetType() == typeof(bool))
            {
                _bVal = (bool)row.Value;
            }
            else
            {
                if ((Int32)row.Value == 0)
                    _bVal = false;
                else
                    _bVal = true;
            }
            SetCheckBoxData(ref chkBox, row, _bVal);
        }
        /// <summary>
        /// SetCheckBoxData
        /// </summary>
        /// <param name="chkBox"></param>
        /// <param name="row"></param>
        /// <param name="_bVal"></param>
        protected void SetCheckBoxData(ref CheckBox chkBox, PageDataDS.PageDataDTRow row, bool _bVal)
        {
            chkBox.Checked = _bVal;
        }
        /// <summary>
        /// SetTextProcData
        /// </summary>
        /// <param name="_objTextBox"></param>
        /// <param name="row"></param>
        protected void SetTextProcData(ref TextBoxExt _objTextBox, PageDataDS.PageDataDTRow row)
        {
            TextProperty _objTextProp = new TextProperty();
            // The row's TextProp must hold a TextProperty object, or this cast throws
            // InvalidCastException.
            _objTextProp = (TextProperty)row.TextProp;

            _objTextBox.LimitedMode = _objTextProp.LimitedMode;
            _objTextBox.MaxLength = _objTextProp.MaxLen;
            // With no pattern characters the mode-only SetInputMode overload is used; otherwise
            // the mode is combined with those characters.
            if (string.IsNullOrEmpty(_objTextProp.PattenChar))
            {
                _objTextBox.SetInputMode(_objTextProp.PattenMode);
            }
            else
            {
                _objTextBox.SetInputMode(_objTextProp.PattenMode, _objTextProp.PattenChar);
            }
            _objTextBox.UseSystemPasswordChar = _objTextProp.UseSystemPassChar;
            _objTextBox.EnableCopyPaste = _objTextProp.PermitCopyPaste;
        }

        /// <summary>
        /// Returns false for a null or empty password and for any password type not handled below.
        /// </summary>
        protected bool PasswordEffectCheck(string strPassword,Define.ePasswordType type)
        {
            DevSettingData _objNvData = new DevSettingData();
            bool _bRetVal = false;
            bool _bAlphaFlg = false;
            bool _bNumericFlg = false;
            bool _bSignFlg = false;
            bool _bAlphaLargeFlg = false;
            bool _bAlphaSmallFlg = false;
            if (string.IsNullOrEmpty(strPassword))
            {
                return _bRetVal;
            }
            char[] _charArray = strPassword.ToCharArray();
            // AlphaNumeric needs at least one letter and at least one digit; for example "abc1"
            // passes and "abcd" fails.
            if (type == Define.ePasswordType.AlphaNumeric)
            {
                foreach (char wk in _charArray)
                {
                    //パスワードはアルファベットと数字が入っていなければ動作させない
                    if (_objNvData.IsAlphaCheck(wk))
                    {
                        _bAlphaFlg = true;
                    }
                    if (_objNvData.IsNumericCheck(wk))
                    {
                        _bNumericFlg = true;
                    }
                }
                if (_bAlphaFlg)
                {
                    if (_bNumericFlg)
                    {
                        _bRetVal = true;
                    }
                }
            }
            else  if (type == Define.ePasswordType.AlphaNumericSign2)
            {
                foreach (char wk in _charArray)
                {
                    //パスワードはアルファベットと数字、記号2種が入っていなければ動作させない
                    if (_objNvData.IsAlphaCheck(wk))
                    {
                        _bAlphaFlg = true;
                    }
                    if (_objNvData.IsNumericCheck(wk))
                    {
                        _bNumericFlg = true;
                    }
                    if (_objNvData.IsSignCheck(wk, SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2))
                    {
                        _bSignFlg = true;
                    }
                }
                if ((_bAlphaFlg && _bNumericFlg)||
                    (_bAlphaFlg && _bSignFlg)||
                    (_bNumericFlg && _bSignFlg))
                {
                    _bRetVal = true;
                }
            }
            else if (type == Define.ePasswordType.AlphaNumericSign3_TypesMix)
            {
                foreach (char wk in strPassword)
                {
                    if (CheckParam.IsAlphaLargeCheck(wk))
                    {
                        _bAlphaLargeFlg = true;
                        _bAlphaFlg = true;
                    }
                    if (CheckParam.IsAlphaSmallCheck(wk))
                    {
                        _bAlphaSmallFlg = true;
                        _bAlphaFlg = true;
                    }
                    if (CheckParam.IsNumericCheck(wk))
                    {
                        _bNumericFlg = true;
                    }
                    if (CheckParam.IsSignCheck(wk, SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2))
                    {
                        _bSignFlg = true;
                    }
                }
                // Only the four class flags are counted, _bAlphaFlg is not. For example "Abc123"
                // has uppercase, lowercase and digit, giving a count of 3 and a pass, while
                // "abc123" counts 2 and fails.
                int iTypesCnt = 0;
                if(_bAlphaLargeFlg) iTypesCnt++;
                if (_bAlphaSmallFlg) iTypesCnt++;
                if (_bNumericFlg) iTypesCnt++;
                if (_bSignFlg) iTypesCnt++;
                if (iTypesCnt >= 3)
                {
                    _bRetVal = true;
                }
            }
            return _bRetVal;
        }
        /// <summary>
        /// AjustLocation
        /// </summary>
        protected void AjustLocation(Control ctrl, int x, int y)
        {
            // Moves the control relative to where it is now; a control at (10, 20) with x = 5 and
            // y = -3 ends at (15, 17).
            ctrl.Location = new System.Drawing.Point(ctrl.Location.X + x, ctrl.Location.Y + y);
        }
        /// <summary>
        /// Signature of the handlers attached to PageBaseViewEvent; the sender passed in is the
        /// page that raised the event.
        /// </summary>
        public delegate void PageBaseViewEventHandler(object sender, PropEditorNU.PropEditorNUEventArgs e);
    }
}
