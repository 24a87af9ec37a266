/*
 * Fills the rows of a property editor page, one PageDataDTRow at a time. Each method writes
 * row.Value, row.SelectedRange (a list of ComboItemInfo pairs of value and label) or row.TextProp.
 * The generic readers take a property index and up to two element indexes, where -1 means "not
 * used", and pick the matching RecProperties.GetValue overload. The combo builders turn bit masks,
 * lists or camera capabilities into items in a fixed order, and several add an empty item with
 * Value 0 when nothing qualifies. The rate and microphone builders read each channel's camera
 * model from recProp, look it up in the supported camera data, and build their labels through
 * GetWord word IDs.
 */
using System;
using System.Collections.Generic;

using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcDocument;
using AcDocument;
using CompressMode = Lorvolin.Bus.AdminConsole.PropEditorNU.Define.CompressMode;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class PropEditorNUMainModel
    {
        #region コンボボックスデータ作成

        /// <summary>
        /// コンボボックスデータをプロパティから作成
        /// </summary>
        private void MakeComboData(int comboIdx, PageDataDS.PageDataDTRow row, RecProperties recProp, bool isBool = false, bool isListOnly = false, int _iIdx = -1, int _iIdx2 = -1)
        {
            // GetOption must assign an array here, because the loop below reads intVal.Length
            // straight away.
            int[] intVal = null;
            // Stays 0 when isListOnly is true, so a list-only combo on the int path always gets
            // row.Value = 0.
            int recordValue = 0;

            ComboItemInfo comboInfo;
            // A new list is built on each call, so rows never share one SelectedRange instance.
            List<ComboItemInfo> selectedRange = new List<ComboItemInfo>();

            // Fills intVal with the selectable values for comboIdx. Their order becomes the
            // display order of the combo.
            recProp.GetOption(comboIdx, ref intVal);

            // Each option value becomes one item, labelled by GetString(comboIdx, value). For
            // example, options {0, 2} give two items whose labels come from GetString(comboIdx, 0)
            // and GetString(comboIdx, 2).
            for (int i = 0; i < intVal.Length; i++)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = intVal[i];
                comboInfo.ValueString = recProp.GetString(comboIdx, intVal[i]);

                selectedRange.Add(comboInfo);
            }
            row.SelectedRange = selectedRange;

            // On the bool path row.Value is a bool. The element indexes _iIdx and _iIdx2 are not
            // used on this path, so only the scalar GetValue overload is called.
            if (isBool == true)
            {
                // Starts as true, and that is the value stored when isListOnly skips the read.
                bool boolValue = true;
                if (isListOnly == false)
                {
                    recProp.GetValue(comboIdx, ref boolValue);
                }
                row.Value = boolValue;
            }
            else
            {
                // With isListOnly the property value is not read at all, and only SelectedRange is
                // meaningful to the caller.
                if(isListOnly == false)
                {
                    // Picks the overload from the indexes. _iIdx < 0 reads a scalar. _iIdx >= 0
                    // with _iIdx2 < 0 reads one element, for example GetValue(comboIdx, 3, ref v).
                    // When both are >= 0 it reads a two-dimensional element. _iIdx2 is ignored
                    // whenever _iIdx < 0.
                    if(_iIdx < 0)
                    {
                        recProp.GetValue(comboIdx, ref recordValue);
                    }
                    else
                    {
                        if(_iIdx2 < 0)
                        {
                            recProp.GetValue(comboIdx, _iIdx, ref recordValue);
                        }
                        else
                        {
                            recProp.GetValue(comboIdx, _iIdx, _iIdx2, ref recordValue);
                        }
                    }
                }

                // Stored as a boxed int. It must match one of the Value entries in SelectedRange
                // for the combo to show a selection.
                row.Value = recordValue;
            }
        }

        
        #endregion

        #region スピンコントロール作成
        /// <summary>
        /// テキスト・数値データをプロパティから作成
        /// </summary>
        private void MakeTextData(int textIdx, PageDataDS.PageDataDTRow row, 
            RecProperties recProp, bool isText = true, 
            int _iIdx = -1, int _iIdx2 = -1)
        {
            // isText chooses between a string row and an int row for the same property index. This
            // lets one method serve both text boxes and spin controls.
            if (isText == true)
            {
                // Starts empty. If GetValue leaves it unchanged, the row gets an empty string.
                string strValue = string.Empty;
                if (_iIdx < 0)
                {
                    recProp.GetValue(textIdx, ref strValue);
                }
                else
                {
                    // The string path has a scalar form and a one-index form only. _iIdx2 is not
                    // consulted for text.
                    recProp.GetValue(textIdx, _iIdx, ref strValue);
                }

                row.Value = strValue;
            }
            else
            {
                int iValue = 0;
                // Same three-way choice as the int path of MakeComboData: scalar, one index, or
                // two indexes. The second index is checked only once _iIdx >= 0.
                if(_iIdx < 0)
                {
                    recProp.GetValue(textIdx, ref iValue);
                }
                else if(_iIdx2 < 0)
                {
                    recProp.GetValue(textIdx, _iIdx, ref iValue);
                }
                else
                {
                    recProp.GetValue(textIdx, _iIdx, _iIdx2, ref iValue);
                }

                // row.Value holds an int on this path and a string on the text path. Code that
                // reads the row must know which type was stored.
                row.Value = iValue;
            }
        }
        #endregion

        #region チェックボックスデータ作成
        /// <summary>
        /// チェックボックスデータをプロパティから作成
        /// </summary>
        private void MakeCheckBoxData(int chkboxIdx, PageDataDS.PageDataDTRow row, RecProperties recProp, bool isBool = false, int _iIdx = -1, int _iIdx2 = -1)
        {
            // A check box row can hold either a bool or an int, depending on how the property is
            // stored. Both paths use the same index rules as the other readers.
            if (isBool == true)
            {
                // Starts as true, so it stays true if GetValue does not write to it.
                bool boolValue = true;
                if (_iIdx < 0)
                {
                    recProp.GetValue(chkboxIdx, ref boolValue);
                }
                else
                {
                    if(_iIdx2 < 0)
                    {
                        recProp.GetValue(chkboxIdx, _iIdx, ref boolValue);
                    }
                    else
                    {
                        recProp.GetValue(chkboxIdx, _iIdx, _iIdx2, ref boolValue);
                    }
                }

                row.Value = boolValue;
            }
            else
            {
                // The int form lets a check box hold a numeric flag value instead of a bool.
                int iValue = 0;
                if (_iIdx < 0)
                {
                    recProp.GetValue(chkboxIdx, ref iValue);
                }
                else
                {
                    if(_iIdx2 < 0)
                    {
                        recProp.GetValue(chkboxIdx, _iIdx, ref iValue);
                    }
                    else
                    {
                        recProp.GetValue(chkboxIdx, _iIdx, _iIdx2, ref iValue);
                    }
                }

                row.Value = iValue;
            }
        }
        #endregion

        #region バイナリデータ作成
        /// <summary>
        /// バイナリデータをプロパティから作成
        /// </summary>
        private void MakeByteArray(int binIdx, PageDataDS.PageDataDTRow row, RecProperties recProp, int _iIdx = -1)
        {
            // A 4-byte buffer is passed by ref. The row receives whatever array byValue refers to
            // after GetValue returns, which may be this buffer or one that GetValue assigns.
            byte[] byValue = new byte[4];
            if (_iIdx < 0)
            {
                recProp.GetValue(binIdx, ref byValue);
            }
            else
            {
                recProp.GetValue(binIdx, _iIdx, ref byValue);
            }

            row.Value = byValue;
        }

        /// <summary>
        /// 指定した長さのbirary data
        /// </summary>
        private void MakeByteArrayLengthSpecification(int binIdx, PageDataDS.PageDataDTRow row, RecProperties recProp, int length, int _iIdx = -1)
        {
            // The caller chooses the buffer size. A negative length makes the array allocation
            // throw OverflowException before any property is read.
            byte[] byValue = new byte[length];
            for (int i = 0; i < length; i++)
            {
                byValue[i] = 0;
            }

            // Only the scalar and one-index forms exist for binary data. Whatever array byValue
            // refers to afterwards is stored in the row.
            if (_iIdx < 0)
            {
                recProp.GetValue(binIdx, ref byValue);
            }
            else
            {
                recProp.GetValue(binIdx, _iIdx, ref byValue);
            }

            row.Value = byValue;
        }
        #endregion

        #region テキスト属性データ作成
        /// <summary>
        /// Set中のIPアドレスは文字色を赤にする等の処理を行う
        /// </summary>
        private void MakeTextProp(int _iProp, PageDataDS.PageDataDTRow row, RecProperties recProp)
        {
            TextProperty prop = new TextProperty();
            // GetTextProperty fills prop and returns a status code.
            int iRet = recProp.GetTextProperty(_iProp, ref prop);

            // Any result other than AP_OK aborts with a plain Exception, and row.TextProp is then
            // left as it was. Callers that build a whole page will stop at the first failure
            // unless they catch it.
            if (iRet != (int)NUErrors.AP_OK)
            {
                throw new Exception("MakeTextProp");
            }

            // row.TextProp carries the display attributes read above, separate from row.Value.
            row.TextProp = prop;
        }
        #endregion
        #region コンボボックスデータ作成

        /// <summary>
        /// サポートカメラ一覧から作成
        /// </summary>
        private void MakeModelComboData(PageDataDS.PageDataDTRow row)
        {
            ComboItemInfo comboInfo;
            List<ComboItemInfo> selectedRange = new List<ComboItemInfo>();

            // Builds the model list from the supported camera data rather than from recProp. Items
            // keep the order of SupportCamDataList.
            foreach(var supportCam in this.CamData.SupportCamDataList)
            {
                // Entries with Index above 10000 are left out. For example, 10000 is listed and
                // 10001 is not. An empty result is assigned as an empty list, with no placeholder
                // item.
                if(supportCam.Index <= 10000)
                {
                    comboInfo = new ComboItemInfo();
                    comboInfo.Value = supportCam.Index;
                    comboInfo.ValueString = supportCam.ModelName;

                    selectedRange.Add(comboInfo);
                }
            }
            row.SelectedRange = selectedRange;
        }

        /// <summary>
        /// Turns a bit mask of compression modes into combo items. Each flag is tested on its own
        /// and requires all of its bits to be set. The order is fixed as H.265(1), (3), (4), then
        /// H.264(1), (3), (4), then M-JPEG. The labels are literal strings, not GetWord lookups,
        /// and row.Value is not touched.
        /// </summary>
        public void MakeCompressComboData(PageDataDS.PageDataDTRow row, int compressMode, bool needSpace)
        {
            ComboItemInfo comboInfo;
            List<ComboItemInfo> selectedRange = new List<ComboItemInfo>();

            if((compressMode & (int)CompressMode.H265_1) == (int)CompressMode.H265_1)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)CompressMode.H265_1;
                comboInfo.ValueString = "H.265(1)";
                selectedRange.Add(comboInfo);
            }

            if ((compressMode & (int)CompressMode.H265_3) == (int)CompressMode.H265_3)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)CompressMode.H265_3;
                comboInfo.ValueString = "H.265(3)";
                selectedRange.Add(comboInfo);
            }

            if ((compressMode & (int)CompressMode.H265_4) == (int)CompressMode.H265_4)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)CompressMode.H265_4;
                comboInfo.ValueString = "H.265(4)";
                selectedRange.Add(comboInfo);
            }

            if ((compressMode & (int)CompressMode.H264_1) == (int)CompressMode.H264_1)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)CompressMode.H264_1;
                comboInfo.ValueString = "H.264(1)";
                selectedRange.Add(comboInfo);
            }

            if ((compressMode & (int)CompressMode.H264_3) == (int)CompressMode.H264_3)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)CompressMode.H264_3;
                comboInfo.ValueString = "H.264(3)";
                selectedRange.Add(comboInfo);
            }

            if ((compressMode & (int)CompressMode.H264_4) == (int)CompressMode.H264_4)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)CompressMode.H264_4;
                comboInfo.ValueString = "H.264(4)";
                selectedRange.Add(comboInfo);
            }

            if ((compressMode & (int)CompressMode.MJPEG) == (int)CompressMode.MJPEG)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)CompressMode.MJPEG;
                comboInfo.ValueString = "M-JPEG";
                selectedRange.Add(comboInfo);
            }

            // needSpace always appends a blank item with Value 0 at the end. Without it, the blank
            // item is added only when no mode matched. For example, H264_1|MJPEG gives [H.264(1),
            // M-JPEG], or [H.264(1), M-JPEG, blank] when needSpace is true.
            if(needSpace)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = 0;
                comboInfo.ValueString = string.Empty;
                selectedRange.Add(comboInfo);
            }
            else
            {
                if(selectedRange.Count <= 0)
                {
                    comboInfo = new ComboItemInfo();
                    comboInfo.Value = 0;
                    comboInfo.ValueString = string.Empty;
                    selectedRange.Add(comboInfo);
                }
            }
                        
            row.SelectedRange = selectedRange;
        }

        /// <summary>
        /// Maps an option bit mask to suffix-style labels, first the PropOption flags and then the
        /// NUOption flags, each in a fixed order. Every flag is tested on its own with (option
        /// &amp; flag) == flag. If two constants share bits, one mask can produce several items.
        /// </summary>
        public void MakeOptionComboDataAllLine(PageDataDS.PageDataDTRow row, int option)
        {
            ComboItemInfo comboInfo;
            List<ComboItemInfo> selectedRange = new List<ComboItemInfo>();

            if ((option & (int)PropOption.OPT_1PTZ) == (int)PropOption.OPT_1PTZ)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)PropOption.OPT_1PTZ;
                comboInfo.ValueString = "(1PTZ)";
                selectedRange.Add(comboInfo);
            }
            
            if ((option & (int)PropOption.OPT_4PTZ) == (int)PropOption.OPT_4PTZ)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)PropOption.OPT_4PTZ;
                comboInfo.ValueString = "(4PTZ)";
                selectedRange.Add(comboInfo);
            }

            if ((option & (int)PropOption.OPT_DOOR) == (int)PropOption.OPT_DOOR)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)PropOption.OPT_DOOR;
                comboInfo.ValueString = "(DP)";
                selectedRange.Add(comboInfo);
            }
            
            if ((option & (int)PropOption.OPT_FE) == (int)PropOption.OPT_FE)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)PropOption.OPT_FE;
                comboInfo.ValueString = "(FE)";
                selectedRange.Add(comboInfo);
            }
            if ((option & (int)PropOption.OPT_FE_4PTZ) == (int)PropOption.OPT_FE_4PTZ)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)PropOption.OPT_FE_4PTZ;
                comboInfo.ValueString = "(FE+4PTZ)";
                selectedRange.Add(comboInfo);
            }

            if ((option & (int)PropOption.OPT_FE_DOOR) == (int)PropOption.OPT_FE_DOOR)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)PropOption.OPT_FE_DOOR;
                comboInfo.ValueString = "(FE+DP)";
                selectedRange.Add(comboInfo);
            }
            if ((option & (int)PropOption.OPT_FE_PORTABLE) == (int)PropOption.OPT_FE_PORTABLE)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)PropOption.OPT_FE_PORTABLE;
                comboInfo.ValueString = "(FE+P)";
                selectedRange.Add(comboInfo);
            }

            if ((option & (int)PropOption.OPT_PORTABLE) == (int)PropOption.OPT_PORTABLE)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)PropOption.OPT_PORTABLE;
                comboInfo.ValueString = "(P)";
                selectedRange.Add(comboInfo);
            }

            if ((option & (int)PropOption.OPT_1TAP) == (int)PropOption.OPT_1TAP)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)PropOption.OPT_1TAP;
                comboInfo.ValueString = "-1";
                selectedRange.Add(comboInfo);
            }
            if ((option & (int)PropOption.OPT_2TAP) == (int)PropOption.OPT_2TAP)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)PropOption.OPT_2TAP;
                comboInfo.ValueString = "-2";
                selectedRange.Add(comboInfo);
            }
            if ((option & (int)PropOption.OPT_3TAP) == (int)PropOption.OPT_3TAP)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)PropOption.OPT_3TAP;
                comboInfo.ValueString = "-3";
                selectedRange.Add(comboInfo);
            }
            if ((option & (int)PropOption.OPT_4TAP) == (int)PropOption.OPT_4TAP)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)PropOption.OPT_4TAP;
                comboInfo.ValueString = "-4";
                selectedRange.Add(comboInfo);
            }
            // OPT_EXTRA produces an item with an empty label. It still counts as a match, so the
            // placeholder at the end is not added when only this flag is set.
            if ((option & (int)PropOption.OPT_EXTRA) == (int)PropOption.OPT_EXTRA)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)PropOption.OPT_EXTRA;
                comboInfo.ValueString = "";
                selectedRange.Add(comboInfo);
            }

            if ((option & (int)PropOption.OPT_INCLEMENT_UP) == (int)PropOption.OPT_INCLEMENT_UP)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)PropOption.OPT_INCLEMENT_UP;
                comboInfo.ValueString = "(R48)";
                selectedRange.Add(comboInfo);
            }
            if ((option & (int)PropOption.OPT_30IPS) == (int)PropOption.OPT_30IPS)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)PropOption.OPT_30IPS;
                comboInfo.ValueString = "(30IPS)";
                selectedRange.Add(comboInfo);
            }

            if ((option & (int)PropOption.OPT_OLD) == (int)PropOption.OPT_OLD)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)PropOption.OPT_OLD;
                comboInfo.ValueString = "(Old)";
                selectedRange.Add(comboInfo);
            }
            if ((option & (int)PropOption.OPT_ST1_ONLY) == (int)PropOption.OPT_ST1_ONLY)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)PropOption.OPT_ST1_ONLY;
                comboInfo.ValueString = "(St1Only)";
                selectedRange.Add(comboInfo);
            }
            if ((option & (int)PropOption.OPT_OTHER_STATUS) == (int)PropOption.OPT_OTHER_STATUS)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)PropOption.OPT_OTHER_STATUS;
                comboInfo.ValueString = "(Unknown)";
                selectedRange.Add(comboInfo);
            }

            if ((option & (int)NUOption.A_FIX) == (int)NUOption.A_FIX)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)NUOption.A_FIX;
                comboInfo.ValueString = "(A_FIX)";
                selectedRange.Add(comboInfo);
            }
            if ((option & (int)NUOption.A_PTZ) == (int)NUOption.A_PTZ)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)NUOption.A_PTZ;
                comboInfo.ValueString = "(A_PTZ)";
                selectedRange.Add(comboInfo);
            }
            if ((option & (int)NUOption.B_FIX) == (int)NUOption.B_FIX)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)NUOption.B_FIX;
                comboInfo.ValueString = "(B_FIX)";
                selectedRange.Add(comboInfo);
            }
            if ((option & (int)NUOption.B_PTZ) == (int)NUOption.B_PTZ)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)NUOption.B_PTZ;
                comboInfo.ValueString = "(B_PTZ)";
                selectedRange.Add(comboInfo);
            }
            if ((option & (int)NUOption.B_FE) == (int)NUOption.B_FE)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)NUOption.B_FE;
                comboInfo.ValueString = "(B_FE)";
                selectedRange.Add(comboInfo);
            }
            if ((option & (int)NUOption.C_FIX) == (int)NUOption.C_FIX)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)NUOption.C_FIX;
                comboInfo.ValueString = "(C_FIX)";
                selectedRange.Add(comboInfo);
            }
            if ((option & (int)NUOption.D_FIX) == (int)NUOption.D_FIX)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)NUOption.D_FIX;
                comboInfo.ValueString = "(D_FIX)";
                selectedRange.Add(comboInfo);
            }
            if ((option & (int)NUOption.D_PTZ) == (int)NUOption.D_PTZ)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)NUOption.D_PTZ;
                comboInfo.ValueString = "(D_PTZ)";
                selectedRange.Add(comboInfo);
            }
            if ((option & (int)NUOption.D_FE) == (int)NUOption.D_FE)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)NUOption.D_FE;
                comboInfo.ValueString = "(D_FE)";
                selectedRange.Add(comboInfo);
            }
            if ((option & (int)NUOption.IS_PTZ) == (int)NUOption.IS_PTZ)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = (int)NUOption.IS_PTZ;
                comboInfo.ValueString = "-PTZ";
                selectedRange.Add(comboInfo);
            }

            // When no flag matched, one blank item with Value 0 keeps the combo from being empty.
            // An option of 0 therefore yields exactly this single item.
            if(selectedRange.Count <= 0)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = 0;
                comboInfo.ValueString = string.Empty;
                selectedRange.Add(comboInfo);
            }

            row.SelectedRange = selectedRange;
        }

        /// <summary>
        /// Unlike the bit-mask version, the items follow the caller's list order, and duplicates in
        /// optionList become duplicate items. Labels come from PropEditorCameraData.GetOptionWord.
        /// A null optionList makes the foreach throw NullReferenceException.
        /// </summary>
        public void MakeOptionComboData(PageDataDS.PageDataDTRow row, List<int> optionList)
        {
            ComboItemInfo comboInfo;
            List<ComboItemInfo> selectedRange = new List<ComboItemInfo>();

            foreach (int option in optionList)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = option;
                comboInfo.ValueString = PropEditorCameraData.GetOptionWord(option);

                selectedRange.Add(comboInfo);
            }

            // An empty optionList produces the single blank item with Value 0, as in the other
            // option builder.
            if (selectedRange.Count <= 0)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = 0;
                comboInfo.ValueString = string.Empty;
                selectedRange.Add(comboInfo);
            }

            row.SelectedRange = selectedRange;
        }

        /// <summary>
        /// プロパティから作成
        /// </summary>
        public void MakeAuthModeComboData(PageDataDS.PageDataDTRow row, int initAuth)
        {
            ComboItemInfo comboInfo;
            List<ComboItemInfo> selectedRange = new List<ComboItemInfo>();

            // An initAuth of 0 yields the single item 0. Any other value, including a negative
            // one, yields items 1 and 2 instead. So a row that starts at 0 cannot be switched to 1
            // or 2 from this list, and the reverse also holds.
            if(initAuth == 0)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = 0;
                comboInfo.ValueString = GetWord(PropEditorCameraData.GetWordID_Auth(0));

                selectedRange.Add(comboInfo);
            }
            else
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = 1;
                comboInfo.ValueString = GetWord(PropEditorCameraData.GetWordID_Auth(1));

                selectedRange.Add(comboInfo);
                
                comboInfo = new ComboItemInfo();
                comboInfo.Value = 2;
                comboInfo.ValueString = GetWord(PropEditorCameraData.GetWordID_Auth(2));

                selectedRange.Add(comboInfo);
            }

            row.SelectedRange = selectedRange;
            // initAuth is stored unchanged, even when it is not one of the item values just built.
            // For example, initAuth 3 gives items 1 and 2 with row.Value 3.
            row.Value = initAuth;
        }
        #endregion

        #region コンボボックスデータ作成

        /// <summary>
        /// 解像度
        /// </summary>
        public void MakeResolutionComboData(PageDataDS.PageDataDTRow row, string supportResol, bool isResolutionLimit = false)
        {
            // ConvertResolution returns pairs where Key is the stored value and Value is a word
            // ID. The loop below turns each word ID into a label with GetWord, keeping the
            // returned order.
            List<KeyValuePair<int, int>> comboItemList = RecordingSettingDataClass.ConvertResolution(supportResol, isResolutionLimit);

            ComboItemInfo comboInfo;
            List<ComboItemInfo> selectedRange = new List<ComboItemInfo>();

            foreach (KeyValuePair<int, int> item in comboItemList)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = item.Key;
                comboInfo.ValueString = this.GetWord(item.Value);
                selectedRange.Add(comboInfo);
            }

            row.SelectedRange = selectedRange;
        }

        /// <summary>
        /// レートの表示リストを取得
        /// </summary>
        public void MakeRateComboDataAllLine(PageDataDS.PageDataDTRow row, bool isBulk, bool isAssignRate)
        {
            // This initial empty list is always replaced by one of the two branches below.
            List<KeyValuePair<int, int>> comboItemList = new List<KeyValuePair<int, int>>();
            // isBulk chooses the rate table for all lines, GetAllLineRate, over GetFullRate. Each
            // pair is then converted as in MakeResolutionComboData.
            if (isBulk)
            {
                comboItemList = RecordingSettingDataClass.GetAllLineRate();
            }
            else
            {
                comboItemList = RecordingSettingDataClass.GetFullRate();
            }

            ComboItemInfo comboInfo;
            List<ComboItemInfo> selectedRange = new List<ComboItemInfo>();

            foreach (KeyValuePair<int, int> item in comboItemList)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = item.Key;
                comboInfo.ValueString = this.GetWord(item.Value);
                selectedRange.Add(comboInfo);
            }

            // The assign-rate entry is appended after all the table rates, so it is always the
            // last item when requested.
            if(isAssignRate)
            {
                this.MakeAssignRateComboDataAllLine(ref selectedRange);
            }

            row.SelectedRange = selectedRange;
        }

        /// <summary>
        /// コンボデータを指定の条件でレートを作る
        /// </summary>
        public void MakeAssignRateComboDataAllLine(ref List<ComboItemInfo> comboItemInfoList)
        {
            // Adds one ASSIGN_RATE item to the caller's list in place, labelled through
            // GetWordID_Rate. Calling it twice on the same list adds a duplicate entry.
            ComboItemInfo additionalRate = new ComboItemInfo();
            additionalRate.Value = (int)RecordingSettingDataClass.AssignRate.ASSIGN_RATE;
            additionalRate.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(additionalRate.Value));
            comboItemInfoList.Add(additionalRate);
        }

        /// <summary>
        /// レートの表示リストを取得
        /// </summary>
        public bool MakeRateComboData(int channel, int resolution, PageDataDS.PageDataDTRow row, RecProperties recProp, 
            bool IndividualRate)
        {
            // ユーザーが入力しているカメラ型番を取得
            int camModel = 0;
            // Reads the camera model entered for this channel. Every later capability check
            // depends on it.
            recProp.GetValue((int)RecordingSettingDataClass.PropIndex.iCAM_MODEL, channel, ref camModel);
            // A model of 0 or less returns false without touching the row. The caller must treat
            // false as "no rate list built" and keep or clear the previous SelectedRange itself.
            if (camModel <= 0)
            {
                return false;
            }

            // A model that is not in the supported camera data also returns false, with the row
            // unchanged.
            CameraData camData = CamData.SearchCameraData(camModel);
            if (camData == null)
            {
                return false;
            }
            
            List<ComboItemInfo> selectedRange = new List<ComboItemInfo>();

            ComboItemInfo additionalRate;
            // The three low rates, 100, 300 and 500, are added together whenever Resolution_5 is
            // not marked unsupported. The requested resolution is not checked for these.
            if (camData.Resolution_5 != RecordingSettingDataClass.UNSUPPORT_RESOLUTION)
            {
                additionalRate = new ComboItemInfo();
                additionalRate.Value = (int)RecordingSettingDataClass.FrameRate.LOW_RATE_100;
                additionalRate.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(additionalRate.Value));

                selectedRange.Add(additionalRate);

                additionalRate = new ComboItemInfo();
                additionalRate.Value = (int)RecordingSettingDataClass.FrameRate.LOW_RATE_300;
                additionalRate.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(additionalRate.Value));

                selectedRange.Add(additionalRate);

                additionalRate = new ComboItemInfo();
                additionalRate.Value = (int)RecordingSettingDataClass.FrameRate.LOW_RATE_500;
                additionalRate.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(additionalRate.Value));

                selectedRange.Add(additionalRate);
            }
            // Each higher rate is offered only if that rate's resolution column of the camera data
            // covers the requested resolution. The items are appended in ascending rate-name
            // order: 1000, 1250, 1500, 2500, 3000.
            if (RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_10, resolution))
            {
                additionalRate = new ComboItemInfo();
                additionalRate.Value = (int)RecordingSettingDataClass.FrameRate.HIGH_RATE_1000;
                additionalRate.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(additionalRate.Value));

                selectedRange.Add(additionalRate);
            }

            if (RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_12, resolution))
            {
                additionalRate = new ComboItemInfo();
                additionalRate.Value = (int)RecordingSettingDataClass.FrameRate.HIGH_RATE_1250;
                additionalRate.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(additionalRate.Value));

                selectedRange.Add(additionalRate);
            }

            if (RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_15, resolution))
            {
                additionalRate = new ComboItemInfo();
                additionalRate.Value = (int)RecordingSettingDataClass.FrameRate.HIGH_RATE_1500;
                additionalRate.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(additionalRate.Value));

                selectedRange.Add(additionalRate);
            }
            if (RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_25, resolution))
            {
                additionalRate = new ComboItemInfo();
                additionalRate.Value = (int)RecordingSettingDataClass.FrameRate.HIGH_RATE_2500;
                additionalRate.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(additionalRate.Value));

                selectedRange.Add(additionalRate);
            }
            if (RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_30, resolution))
            {
                additionalRate = new ComboItemInfo();
                additionalRate.Value = (int)RecordingSettingDataClass.FrameRate.HIGH_RATE_3000;
                additionalRate.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(additionalRate.Value));

                selectedRange.Add(additionalRate);
            }

            // With IndividualRate the assign-rate item takes the place of the 5000 and 6000
            // checks, so those two rates are never offered together with individual assignment.
            if(IndividualRate)
            {
                additionalRate = new ComboItemInfo();
                additionalRate.Value = (int)RecordingSettingDataClass.AssignRate.ASSIGN_RATE;
                additionalRate.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(additionalRate.Value));

                selectedRange.Add(additionalRate);
            }
            else
            {
                if (RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_50, resolution))
                {
                    additionalRate = new ComboItemInfo();
                    additionalRate.Value = (int)RecordingSettingDataClass.FrameRate.HIGH_RATE_5000;
                    additionalRate.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(additionalRate.Value));

                    selectedRange.Add(additionalRate);
                }

                if (RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_60, resolution))
                {
                    additionalRate = new ComboItemInfo();
                    additionalRate.Value = (int)RecordingSettingDataClass.FrameRate.HIGH_RATE_6000;
                    additionalRate.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(additionalRate.Value));

                    selectedRange.Add(additionalRate);
                }
            }

            // AIカメラの時は、フレームレートを制限する

            // NU-CMをサポートしているカメラの時
            if (this.IsSupportedAICamera())
            {
                int Alarm2_Mode = 0;
                // For AI-capable cameras, the channel's alarm 2 mode decides whether the rate cap
                // applies. A value of 0 or less leaves the list as built.
                recProp.GetValue((int)RecordingSettingDataClass.PropIndex.iALARM_2_MODE, channel, ref Alarm2_Mode);
                if(Alarm2_Mode > 0)
                {
                    // The cap is HIGH_RATE_1500, lowered to HIGH_RATE_1000 when the camera data
                    // reports IsNextSCamera.
                    int limitRate = (int)RecordingSettingDataClass.FrameRate.HIGH_RATE_1500;
                    if (camData.IsNextSCamera())
                    {
                        limitRate = (int)RecordingSettingDataClass.FrameRate.HIGH_RATE_1000;
                    }
                    // Walks backwards so that RemoveAt(j) does not shift items that have not been
                    // visited yet. A forward loop would skip the element after each removal.
                    for (int j = selectedRange.Count - 1; j >= 0; j--)
                    {
                        // Compares the numeric Value with limitRate, and ASSIGN_RATE is exempt
                        // whatever its number is. For example, with limit HIGH_RATE_1000 every
                        // item whose Value is greater than (int)HIGH_RATE_1000 is removed, while
                        // the low rates and the assign item stay.
                        if (selectedRange[j].Value != (int)RecordingSettingDataClass.AssignRate.ASSIGN_RATE &&
                            selectedRange[j].Value > limitRate)
                        {
                            selectedRange.RemoveAt(j);
                        }
                    }
                }
            }

            row.SelectedRange = selectedRange;
            // true means row.SelectedRange was replaced. row.Value is never set here, so the
            // caller must check that the current rate is still in the list.
            return true;
        }

        /// <summary>
        /// 画質
        /// </summary>
        public void MakeQualityComboData(PageDataDS.PageDataDTRow row, int compMode)
        {
            // ConvertQuality(compMode) supplies the value and word ID pairs, so the quality
            // choices depend on the compression mode passed in. The pairs become items in the
            // returned order.
            List<KeyValuePair<int, int>> comboItemList = RecordingSettingDataClass.ConvertQuality(compMode);

            ComboItemInfo comboInfo;
            List<ComboItemInfo> selectedRange = new List<ComboItemInfo>();

            foreach (KeyValuePair<int, int> item in comboItemList)
            {
                comboInfo = new ComboItemInfo();
                comboInfo.Value = item.Key;
                comboInfo.ValueString = this.GetWord(item.Value);
                selectedRange.Add(comboInfo);
            }

            row.SelectedRange = selectedRange;
        }

        #endregion


        #region 音声関係
        /// <summary>
        /// コンボボックスデータを作る
        /// </summary>
        public void MakeAudioComboData(int audioIF, PageDataDS.PageDataDTRow row)
        {
            ComboItemInfo comboInfo;
            List<ComboItemInfo> selectedRange = new List<ComboItemInfo>();

            // The NONE item is always first, so even a camera without audio has one selectable
            // entry.
            comboInfo = new ComboItemInfo();
            comboInfo.Value = (int)RecordingSettingDataClass.Audio.NONE;
            comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(comboInfo.Value));

            selectedRange.Add(comboInfo);

            // AudioIF NONE leaves only the NONE item. G726_AAC adds AAC_LC. Any other interface
            // value adds G726. At most two items result, and row.Value is not set.
            if (audioIF != (int)RecordingSettingDataClass.AudioIF.NONE)
            {
                if (audioIF == (int)RecordingSettingDataClass.AudioIF.G726_AAC)
                {
                    comboInfo = new ComboItemInfo();
                    comboInfo.Value = (int)RecordingSettingDataClass.Audio.AAC_LC;
                    comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(comboInfo.Value));
                    selectedRange.Add(comboInfo);
                }
                else
                {
                    comboInfo = new ComboItemInfo();
                    comboInfo.Value = (int)RecordingSettingDataClass.Audio.G726;
                    comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(comboInfo.Value));
                    selectedRange.Add(comboInfo);
                }
            }

            row.SelectedRange = selectedRange;
        }

        /// <summary>
        /// コンボボックスデータを作る
        /// </summary>
        public void MakeAudioComboData_SupportAacLc(int supportAudio, PageDataDS.PageDataDTRow row)
        {
            ComboItemInfo comboInfo;
            var selectedRange = new List<ComboItemInfo>();

            comboInfo = new ComboItemInfo();
            comboInfo.Value = (int)RecordingSettingDataClass.Audio.NONE;
            comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(comboInfo.Value));
            selectedRange.Add(comboInfo);

            // supportAudio is a bit mask, unlike audioIF in MakeAudioComboData, so AAC_LC and
            // G726_EXT can both be offered. For example, a mask with both bits gives [NONE,
            // AAC_LC, G726_EXT]. A mask of 0 gives only NONE.
            if (supportAudio != 0)
            {
                if((supportAudio & (int)PropOption.AUDIO_IF_AAC) == (int)PropOption.AUDIO_IF_AAC)
                {
                    comboInfo = new ComboItemInfo();
                    comboInfo.Value = (int)RecordingSettingDataClass.Audio.AAC_LC;
                    comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(comboInfo.Value));
                    selectedRange.Add(comboInfo);
                }
                if ((supportAudio & (int)PropOption.AUDIO_IF_G726) == (int)PropOption.AUDIO_IF_G726)
                {
                    comboInfo = new ComboItemInfo();
                    comboInfo.Value = (int)RecordingSettingDataClass.Audio.G726_EXT;
                    comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(comboInfo.Value));
                    selectedRange.Add(comboInfo);
                }
            }

            row.SelectedRange = selectedRange;
        }

        /// <summary>
        /// 集音マイク
        /// </summary>
        public void MakeMicroAudioComboData(int channel, PageDataDS.PageDataDTRow row, RecProperties recProp)
        {
            // camModel is reused. The loop fills it with each channel's model, and after the loop
            // it holds this channel's selected audio input.
            int camModel = 0;

            ComboItemInfo comboInfo;
            List<ComboItemInfo> selectedRange = new List<ComboItemInfo>();

            comboInfo = new ComboItemInfo();
            comboInfo.Value = (int)RecordingSettingDataClass.MicroAudioSelect.NONE;
            comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(comboInfo.Value));

            selectedRange.Add(comboInfo);
            
            // Builds the choice of which channel's microphone to use. Each candidate channel i
            // becomes an item with Value i + 1, so item values are 1-based channel numbers and
            // NONE marks "no microphone".
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue((int)RecordingSettingDataClass.PropIndex.iCAM_MODEL, i, ref camModel);
                CameraData cameraData = null;

                // Only positive models are looked up. A model of 0 leaves cameraData null and is
                // skipped below without adding an item.
                if (camModel > 0)
                {
                    cameraData = this._camData.SearchCameraData(camModel);
                }

                if (cameraData == null)
                {
                    // A nonzero model that is not in the supported camera data is listed only if
                    // some channel j already selects it as its audio input (AUDIO_INPUT_SELECT ==
                    // i + 1). The break adds it at most once even when several channels select it.
                    // This keeps an existing selection visible for a model that cannot be checked.
                    if (camModel != 0)
                    {
                        // 特殊コードを持っているときは音声の追加を行なう
                        int CamChIndex = i + 1;
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            int AudioAppendInfo = 0;
                            recProp.GetValue((int)RecordingSettingDataClass.PropIndex.iAUDIO_INPUT_SELECT, j, ref AudioAppendInfo);
                            if (CamChIndex == AudioAppendInfo)
                            {
                                comboInfo = new ComboItemInfo();
                                comboInfo.Value = i + 1;
                                comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_MicroAudio(comboInfo.Value));
                                selectedRange.Add(comboInfo);
                                break;
                            }
                        }
                    }
                    continue;
                }

                // Known models are offered only when their Omni_mic value is exactly 1.
                if (cameraData.Omni_mic == 1)
                {
                    comboInfo = new ComboItemInfo();
                    comboInfo.Value = i + 1;
                    comboInfo.ValueString = GetWord(RecordingSettingDataClass.GetWordID_MicroAudio(comboInfo.Value));
                    selectedRange.Add(comboInfo);
                }
            }
            row.SelectedRange = selectedRange;

            // Reads this channel's selected audio input into camModel for the match below.
            recProp.GetValue((int)RecordingSettingDataClass.PropIndex.iAUDIO_INPUT_SELECT,
                                                channel, ref camModel);

            // Defaults to NONE, so a stored selection that is not in the list just built is shown
            // as NONE. For example, a stored 5 with no item of Value 5 gives NONE.
            row.Value = (int)RecordingSettingDataClass.MicroAudioSelect.NONE;

            foreach (ComboItemInfo info in selectedRange)
            {
                if (info.Value == camModel)
                {
                    row.Value = camModel;
                    break;
                }
            }
        }
        #endregion
        #region AIカメラのプライバシーガード集音マイクで使用

        /// <summary>
        /// 集音マイク
        /// </summary>
        public List<ComboItemInfo> MakeComboAIPrivacyGuardRecCam(RecProperties recProp)
        {
            // ユーザーが入力したデータを取得
            ComboItemInfo comboInfo;
            // Returns the list instead of writing a row, so the caller decides where it is used.
            // The first entry is NONE with an empty label.
            List<ComboItemInfo> selectedRange = new List<ComboItemInfo>();

            comboInfo = new ComboItemInfo();
            comboInfo.Value = (int)RecordingSettingDataClass.AIPrivacyGuardRecCam.NONE;
            comboInfo.ValueString = string.Empty;

            selectedRange.Add(comboInfo);

            // modelNo and aliaCH are declared outside the loop and reused. Each iteration reads
            // fresh values for its own channel.
            int modelNo = 0;
            int aliaCH = 0;
            for (int chIndex = 0; chIndex < Define.RecCamNum; chIndex++)
            {
                recProp.GetValue((int)RecordingSettingDataClass.PropIndex.iCAM_MODEL, chIndex, ref modelNo);
                recProp.GetValue((int)RecordingSettingDataClass.PropIndex.iALIAS_CH, chIndex, ref aliaCH);

                // A channel is offered when it has no camera model (0) or has a positive alias
                // channel value. A channel with a model and no alias is left out.
                if (modelNo == 0 || aliaCH > 0)
                {
                    // Items use 1-based channel numbers as their Value, matching the microphone
                    // list above.
                    int ch = chIndex + 1;
                    comboInfo = new ComboItemInfo();
                    comboInfo.Value = ch;
                    // The label is word 6000321 followed directly by the channel number. For
                    // example, channel index 3 gives that word followed by "4".
                    comboInfo.ValueString = String.Format("{0}{1}", GetWord(6000321), ch);
                    selectedRange.Add(comboInfo);
                }
            }
            return selectedRange;
        }
        #endregion
        #region ヘルパ関数
        /// <summary>
        /// Removes every item whose Value equals selectItem, including duplicates, by building a
        /// new list. The old list object is not changed. The cast requires SelectedRange to hold a
        /// List&lt;ComboItemInfo&gt; and otherwise throws InvalidCastException. The same row is
        /// returned, so calls can be chained.
        /// </summary>
        private PageDataDS.PageDataDTRow DeleteSelectComboItem(PageDataDS.PageDataDTRow row, int selectItem)
        {
            List<ComboItemInfo> currentList = (List<ComboItemInfo>)row.SelectedRange;
            List<ComboItemInfo> newList = new List<ComboItemInfo>();

            foreach (ComboItemInfo info in currentList)
            {
                if (info.Value != selectItem)
                {
                    newList.Add(info);
                }
            }

            row.SelectedRange = newList;
            return row;
        }
        #endregion

    }
}
