/*
 * Builds the row tables that drive the event-recording and monitor settings pages from the values
 * held in a RecProperties object. Each public method creates a new PageDataDS and appends rows in
 * a fixed order. Each row is tagged with a PageControlID in ItemID, gets a localized Title from
 * GetWord, and may carry a Value: a single setting, a per-camera list, or data filled in by the
 * MakeComboData, MakeCheckBoxData and MakeTextProp helpers. The three event pages first collect
 * per-camera model data through GetCameraDataForRecProp, then derive flags from it such as
 * front-door placement, checkbox enablement and attention marks. Each call stands alone; the only
 * calls this file makes directly on recProp are GetValue, GetOption and GetString.
 */
using Lorvolin.Bus.AdminConsole.AcDocument;
using System;
using System.Collections.Generic;
using System.Data;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// モデルクラス
    /// </summary>
    public partial class PropEditorNUMainModel
    {
        #region ページデータ取得メソッド

        /// <summary>
        /// 録画設定：イベント撮像設定画面のデータ取得
        /// </summary>
        /// <param name="recProp">レコーダプロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageEventOutsideRecView(RecProperties recProp)
        {
            // A new dataset is built on every call. Rows are added in the order below, so the rows
            // for one camera index i come from the same pass over the cameras.
            PageDataDS ret = new PageDataDS();

            //ページアイテムの定義

            PageDataDS.PageDataDTRow tmpRow;
            List<string> tmpStrList = null;
            List<CameraData> tmpCamData = null;
            // Camera index to front-door flag, filled in the first loop and read later by the
            // camera-type loop to blank that column.
            Dictionary<int, bool> tmpIsFrontDoor = new Dictionary<int, bool>();
            // One slot per camera, filled by the special-use loop and then handed to the row as
            // the array itself.
            int[] tmpIntList = new int[Define.RecCamNum];
            // One attention flag per camera, in camera order, filled in the first loop.
            List<bool> tmpAttentionUrgentEmergencyList = new List<bool>();
            int tmpVal = 0;
            int tmpVal2 = 0;
            string tmp = string.Empty;
            //----------------
            //モデル情報・圧縮・カメラ種別の真偽値創出
            //----------------
            tmpCamData = new List<CameraData>();
            // First pass over all Define.RecCamNum cameras. It gathers model data and flags once,
            // so the later loops can index tmpCamData and tmpIsFrontDoor by the same i.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // 運用中機種情報の取得
                CameraData cdata = null;
                // Reset for every camera so one camera's placement cannot carry over to the next.
                bool isFrontDoor = false;
                // The bool result is ignored on this page. The SD backup and SmartCoding pages use
                // it to decide checkbox enablement.
                this.GetCameraDataForRecProp(recProp, i, ref cdata, ref isFrontDoor);
                // cdata starts as null, so the list holds whatever GetCameraDataForRecProp left
                // there, one entry per camera.
                tmpCamData.Add(cdata);


                // 設置場所の追加
                tmpIsFrontDoor.Add(i, isFrontDoor);

                // The false placeholder is added before the support check so index i exists for
                // the indexed assignment below; without it that assignment would be out of range.
                tmpAttentionUrgentEmergencyList.Add(false);

                // 顔検出対応以降
                if (this.IsSupportedAICamera())
                {
                    // Receives the per-camera value of property 1024; it starts at 0 so an unset
                    // value counts as not present.
                    int isExisitDetection = 0;
                    // 顔検出
                    recProp.GetValue(1024, i, ref isExisitDetection);
                    // Any positive value marks the camera. Zero or a negative value leaves the
                    // placeholder false.
                    if (isExisitDetection > 0)
                    {
                        tmpAttentionUrgentEmergencyList[i] = true;
                    }
                }
            }

            // A heading row: it has a title but no Value.
            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.Label_OutSide_Model;
            tmpRow.Title = GetWord(6000170);
            ret.PageDataDT.Rows.Add(tmpRow);

            // The model-name column has one string per camera.
            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.Txt_OutSide_Model;
            tmpRow.Title = GetWord(6000175);
            tmpStrList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                CameraData cdata = tmpCamData[i];
                // A camera whose cdata stayed null shows an empty model name instead of
                // dereferencing null.
                if (cdata != null)
                {
                    tmp = cdata.ModelName;
                }
                else
                {
                    tmp = string.Empty;
                }

                tmpStrList.Add(tmp);
            }
            tmpRow.Value = tmpStrList;
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.Txt_OutSide_Compression;
            tmpRow.Title = GetWord(6000179);
            // The compression column, one string per camera in the same order as the model names.
            tmpStrList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Cameras whose display model name is recognised as a microphone get an empty
                // cell; every other camera gets the word GetCompressionWord returns for its
                // Compression value.
                if (CamData.IsMicrophone_DispModelName(tmpCamData[i].ModelNameDisp))
                {
                    tmpStrList.Add(string.Empty);
                }
                else
                {
                    tmpStrList.Add(PropEditorCameraData.GetCompressionWord(tmpCamData[i].Compression));
                }
            }
            tmpRow.Value = tmpStrList;
            ret.PageDataDT.Rows.Add(tmpRow);


            // Heading row for the camera-type column.
            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.Label_OutSide_CamType;
            tmpRow.Title = GetWord(6040201);
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.Txt_OutSide_CamType;
            tmpRow.Title = GetWord(6040041);
            int[] cameraTypeCombolist = null;
            // The list of allowed values for property 528 is fetched once, outside the loop, and
            // reused for every camera.
            recProp.GetOption(528, ref cameraTypeCombolist);
            tmpStrList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Cleared for each camera so a camera with no matching option shows an empty cell
                // rather than the previous camera's label.
                tmp = string.Empty;
                // tmpVal is shared and overwritten for each camera before the search.
                recProp.GetValue(528, i, ref tmpVal);

                // Linear search over the option values. The first option equal to the camera's
                // value supplies the label through GetString; with no match the cell stays empty.
                for (int j = 0; j < cameraTypeCombolist.Length; j++)
                {
                    if (tmpVal == cameraTypeCombolist[j])
                    {
                        tmp = recProp.GetString(528, cameraTypeCombolist[j]);
                        break;
                    }
                }

                // Front-door placement overrides the lookup: such a camera shows an empty type
                // even when its value matched an option.
                if (tmpIsFrontDoor[i])
                {
                    tmp = string.Empty;
                }

                tmpStrList.Add(tmp);
            }
            tmpRow.Value = tmpStrList;
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.CB_Outside_Special_Use;
            tmpRow.Title = GetWord(6040258);
            // MakeComboData prepares the combo for property 934 on this row. The selected value
            // for each camera is then read separately and stored in Value.
            MakeComboData(934, tmpRow,
                          recProp, false, true);
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(934, i, ref tmpVal2);
                // The array is indexed by camera, so slot i always holds camera i's value for
                // property 934.
                tmpIntList[i] = tmpVal2;
            }
            tmpRow.Value = tmpIntList;

            ret.PageDataDT.Rows.Add(tmpRow);


            // 重要・緊急
            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.Label_OutSide_Attention;
            tmpRow.Value = tmpAttentionUrgentEmergencyList;
            ret.PageDataDT.Rows.Add(tmpRow);


            // The caller receives the filled dataset; nothing here keeps a reference to it.
            return ret;
        }


        /// <summary>
        /// 録画設定：イベントSDバックアップ設定画面のデータ取得
        /// </summary>
        /// <param name="recProp">レコーダプロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageEventSdBackView(RecProperties recProp)
        {
            // Same row pattern as the event page above, with an extra per-camera checkbox
            // enablement list for SD backup.
            PageDataDS ret = new PageDataDS();

            //ページアイテムの定義
            PageDataDS.PageDataDTRow tmpRow;
            List<CameraData> tmpCamDataList = null;
            List<string> tmpStrList = null;
            // Exactly one entry is added per camera in the first loop, whether the camera is
            // enabled or not, so index i lines up with camera i.
            List<bool> tmpEnableCheckBox = null;
            Dictionary<int, bool> tmpIsFrontDoor = new Dictionary<int, bool>();
            string tmp = string.Empty;//汎用
            List<int> tmpIntList = null;
            int tmpVal = 0;
            //----------------
            //モデル情報・圧縮・カメラ種別の真偽値創出
            //----------------
            tmpCamDataList = new List<CameraData>();
            tmpEnableCheckBox = new List<bool>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // 運用中機種情報の取得
                CameraData cdata = null;
                bool isFrontDoor = false;
                // Here the result is used: only cameras reported as enabled go through the checks
                // below.
                bool isEnable = this.GetCameraDataForRecProp(recProp, i, ref cdata, ref isFrontDoor);
                tmpCamDataList.Add(cdata);


                // 設置場所の追加
                tmpIsFrontDoor.Add(i, isFrontDoor);

                // 有効なら
                if (isEnable)
                {
                    // チェック設定
                    bool checkboxEnable = true;

                    // 非対応機種
                    if (cdata.SDMemBackupIF == 0)
                    {
                        // A camera whose SDMemBackupIF is zero cannot have its checkbox enabled.
                        checkboxEnable = false;
                    }
                    else if (tmpIsFrontDoor[i])
                    {
                        // Front-door placement is checked only when SDMemBackupIF is nonzero; both
                        // branches lead to false.
                        checkboxEnable = false;
                    }

                    // An extra rule for models that IsDispModelName_X8570 accepts. It runs after
                    // the checks above and can only clear the flag, never set it back.
                    if (CamData.IsDispModelName_X8570(cdata.ModelName))
                    {
                        // For Compression 256, 512 or 1024 the result depends on property 523. For
                        // example, a camera with Compression 512 whose 523 value is 11 is
                        // disabled, while the same camera with any other 523 value keeps its
                        // earlier result.
                        if ((cdata.Compression == 256)
                             || (cdata.Compression == 512)
                             || (cdata.Compression == 1024))
                        {
                            // Property 523 is read only for these three compression values; the
                            // shared tmpVal is overwritten here.
                            recProp.GetValue(523, i, ref tmpVal);
                            if (tmpVal == 11)
                            {
                                checkboxEnable = false;
                            }
                        }
                        else if ((cdata.Compression == 16)
                                  || (cdata.Compression == 32)
                                  || (cdata.Compression == 64))
                        {
                            // Compression 16, 32 or 64 disables the checkbox for these models
                            // whatever property 523 holds. Any other Compression value leaves the
                            // earlier result unchanged.
                            checkboxEnable = false;
                        }

                    }

                    // 有効ならこちらに追加する。
                    tmpEnableCheckBox.Add(checkboxEnable);
                }
                else
                {
                    // A camera that is not enabled still gets an entry, set to false, so the list
                    // keeps one entry per camera.
                    tmpEnableCheckBox.Add(false);
                }
            }

            // Heading row, then a title-only checkbox-button row.
            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.Label_Diary_SDCaptureModel;
            tmpRow.Title = GetWord(6000170);
            ret.PageDataDT.Rows.Add(tmpRow);


            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.ChkBtn_Diary_SDCaptureModel;
            tmpRow.Title = GetWord(6040226);
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.Txt_Diary_SDCaptureModel;
            tmpRow.Title = GetWord(6000175);
            tmpStrList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // The camera model name is passed to GetModelNameDetection. A non-empty result is
                // appended in parentheses, so model "A" with result "B" shows as "A (B)"; a null
                // or empty result shows the plain model name.
                tmp = this.GetModelNameDetection(recProp, tmpCamDataList[i].ModelName, i);
                if (String.IsNullOrEmpty(tmp))
                {
                    tmpStrList.Add(tmpCamDataList[i].ModelName);
                }
                else
                {
                    tmpStrList.Add(tmpCamDataList[i].ModelName + " (" + tmp + ")");
                }
            }
            tmpRow.Value = tmpStrList;
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.Txt_Diary_SDCaptureCompression;
            tmpRow.Title = GetWord(6000179);
            tmpStrList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Same rule as the event page: microphone models get an empty compression cell.
                if (CamData.IsMicrophone_DispModelName(tmpCamDataList[i].ModelNameDisp))
                {
                    tmpStrList.Add(string.Empty);
                }
                else
                {
                    tmpStrList.Add(PropEditorCameraData.GetCompressionWord(tmpCamDataList[i].Compression));
                }
            }
            tmpRow.Value = tmpStrList;
            ret.PageDataDT.Rows.Add(tmpRow);


            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.CB_Diary_SDCaptureUse;
            tmpRow.Title = GetWord(6040259);
            // Combo for property 935. The selected values are then collected per camera into a
            // List<int> for Value.
            MakeComboData(935, tmpRow,
                          recProp, false, true);
            tmpIntList = new List<int>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(935, i, ref tmpVal);
                tmpIntList.Add(tmpVal);
            }
            tmpRow.Value = tmpIntList;

            ret.PageDataDT.Rows.Add(tmpRow);

            // The enablement flags computed in the first loop; this row has no title.
            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.CHK_Diary_SDCaptureEnable;
            tmpRow.Value = tmpEnableCheckBox;
            ret.PageDataDT.Rows.Add(tmpRow);

            return ret;
        }



        /// <summary>
        /// 録画設定：イベントSMARTCODING設定画面のデータ取得
        /// </summary>
        /// <param name="recProp">レコーダプロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageEventSmartCodingView(RecProperties recProp)
        {
            // Same structure as the SD backup page, but with its own enablement rule and combo
            // property.
            PageDataDS ret = new PageDataDS();

            //ページアイテムの定義
            PageDataDS.PageDataDTRow tmpRow;
            List<CameraData> tmpCamDataList = null;
            List<string> tmpStrList = null;
            List<bool> tmpEnableCheckBox = null;
            Dictionary<int, bool> tmpIsFrontDoor = new Dictionary<int, bool>();
            string tmp = string.Empty;//汎用
            List<int> tmpIntList = null;
            int tmpVal = 0;
            //----------------
            //モデル情報・圧縮・カメラ種別の真偽値創出
            //----------------
            tmpCamDataList = new List<CameraData>();
            tmpEnableCheckBox = new List<bool>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                CameraData cdata = null;
                bool isFrontDoor = false;
                // As on the SD page, the enabled result decides whether the rule below is applied.
                bool isEnable = this.GetCameraDataForRecProp(recProp, i, ref cdata, ref isFrontDoor);
                tmpCamDataList.Add(cdata);

                // 設置場所の追加
                tmpIsFrontDoor.Add(i, isFrontDoor);

                // 有効なら
                if (isEnable)
                {
                    // チェック設定
                    bool checkboxEnable = true;

                    // A camera keeps the checkbox enabled only if it is not front-door, its
                    // Compression is exactly 256 and its FrameInsertion is exactly 1. For example,
                    // Compression 256 with FrameInsertion 0 is disabled. The else-if order does
                    // not affect the result, since every branch leads to false.
                    if (tmpIsFrontDoor[i])
                    {
                        checkboxEnable = false;
                    }
                    else if (cdata.Compression != 256)
                    {
                        checkboxEnable = false;
                    }
                    else if (cdata.FrameInsertion != 1)
                    {
                        checkboxEnable = false;
                    }

                    // 有効ならこちらに追加する。
                    tmpEnableCheckBox.Add(checkboxEnable);
                }
                else
                {
                    // Disabled cameras still add false, so the list stays aligned by camera index.
                    tmpEnableCheckBox.Add(false);
                }
            }

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.Label_Diary_SmartCodingModel;
            tmpRow.Title = GetWord(6000170);
            ret.PageDataDT.Rows.Add(tmpRow);


            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.ChkBtn_Diary_SmartCodingModel;
            tmpRow.Title = GetWord(6040226);
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.Txt_Diary_SmartCodingModel;
            tmpRow.Title = GetWord(6000175);
            tmpStrList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Model text is built the same way as on the SD backup page: the detection result,
                // when present, is appended in parentheses.
                tmp = this.GetModelNameDetection(recProp, tmpCamDataList[i].ModelName, i);
                if (String.IsNullOrEmpty(tmp))
                {
                    tmpStrList.Add(tmpCamDataList[i].ModelName);
                }
                else
                {
                    tmpStrList.Add(tmpCamDataList[i].ModelName + " (" + tmp + ")");
                }
            }
            tmpRow.Value = tmpStrList;
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.Txt_Diary_SmartCodingCompression;
            tmpRow.Title = GetWord(6000179);
            tmpStrList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Microphone models get an empty compression cell, as on the other event pages.
                if (CamData.IsMicrophone_DispModelName(tmpCamDataList[i].ModelNameDisp))
                {
                    tmpStrList.Add(string.Empty);
                }
                else
                {
                    tmpStrList.Add(PropEditorCameraData.GetCompressionWord(tmpCamDataList[i].Compression));
                }
            }
            tmpRow.Value = tmpStrList;
            ret.PageDataDT.Rows.Add(tmpRow);


            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.CB_Diary_SmartCodingUse;
            tmpRow.Title = GetWord(6040308);
            // Combo for property 979, followed by one selected value per camera.
            MakeComboData(979, tmpRow,
                          recProp, false, true);
            tmpIntList = new List<int>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(979, i, ref tmpVal);
                tmpIntList.Add(tmpVal);
            }
            tmpRow.Value = tmpIntList;

            ret.PageDataDT.Rows.Add(tmpRow);

            // The enablement flags list; this row has no title.
            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.ChkBtn_Diary_SmartCodingEnable;
            tmpRow.Value = tmpEnableCheckBox;
            ret.PageDataDT.Rows.Add(tmpRow);


            return ret;
        }


        /// <summary>
        /// 録画設定：イベント撮像設定画面 特定日スケジュールのデータ取得
        /// </summary>
        /// <param name="recProp">レコーダプロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageEventSpecialDayView(RecProperties recProp)
        {
            // Builds the special-day schedule rows: a heading, then three combos, each holding 30
            // stored values.
            PageDataDS ret = new PageDataDS();

            //ページアイテムの定義
            PageDataDS.PageDataDTRow tmpRow;
            List<int> tmpIntList = null;
            int tmpVal = 0;

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.Label_Schedule_Spec;
            tmpRow.Title = GetWord(6000171);
            ret.PageDataDT.Rows.Add(tmpRow);


            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.CB_Schedule_Spec1;
            tmpRow.Title = GetWord(6020022);
            // MakeComboData is called with two extra -1 arguments here, unlike the event pages,
            // which use the shorter form.
            MakeComboData(940, tmpRow,
                          recProp, false, true, -1, -1);
            tmpIntList = new List<int>();
            // The count is fixed at 30 entries rather than Define.RecCamNum, so this list does not
            // line up with camera numbers.
            for (int i = 0; i < 30; i++)
            {
                recProp.GetValue(940, i, ref tmpVal);
                tmpIntList.Add(tmpVal);
            }
            tmpRow.Value = tmpIntList;
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.CB_Schedule_Spec2;
            tmpRow.Title = GetWord(6020023);
            MakeComboData(941, tmpRow,
                          recProp, false, true, -1, -1);

            // Same 30-entry read for property 941, in a new list so the rows do not share one
            // instance.
            tmpIntList = new List<int>();
            for (int i = 0; i < 30; i++)
            {
                recProp.GetValue(941, i, ref tmpVal);
                tmpIntList.Add(tmpVal);
            }
            tmpRow.Value = tmpIntList;

            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.CB_Schedule_Spec3;
            tmpRow.Title = GetWord(6040306);
            MakeComboData(942, tmpRow,
                          recProp, false, true, -1, -1);
            // Same 30-entry read for property 942.
            tmpIntList = new List<int>();
            for (int i = 0; i < 30; i++)
            {
                recProp.GetValue(942, i, ref tmpVal);
                tmpIntList.Add(tmpVal);
            }
            tmpRow.Value = tmpIntList;

            ret.PageDataDT.Rows.Add(tmpRow);

            return ret;
        }


        /// <summary>
        /// 録画設定：イベント撮像設定画面のデータ取得
        /// </summary>
        /// <param name="recProp">レコーダプロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageEventSubStreamRecView(RecProperties recProp)
        {
            // Builds the sub-stream recording page. Most rows carry only titles or combo data; one
            // row holds a flag and none holds per-camera lists.
            PageDataDS ret = new PageDataDS();

            //ページアイテムの定義
            PageDataDS.PageDataDTRow tmpRow;
            int tmpVal2 = 0;

            //録画：サブストリーム
            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.Label_E_Stream;
            tmpRow.Title = GetWord(6040260);
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.CB_E_Stream_Quality;
            tmpRow.Title = GetWord(6040260);
            // The fifth argument is false here, while the event pages pass true.
            MakeComboData(937, tmpRow,
                          recProp, false, false, -1, -1);
            ret.PageDataDT.Rows.Add(tmpRow);

            // フレームレート
            if (this.IsDisp_CamAdvancedSettingView())
            {
                // This row is added only when IsDisp_CamAdvancedSettingView is true. Its Value is
                // a bool rather than a title.
                tmpRow = ret.PageDataDT.NewPageDataDTRow();
                tmpRow.ItemID = (int)PageControlID.Label_E_FrameRate_NTSC;
                tmpRow.Value = true;
                // Property 1016 is read without a camera index. The flag defaults to true and
                // becomes false only when the value is exactly 1; any other value, such as 0 or 2,
                // keeps it true.
                recProp.GetValue(1016, ref tmpVal2);
                if (tmpVal2 == 1)
                {
                    tmpRow.Value = false;
                }
                ret.PageDataDT.Rows.Add(tmpRow);
            }


            // 注意
            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.Label_E_StreamNotes;
            // The three localized words are joined with line breaks into one multi-line note.
            tmpRow.Title
            = string.Format(GetWord(6040261) + "\n"
                          + GetWord(6040262) + "\n"
                          + GetWord(6040301));
            ret.PageDataDT.Rows.Add(tmpRow);

            ///////FPS////////
            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.Label_E_FrameRate;
            tmpRow.Title = GetWord(6040000);
            ret.PageDataDT.Rows.Add(tmpRow);

            // These frame-rate rows get titles only; no combo data is attached to them in this
            // method.
            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.CB_E_FrameRate1;
            tmpRow.Title = GetWord(6000179);
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.CB_E_FrameRate2;
            tmpRow.Title = GetWord(6040021);
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.Label_E_FrameRate3;
            tmpRow.Title = GetWord(6040323);
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.Label_E_FrameRate4;
            tmpRow.Title = GetWord(6000508);
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.Label_E_FrameRate5;
            tmpRow.Title = GetWord(6000512);
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.CB_E_FrameRate3;
            // The combos attached to frame-rate rows 3 to 6 use properties 980, 982, 981 and 983
            // in that order, not in ascending order.
            MakeComboData(980, tmpRow,
                          recProp, false, false, -1, -1);
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.CB_E_FrameRate4;
            MakeComboData(982, tmpRow,
                          recProp, false, false, -1, -1);
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.CB_E_FrameRate5;
            MakeComboData(981, tmpRow,
                          recProp, false, false, -1, -1);
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.CB_E_FrameRate6;
            MakeComboData(983, tmpRow,
                          recProp, false, false, -1, -1);
            ret.PageDataDT.Rows.Add(tmpRow);

            // The last frame-rate row is title-only.
            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)PageControlID.CB_E_FrameRate7;
            tmpRow.Title = GetWord(6040324);
            ret.PageDataDT.Rows.Add(tmpRow);
            return ret;
        }



        /// <summary>
        /// 画面構成・表示設定：メインモニタ設定のデータ取得
        /// </summary>
        /// <param name="recProp">レコーダプロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageMonitorMainMonitorView(RecProperties recProp)
        {
            // Builds the main monitor page: two combos, headings, and one editable title per
            // camera.
            PageDataDS retDS = new PageDataDS();

            PageDataDS.PageDataDTRow tmpPageDataDTRow;
            List<string> StrValueList;
            string TxtValue = String.Empty;

            //カメラ
            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.Label_MM_CameraTitle;
            tmpPageDataDTRow.Title = GetWord(6050009);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.CB_OLMonitor_Layout;
            tmpPageDataDTRow.Title = GetWord(6050006);
            // Layout combo from property 943, then change-cycle combo from property 567.
            MakeComboData(943, tmpPageDataDTRow, recProp, false, false);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.CB_OLMonitor_ChangeCycle;
            tmpPageDataDTRow.Title = GetWord(6050007);
            MakeComboData(567, tmpPageDataDTRow, recProp, false, false);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.Label_MM_CamTitle;
            tmpPageDataDTRow.Title = GetWord(6050008);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.Label_MM_Model;
            tmpPageDataDTRow.Title = GetWord(6000170);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.Txt_MM_CameraTitle;
            tmpPageDataDTRow.Title = GetWord(6050009);
            StrValueList = new List<string>();
            // TxtValue is passed by ref and reused, so each camera's title for property 568 is
            // read into it and added to the list, in camera order.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(568, i, ref TxtValue);
                StrValueList.Add(TxtValue);
            }
            tmpPageDataDTRow.Value = StrValueList;
            // Text properties for 568 are applied after Value has been set on the same row.
            MakeTextProp(568, tmpPageDataDTRow, recProp);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            return retDS;
        }

        /// <summary>
        /// 画面構成・表示設定：ライブ連続表示設定のデータ取得
        /// </summary>
        /// <param name="recProp">レコーダプロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageMonitorLiveSequenceView(RecProperties recProp)
        {
            // Builds the live sequence page: combos, a checkbox and a per-camera connection list.
            PageDataDS retDS = new PageDataDS();

            PageDataDS.PageDataDTRow tmpPageDataDTRow;
            List<bool> ConnectValueList;
            int TxtValue = 0;

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.Label_LiveSequence_Technique;
            tmpPageDataDTRow.Title = GetWord(6050059);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.CB_LiveSequence_Technique;
            tmpPageDataDTRow.Title = GetWord(6050033);
            MakeComboData(944, tmpPageDataDTRow, recProp, false, false);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.ChkBtn_LiveSequence_Special;
            tmpPageDataDTRow.Title = GetWord(6050058);
            // MakeCheckBoxData fills this checkbox from property 946.
            MakeCheckBoxData(946, tmpPageDataDTRow, recProp, false);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.CB_LiveSequence_Layout;
            tmpPageDataDTRow.Title = GetWord(6050011);
            MakeComboData(945, tmpPageDataDTRow, recProp, false, false);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            // Caption row with a title only.
            tmpPageDataDTRow.ItemID = (int)PageControlID.CAP_LiveSequence_DisplayPeriod;
            tmpPageDataDTRow.Title = GetWord(6050012);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.Label_LiveSequence_Camera;
            tmpPageDataDTRow.Title = GetWord(6000170);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.ChkBtn_LiveSequence_Camera;
            tmpPageDataDTRow.Title = GetWord(6050013);
            ConnectValueList = new List<bool>();
            // Each camera's property 947 becomes a bool. Only a value of exactly 1 gives true; 0
            // or any other value gives false.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(947, i, ref TxtValue);
                if (TxtValue == 1)
                {
                    ConnectValueList.Add(true);
                }
                else
                {
                    ConnectValueList.Add(false);
                }
            }
            tmpPageDataDTRow.Value = ConnectValueList;
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            return retDS;
        }


        /// <summary>
        /// 画面構成・表示設定：その他選択の詳細データ取得
        /// </summary>
        /// <param name="recProp">レコーダプロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageMonitorOtherSettingView(RecProperties recProp)
        {
            // Builds the "other settings" page. Which rows appear depends on several support
            // checks and on RecType.
            PageDataDS retDS = new PageDataDS();

            PageDataDS.PageDataDTRow tmpPageDataDTRow;
            List<bool> ConnectValueList;
            int TxtValue = 0;
            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.Label_OtherSett_CameraSelection;
            tmpPageDataDTRow.Title = GetWord(6050039);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.RBtn_OtherSett_CameraSelection;
            ConnectValueList = new List<bool>();
            // Reads 40 entries of property 952, a fixed count rather than Define.RecCamNum. Each
            // entry is true only when its value is exactly 1.
            for (int i = 0; i < 40; i++)
            {
                recProp.GetValue(952, i, ref TxtValue);
                if (TxtValue == 1)
                {
                    ConnectValueList.Add(true);
                }
                else
                {
                    ConnectValueList.Add(false);
                }
            }
            tmpPageDataDTRow.Value = ConnectValueList;
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            // These panel rows carry only the bool returned by the matching visibility check, with
            // no title.
            tmpPageDataDTRow.ItemID = (int)PageControlID.CB_MntOth_Sel_Panel6_Label;
            tmpPageDataDTRow.Value = IsMntOthSelPanel6_Visible();
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.CB_MntOth_Sel_Panel9_Label;
            tmpPageDataDTRow.Value = IsMntOthSelPanel9_Visible();
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.CB_MntOth_Sel_Panel16_Label;
            tmpPageDataDTRow.Value = IsMntOthSelPanel16_Visible();
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.CB_MntOth_Sel_Panel_Side_12_Label;
            tmpPageDataDTRow.Value = IsMntOthSelPanelSide12_Visible();
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.CB_MntOth_Sel_Panel_NonEqual9_Label;
            tmpPageDataDTRow.Value = IsMntOthSelPanelNonEqual9_Visible();
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.CB_MntOth_Sel_Panel_NonEqual16_Label;
            tmpPageDataDTRow.Value = IsMntOthSelPanelNonEqual16_Visible();
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);


            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.Label_OtherSett_Operation;
            tmpPageDataDTRow.Title = GetWord(6050023);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.ChkBtn_OtherSett_WithoutPass;
            tmpPageDataDTRow.Title = GetWord(6050024);
            // Three checkboxes filled from properties 948, 949 and 950.
            MakeCheckBoxData(948, tmpPageDataDTRow, recProp, false);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.ChkBtn_OtherSett_MouseOff;
            tmpPageDataDTRow.Title = GetWord(6050030);
            MakeCheckBoxData(949, tmpPageDataDTRow, recProp, false);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.ChkBtn_OtherSett_1S2PC;
            tmpPageDataDTRow.Title = GetWord(6050072);
            MakeCheckBoxData(950, tmpPageDataDTRow, recProp, false);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.Label_OtherSett_Audio;
            tmpPageDataDTRow.Title = GetWord(6000524);
            // Property 951 is read without an index, and the raw integer is stored as this row's
            // Value, unlike the bool lists above.
            recProp.GetValue(951, ref TxtValue);
            tmpPageDataDTRow.Value = TxtValue;
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.CAP_OtherSett_SubMonitor;
            tmpPageDataDTRow.Title = GetWord(6000525);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);
            // The corridor panel row is added, with Value true, only when Is_SupportCorridorPanel
            // is true; otherwise there is no row for it at all.
            if (Is_SupportCorridorPanel())
            {
                tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
                tmpPageDataDTRow.ItemID = (int)PageControlID.CB_MntOth_Sel_Panel_Corridor_Label;
                tmpPageDataDTRow.Value = true;
                retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);
            }
            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.Label_OtherSett_Language;
            tmpPageDataDTRow.Title = GetWord(6050074);
            // Checkbox filled from property 984.
            MakeCheckBoxData(984, tmpPageDataDTRow, recProp, false);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            if (this.IsSupportedMntOthMaintainAspect())
            {
                // アスペクト比固定表示
                tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
                // Added only when IsSupportedMntOthMaintainAspect is true; checkbox filled from
                // property 1013.
                tmpPageDataDTRow.ItemID = (int)PageControlID.CB_Outside_Maintain_Aspect;
                tmpPageDataDTRow.Title = GetWord(6050088);
                MakeCheckBoxData(1013, tmpPageDataDTRow, recProp, false);
                retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);
            }

            // At most one recorder-specific info row is added, chosen by RecType. Any RecType
            // other than the four listed adds none.
            if (this.RecType == Define.NvRecType.NU101)
            {
                tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
                tmpPageDataDTRow.ItemID = (int)PageControlID.CDBInfo_OtherSett_NU101;
                retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);
            }
            else if (this.RecType == Define.NvRecType.NU201)
            {
                tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
                tmpPageDataDTRow.ItemID = (int)PageControlID.CDBInfo_OtherSett_NU201;
                retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);
            }
            else if (this.RecType == Define.NvRecType.NU300)
            {
                tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
                tmpPageDataDTRow.ItemID = (int)PageControlID.CDBInfo_OtherSett_NU300;
                retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);
            }
            else if (this.RecType == Define.NvRecType.NU301)
            {
                tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
                tmpPageDataDTRow.ItemID = (int)PageControlID.CDBInfo_OtherSett_NU301;
                retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);
            }

            return retDS;
        }


        /// <summary>
        /// 画面構成・表示設定：サブモニタ設定のデータ取得
        /// </summary>
        /// <param name="recProp">レコーダプロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageMonitorSubMonitorView(RecProperties recProp)
        {
            // Builds the sub monitor page: layout and sequence combos, a checkbox, per-camera
            // connection flags, a position combo and a camera count.
            PageDataDS retDS = new PageDataDS();

            PageDataDS.PageDataDTRow tmpPageDataDTRow;
            List<bool> ConnectValueList;
            int TxtValue = 0;

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.Label_SubMntSett_Camera;
            tmpPageDataDTRow.Title = GetWord(6050009);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.CB_SubMntSett_Camera_Layout;
            tmpPageDataDTRow.Title = GetWord(6050006);
            // Combos from properties 953 and 569.
            MakeComboData(953, tmpPageDataDTRow, recProp, false, false);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.Label_SubMntSett_Camera_PW;
            tmpPageDataDTRow.Title = GetWord(6050032);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.CB_SubMntSett_Camera_ChangeCycle;
            tmpPageDataDTRow.Title = GetWord(6050033);
            MakeComboData(569, tmpPageDataDTRow, recProp, false, false);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.ChkBtn_SubMntSett_Camera_Special;
            tmpPageDataDTRow.Title = GetWord(6050058);
            // Checkbox from property 954, then a sequence layout combo from property 571.
            MakeCheckBoxData(954, tmpPageDataDTRow, recProp, false);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.CB_SubMntSett_Camera_SeqLayout;
            tmpPageDataDTRow.Title = GetWord(6050011);
            MakeComboData(571, tmpPageDataDTRow, recProp, false, false);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.CAP_SubMntSett_Camera_DisplayPeriod;
            tmpPageDataDTRow.Title = GetWord(6050012);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.Label_SubMntSett_Camera_TitleMerge;
            tmpPageDataDTRow.Title = GetWord(6000170);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.ChkBtn_SubMntSett_Camera_Connect;
            tmpPageDataDTRow.Title = GetWord(6050013);
            ConnectValueList = new List<bool>();
            // Property 573 is read for each camera; only a value of exactly 1 is true.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(573, i, ref TxtValue);
                if (TxtValue == 1)
                {
                    ConnectValueList.Add(true);
                }
                else
                {
                    ConnectValueList.Add(false);
                }
            }
            tmpPageDataDTRow.Value = ConnectValueList;
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.RBtn_SubMntSett_Camera_PositionMerge;
            tmpPageDataDTRow.Title = GetWord(6050014);
            // This is the only MakeComboData call in the file whose fourth argument is true.
            MakeComboData(572, tmpPageDataDTRow, recProp, true, false);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.Numup_SubMntSett_Camera_CamNum;
            // The camera count comes from RecType: NU101 gives 4, NU201 gives 8, and both NU300
            // and NU301 give 16. Any other RecType assigns no Value, and the row is still added.
            switch (this.RecType)
            {
                case Define.NvRecType.NU101:
                    tmpPageDataDTRow.Value = 4;
                    break;
                case Define.NvRecType.NU201:
                    tmpPageDataDTRow.Value = 8;
                    break;
                case Define.NvRecType.NU300:
                    tmpPageDataDTRow.Value = 16;
                    break;
                case Define.NvRecType.NU301:
                    tmpPageDataDTRow.Value = 16;
                    break;
            }
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);


            return retDS;
        }

        /// <summary>
        /// 画面構成・表示設定：WEBブラウザ設定のデータ取得
        /// </summary>
        /// <param name="recProp">レコーダプロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageMonitorWebBrowserView(RecProperties recProp)
        {
            // Builds the web browser page: a heading, a monitor combo, two title-only rows, and a
            // group of preset strings.
            PageDataDS retDS = new PageDataDS();

            PageDataDS.PageDataDTRow tmpPageDataDTRow;
            List<string> StrValueList;
            string TxtValue = String.Empty;

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.Label_WebBrowserSett_Title;
            tmpPageDataDTRow.Title = GetWord(6050062);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.CB_WebBrowserSett_Monitor;
            tmpPageDataDTRow.Title = GetWord(6050063);
            // Monitor combo from property 955.
            MakeComboData(955, tmpPageDataDTRow, recProp, false, false);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            // The language and URL rows are given titles only; no values are attached in this
            // method.
            tmpPageDataDTRow.ItemID = (int)PageControlID.CB_WebBrowserSett_Language;
            tmpPageDataDTRow.Title = GetWord(6050064);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.TB_WebBrowserSett_URL;
            tmpPageDataDTRow.Title = GetWord(6050065);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            tmpPageDataDTRow = retDS.PageDataDT.NewPageDataDTRow();
            tmpPageDataDTRow.ItemID = (int)PageControlID.CAPGroup_WebBrowserSett_Presets;
            tmpPageDataDTRow.Title = GetWord(6050066);
            StrValueList = new List<string>();
            // A fixed 8 preset strings are read from property 958 into one list, and then text
            // properties for 958 are applied to the row.
            for (int i = 0; i < 8; i++)
            {
                recProp.GetValue(958, i, ref TxtValue);
                StrValueList.Add(TxtValue);
            }
            tmpPageDataDTRow.Value = StrValueList;
            MakeTextProp(958, tmpPageDataDTRow, recProp);
            retDS.PageDataDT.Rows.Add(tmpPageDataDTRow);

            return retDS;
        }
        #endregion


    }
}
