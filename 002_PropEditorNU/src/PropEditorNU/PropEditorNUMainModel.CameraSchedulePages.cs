/*
 * Builds the row tables for the camera registration, camera advanced setting, AI privacy guard
 * recording, schedule and recording setting screens, reading settings from a RecProperties object.
 * Each public method creates a new PageDataDS, appends PageDataDT rows in screen order, and
 * returns it. A row has an ItemID naming the screen item, usually a localized Title from GetWord,
 * and optionally a Value that is either a single value or a list with one entry per camera index
 * from 0 to Define.RecCamNum - 1. Camera columns first collect a CameraData per index through
 * GetCameraDataForRecProp and derive display text or enable flags from it, while raw settings come
 * from recProp.GetValue. Combo and check box contents are written into a row by helpers such as
 * MakeComboData and MakeCheckBoxData before the row is added.
 */
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// PropEditorNU Mainモデルクラス
    /// </summary>
    public partial class PropEditorNUMainModel
    {
        #region 画面使用データテーブル取得

        /// <summary>
        /// カメラ登録画面（シンプル）データ取得
        /// </summary>
        /// <param name="recProp">録画機情報</param>
        /// <returns>カメラ登録画面（シンプル）PageDataDTテーブル</returns>
        public PageDataDS GetPageData_PageCameraRegistListView(RecProperties recProp)
        {
            // Every per-camera column built below stores a list indexed by camera number, and each
            // of those lists gets exactly Define.RecCamNum entries, one per loop pass.
            PageDataDS pageData = new PageDataDS();

            PageDataDS.PageDataDTRow newRow;
            List<string> stringList = null;
            // stringBuf and intBuf are shared ref targets for recProp.GetValue across all columns;
            // each loop pass reads one camera's value into them and adds it to the current list
            // before the next read.
            string stringBuf = string.Empty;
            List<int> intList = null;

            List<CameraData> camDataList = null;
            int intBuf = 0;

            // CameraData is collected once for all cameras so that the model and compression
            // columns below read the same entry for each index; only the CameraData from
            // GetCameraDataForRecProp is kept on this screen.
            camDataList = new List<CameraData>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                CameraData camData = null;
                bool isAlmostSameCamDataExist = false;
                this.GetCameraDataForRecProp(recProp, i, ref camData, ref isAlmostSameCamDataExist);
                camDataList.Add(camData);
            }

            #region カメラ番号
            // Caption-only row: it gets a Title but no Value.
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageCameraRegistListView.CameraNoLabel;
            newRow.Title = this.GetWord(6200100);
            pageData.PageDataDT.Rows.Add(newRow);

            // カメラ使用設定
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageCameraRegistListView.Use;
            newRow.Title = this.GetWord(6000170);
            pageData.PageDataDT.Rows.Add(newRow);

            // 機種
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageCameraRegistListView.Model;
            newRow.Title = this.GetWord(6000175);
            stringList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // GetModelNameDetection gives extra text for camera i; when it is null or empty
                // the plain model name is shown, otherwise the text is appended in parentheses, so
                // model name "A" with extra text "B" becomes "A (B)".
                stringBuf = GetModelNameDetection(recProp, camDataList[i].ModelName, i);
                if (string.IsNullOrEmpty(stringBuf))
                {
                    stringList.Add(camDataList[i].ModelName);
                }
                else
                {
                    stringList.Add(camDataList[i].ModelName + " (" + stringBuf + ")");
                }
            }
            newRow.Value = stringList;
            pageData.PageDataDT.Rows.Add(newRow);

            // カメラ背景色
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageCameraRegistListView.DisplayColor;
            newRow.Title = this.GetWord(6030059);
            stringList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // The display colour is read as a string per camera and put in the list unchanged.
                recProp.GetValue((int)PropID.RecCam.DisplayColour, i, ref stringBuf);
                stringList.Add(stringBuf);
            }
            newRow.Value = stringList;
            pageData.PageDataDT.Rows.Add(newRow);

            // 圧縮方式
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageCameraRegistListView.Compression;
            newRow.Title = this.GetWord(6000179);
            stringList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Microphone entries are recognised from the display model name and get an empty
                // compression cell; every other entry gets the word that GetCompressionWord
                // returns for its stored compression value.
                if (CamData.IsMicrophone_DispModelName(camDataList[i].ModelNameDisp)) // 2013/07/01 UPDATE ModelID -> ModelNameDisp
                {
                    // マイクなら空文字
                    stringList.Add(string.Empty);
                }
                else
                {
                    stringList.Add(PropEditorCameraData.GetCompressionWord(camDataList[i].Compression));
                }
            }
            newRow.Value = stringList;
            pageData.PageDataDT.Rows.Add(newRow);

            // #5161 認証モード対応 2012/11/20 ADD Start
            if (IsSupportedAuthentication())
            {
                // 認証モード
                newRow = pageData.PageDataDT.NewPageDataDTRow();
                // This row exists only when IsSupportedAuthentication() is true, so code reading
                // the table must allow for the AuthenticMode ItemID being absent.
                newRow.ItemID = (int)Define.ItemID.PageCameraRegistListView.AuthenticMode;
                newRow.Title = this.GetWord(6000184);
                stringList = new List<string>();
                for (int i = 0; i < Define.RecCamNum; i++)
                {
                    // The stored mode is an integer; GetWordID_Auth maps it to a word ID, and
                    // GetWord turns that ID into the localized text added for the camera.
                    recProp.GetValue((int)PropID.RecCam.AuthenticMode, i, ref intBuf);
                    int wordID = PropEditorCameraData.GetWordID_Auth(intBuf);
                    stringList.Add(this.GetWord(wordID));                    
                }
                newRow.Value = stringList;
                pageData.PageDataDT.Rows.Add(newRow);
            }
            // #5161 認証モード対応 2012/11/20 ADD End
                        
            // スロット速度
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageCameraRegistListView.SlotBasicFps;
            newRow.Title = this.GetWord(6030014);
            stringList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // The slot speed is read as a string and shown as stored.
                recProp.GetValue((int)PropID.RecCam.SlotFps, i, ref stringBuf);
                stringList.Add(stringBuf);
            }
            newRow.Value = stringList;
            pageData.PageDataDT.Rows.Add(newRow);

            // 決定ボタン
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            // Unlike the text columns, this row's Value is a List<int> holding each camera's raw
            // ButtonDirection setting, stored under the MicType ItemID.
            newRow.ItemID = (int)Define.ItemID.PageCameraRegistListView.MicType;
            newRow.Title = this.GetWord(6030016);
            intList = new List<int>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue((int)PropID.RecCam.ButtonDirection, i, ref intBuf);
                intList.Add(intBuf);
            }
            newRow.Value = intList;
            pageData.PageDataDT.Rows.Add(newRow);

            // かんたん設定ボタン
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            // Caption-only row for the quick setting button.
            newRow.ItemID = (int)Define.ItemID.PageCameraRegistListView.QuickSetting;
            newRow.Title = this.GetWord(6000204);
            pageData.PageDataDT.Rows.Add(newRow);

            #endregion

            return pageData;
        }

        /// <summary>
        /// カメラ登録画面（詳細）データ取得
        /// </summary>
        /// <param name="recProp">録画機情報</param>
        /// <returns>カメラ登録画面（詳細）PageDataDTテーブル</returns>
        public PageDataDS GetPageData_PageCameraRegistAdvancedView(RecProperties recProp)
        {
            PageDataDS pageData = new PageDataDS();

            PageDataDS.PageDataDTRow newRow;
            List<CameraData> camDataList = null;
            List<string> stringList = null;
            // 使用するフレームの台数制限のBOOL値を入れるList
            List<bool> frameCountLimitEnabledList = null;
            // 使えないカメラの時のメッセージ表示用
            Dictionary<int, bool> cannnotUseCamMessageDisableDic = new Dictionary<int, bool>();

            string stringBuf = string.Empty;
            List<int> intList = null;
            int intBuf = 0;

            camDataList = new List<CameraData>();
            frameCountLimitEnabledList = new List<bool>();
            // Fills three structures that stay aligned by camera index: camDataList, the
            // near-duplicate flags and the frame count limit flags.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                CameraData camData = null;
                bool isAlmostSameCamDataExist = false;
                // isExter is the return value of GetCameraDataForRecProp; together with the
                // near-duplicate flag it decides whether camera i gets the frame count limit
                // column enabled.
                bool isExter = GetCameraDataForRecProp(recProp, i, ref camData, ref isAlmostSameCamDataExist);
                camDataList.Add(camData);
                // Keyed by camera index, so each key is added once per loop pass; a repeated key
                // would make Add throw, but the loop's distinct i values prevent that.
                cannnotUseCamMessageDisableDic.Add(i, isAlmostSameCamDataExist);

                // フレームレート制限なしの対象かを取得                
                bool flag = false;
                // The flag starts true only when isExter is true, and each check below can only
                // clear it: JpegD1 compression, a near-duplicate camera entry, or a BrandID whose
                // last decimal digit is not 1. Example: BrandID 21 keeps the flag because 21 % 10
                // = 1, while BrandID 22 clears it.
                if (isExter)
                {
                    flag = true;

                    if (camData.Compression == (int)PropEditorCameraData.COMPRESSION.JpegD1)
                    {
                        // JPEG
                        flag = false;
                    }
                    if (cannnotUseCamMessageDisableDic[i])
                    {
                        // 使えないカメラ
                        flag = false;
                    }
                    if (camData.BrandID % 10 != 1)
                    {
                        // 自社製品以外
                        flag = false;
                    }
                    // One bool is added on both branches, so frameCountLimitEnabledList always has
                    // one entry per camera.
                    frameCountLimitEnabledList.Add(flag);
                }
                else
                {
                    frameCountLimitEnabledList.Add(false);
                }
            }

            #region カメラ番号
            // カメラ番号RowItemID=75によるカメラ番号列表示
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            // Caption row for the camera number column.
            newRow.ItemID = (int)Define.ItemID.PageCameraRegistAdvancedView.CameraNo;
            newRow.Title = this.GetWord(6000170);
            pageData.PageDataDT.Rows.Add(newRow);

            // 機種
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageCameraRegistAdvancedView.Model;
            newRow.Title = this.GetWord(6000175);
            stringList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Same model text rule as the list view: the extra detection text is appended in
                // parentheses only when it is not null or empty.
                stringBuf = GetModelNameDetection(recProp, camDataList[i].ModelName, i);
                if (string.IsNullOrEmpty(stringBuf))
                {
                    stringList.Add(camDataList[i].ModelName);
                }
                else
                {
                    stringList.Add(camDataList[i].ModelName + " (" + stringBuf + ")");
                }
            }
            newRow.Value = stringList;
            pageData.PageDataDT.Rows.Add(newRow);

            // 圧縮方式
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageCameraRegistAdvancedView.Compression;
            newRow.Title = this.GetWord(6000179);
            stringList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Microphones again get an empty compression cell, decided from the display model
                // name.
                if (CamData.IsMicrophone_DispModelName(camDataList[i].ModelNameDisp)) // 2013/07/01 UPDATE ModelID -> ModelNameDisp
                {
                    // マイクなら空文字
                    stringList.Add(string.Empty);
                }
                else
                {
                    stringList.Add(PropEditorCameraData.GetCompressionWord(camDataList[i].Compression));
                }
            }
            newRow.Value = stringList;
            pageData.PageDataDT.Rows.Add(newRow);
            
            // コマドリbasic値
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageCameraRegistAdvancedView.SlotBasicFps;
            newRow.Title = this.GetWord(6030124);
            intList = new List<int>();
                        
            // MakeComboData writes the SlotBasicFps choices into the row; the row's Value is then
            // set to the list of stored SlotBasicFps integers, one per camera.
            MakeComboData((int)PropID.RecCam.SlotBasicFps, newRow, recProp, false, true, -1, -1);
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue((int)PropID.RecCam.SlotBasicFps, i, ref intBuf);
                intList.Add(intBuf);
            }
            newRow.Value = intList;
            pageData.PageDataDT.Rows.Add(newRow);
            
            // 不明カメラの場合のフレーム数制限のon/off
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            // This row has no Title; it only carries the per-camera enable flags worked out in the
            // first loop.
            newRow.ItemID = (int)Define.ItemID.PageCameraRegistAdvancedView.FrameCountLimitColumn;
            newRow.Value = frameCountLimitEnabledList;
            pageData.PageDataDT.Rows.Add(newRow);
            #endregion
            return pageData;
        }

        /// <summary>
        /// カメラ登録画面（高度な設定）データ取得
        /// </summary>
        /// <param name="recProp">録画機情報</param>
        /// <returns>カメラ登録画面（高度な設定）PageDataDTテーブル</returns>
        public PageDataDS GetPageData_PageCameraAdvancedSttingView(RecProperties recProp)
        {
            PageDataDS pageData = new PageDataDS();
            PageDataDS.PageDataDTRow newRow;
            // messageBuild joins several localized sentences into one multi-line label text.
            StringBuilder messageBuild = new StringBuilder();

            #region 拡張ストレージカメラ間隔
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            // Section caption for the extended storage camera settings.
            newRow.ItemID = (int)Define.ItemID.PageCameraAdvancedSeetingView.TitleEStorageCam;
            newRow.Title = this.GetWord(6030166);
            pageData.PageDataDT.Rows.Add(newRow);
            
            // 上書き優先間隔
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageCameraAdvancedSeetingView.EStorageCam;
            newRow.Title = this.GetWord(6030239);
            // MakeCheckBoxData writes the check box data for EstorageCamInterval into the row
            // before it is added.
            MakeCheckBoxData((int)PropID.RecCam.EstorageCamInterval, newRow, recProp, false, -1, -1);
            pageData.PageDataDT.Rows.Add(newRow);
            
            // 上書き優先間隔説明
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageCameraAdvancedSeetingView.LabelExplainEStorageCam;            
            // Three localized sentences are joined with "\n" into a single Title, so the label
            // shows them on separate lines.
            messageBuild.Append(this.GetWord(6030243));
            messageBuild.Append("\n");
            messageBuild.Append(this.GetWord(6030240));
            messageBuild.Append("\n");
            messageBuild.Append(this.GetWord(6030241));
            newRow.Title = messageBuild.ToString();
            pageData.PageDataDT.Rows.Add(newRow);
            
            // ML間隔
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageCameraAdvancedSeetingView.EStorageCamML;
            newRow.Title = this.GetWord(6030252);
            // Same check box pattern, this time for the EstorageCamML property.
            MakeCheckBoxData((int)PropID.RecCam.EstorageCamML, newRow, recProp, false, -1, -1);
            pageData.PageDataDT.Rows.Add(newRow);

            // ML間隔説明
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageCameraAdvancedSeetingView.LabelExplainEStorageCamML;
            // A new StringBuilder is needed here; reusing the old one would put the interval
            // explanation in front of the ML explanation.
            messageBuild = new StringBuilder();
            messageBuild.Append(this.GetWord(6030253));
            messageBuild.Append("\n");
            messageBuild.Append(this.GetWord(6030254));
            newRow.Title = messageBuild.ToString();
            pageData.PageDataDT.Rows.Add(newRow);
            #endregion

            return pageData;
        }
        
        /// <summary>
        /// カメラ登録画面（AIプライバシー＋録画/２カメラ録画）データ取得
        /// </summary>
        /// <param name="recProp">録画機情報</param>
        /// <returns>カメラ登録画面（AIプライバシー＋録画/２カメラ録画）PageDataDTテーブル</returns>
        public PageDataDS GetPageData_PageAIPrivacyGuardRecordingView(RecProperties recProp)
        {
            PageDataDS pageData = new PageDataDS();

            PageDataDS.PageDataDTRow newRow;
            List<CameraData> camDataList = null;
            List<string> stringList = null;

            // AIPG対応可能プルダウンフレームのBOOL値を入れるList
            List<bool> aipgMaxFrameEnabledList = null;
            // AIPG使えないカメラの時のメッセージ表示用
            Dictionary<int, bool> cannnotUseCamMessageDisableDic = new Dictionary<int, bool>();

            string stringBuf = string.Empty;
            List<int> intList = null;
            int intBuf = 0;

            camDataList = new List<CameraData>();
            aipgMaxFrameEnabledList = new List<bool>();
            // As on the advanced view, the camera data list and the near-duplicate flags are
            // filled per index, and one AI privacy guard enable flag is added for each camera.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                CameraData camData = null;
                bool isAlmostSameCamDataExist = false;
                bool isExter = this.GetCameraDataForRecProp(recProp, i, ref camData, ref isAlmostSameCamDataExist);
                camDataList.Add(camData);
                cannnotUseCamMessageDisableDic.Add(i, isAlmostSameCamDataExist);

                // AIPG対応可能フレームレート制限ありのカメラの対象かを取得
                if (isExter)
                {
                    // The flag ends true only for an AI camera with MPEG4 or H264 compression; if
                    // IsNextSCamera() is also true, a stored RecVideoResolution equal to HD15fps
                    // clears it. Cameras where isExter is false get false.
                    bool flag = true;

                    if (camData.IsAICamera())
                    {
                        if (camData.Compression == (int)PropEditorCameraData.COMPRESSION.MPEG4 ||
                            camData.Compression == (int)PropEditorCameraData.COMPRESSION.H264)
                        {
                            // 対応可能コーデック
                            flag = true;

                            if (camData.IsNextSCamera())
                            {
                                // The resolution is read only for this camera type, so intBuf is
                                // not read or written for other cameras in this loop.
                                recProp.GetValue((int)PropID.RecCam.RecVideoResolution, i, ref intBuf);
                                if (intBuf == (int)PropEditorCameraData.AIPG_VIDEO_MODE_SEL.HD15fps)
                                {
                                    // 対象外の解像度設定の場合は非対応
                                    flag = false;
                                }
                            }
                        }
                        else
                        {
                            // 対応不能コーデック
                            flag = false;
                        }
                    }
                    else
                    {
                        // AIカメラ以外
                        flag = false;
                    }

                    // Exactly one bool is added per camera on every branch, keeping
                    // aipgMaxFrameEnabledList aligned with camera indexes.
                    aipgMaxFrameEnabledList.Add(flag);
                }
                else
                {
                    aipgMaxFrameEnabledList.Add(false);
                }
            }

            #region 基本設定
            
            // AIプライバシー＋録画/２カメラ録画の基本設定のタイトル
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            // Caption rows for the basic setting section: a title and a description, both without
            // Value.
            newRow.ItemID = (int)Define.ItemID.PageAIPrivacyGuardRecordingView.BasicSettingTitle;
            newRow.Title = this.GetWord(6030245);
            pageData.PageDataDT.Rows.Add(newRow);

            // AIプライバシー＋録画/２カメラ録画の基本設定の説明
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageAIPrivacyGuardRecordingView.BasicSettingLabel;
            newRow.Title = this.GetWord(6030251);
            pageData.PageDataDT.Rows.Add(newRow);

            #endregion

            #region カメラ関連

            // カメラ番号
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageAIPrivacyGuardRecordingView.CameraNo;
            newRow.Title = this.GetWord(6000170);
            pageData.PageDataDT.Rows.Add(newRow);

            // 機種
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageAIPrivacyGuardRecordingView.Model;
            newRow.Title = this.GetWord(6000175);
            stringList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Same model text rule: the detection text goes in parentheses only when it is not
                // null or empty.
                stringBuf = GetModelNameDetection(recProp, camDataList[i].ModelName, i);
                if (string.IsNullOrEmpty(stringBuf))
                {
                    stringList.Add(camDataList[i].ModelName);
                }
                else
                {
                    stringList.Add(camDataList[i].ModelName + " (" + stringBuf + ")");
                }
            }
            newRow.Value = stringList;
            pageData.PageDataDT.Rows.Add(newRow);

            // 圧縮方式
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageAIPrivacyGuardRecordingView.Compression;
            newRow.Title = this.GetWord(6000179);
            stringList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Microphones get an empty compression cell; all other entries get the compression
                // word.
                if (CamData.IsMicrophone_DispModelName(camDataList[i].ModelNameDisp)) // 2013/07/01 UPDATE ModelID -> ModelNameDisp
                {
                    // マイクなら空文字
                    stringList.Add(string.Empty);
                }
                else
                {
                    stringList.Add(PropEditorCameraData.GetCompressionWord(camDataList[i].Compression));
                }
            }
            newRow.Value = stringList;
            pageData.PageDataDT.Rows.Add(newRow);

            // AIPG対応時のフレームレートの今迄の最大値
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageAIPrivacyGuardRecordingView.AIPGRecFps;
            newRow.Title = this.GetWord(6030040);
            stringList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // The current AiPgRecFps value is read as a string per camera and shown as stored.
                recProp.GetValue((int)PropID.RecCam.AiPgRecFps, i, ref stringBuf);
                stringList.Add(stringBuf);
            }
            newRow.Value = stringList;
            pageData.PageDataDT.Rows.Add(newRow);

            // AIプライバシー＋録画/２カメラ録画のMODE             
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageAIPrivacyGuardRecordingView.AIPGRecModeCameraMode;
            newRow.Title = this.GetWord(6040079);
            // SelectedRange holds the choices built by MakeComboAIPrivacyGuardRecCam, and Value
            // holds each camera's stored AiPgSetMode integer.
            newRow.SelectedRange = MakeComboAIPrivacyGuardRecCam(recProp);
            intList = new List<int>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue((int)PropID.RecCam.AiPgSetMode, i, ref intBuf);
                intList.Add(intBuf);
            }
            newRow.Value = intList;
            pageData.PageDataDT.Rows.Add(newRow);

            // AIPG対応時のフレームレートの今迄の最大値を出すか
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            // This row has no Title; it carries the per-camera flags from the first loop that
            // decide where the frame rate column is enabled.
            newRow.ItemID = (int)Define.ItemID.PageAIPrivacyGuardRecordingView.AIPGRecFPSIsEnabledColumn;
            newRow.Value = aipgMaxFrameEnabledList;
            pageData.PageDataDT.Rows.Add(newRow);

            #endregion AIPG

            return pageData;
        }

        /// <summary>
        /// 予約設定画面（選択）のデータを取得
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageScheSheduleSelectView(RecProperties recProp)
        {
            // Builds only three caption rows, in display order: label, combo box and list view.
            PageDataDS pageData = new PageDataDS();

            PageDataDS.PageDataDTRow newRow;

            #region ラベル
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheSheduleSelectView.Label;
            newRow.Title = this.GetWord(6040005);
            pageData.PageDataDT.Rows.Add(newRow);
            #endregion

            #region プルダウン
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheSheduleSelectView.ComboBox;
            newRow.Title = this.GetWord(6040201);
            pageData.PageDataDT.Rows.Add(newRow);
            #endregion
            
            #region リストビュー
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheSheduleSelectView.ListView;
            newRow.Title = this.GetWord(6000205);
            pageData.PageDataDT.Rows.Add(newRow);
            #endregion

            return pageData;
        }

        /// <summary>
        /// 予約設定画面（追加・編集）のデータを取得
        /// </summary>
        /// <param name="recProp"></param>
        /// <param name="scheIndex"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageScheScheduleView(RecProperties recProp, int scheIndex)
        {
            // Starts from the shared schedule rows and appends the title row last, so it follows
            // every common row in the returned table.
            PageDataDS pageData = this.GetPageData_PageScheduleViewCommon(recProp);
            PageDataDS.PageDataDTRow newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheScheduleView.Title;
            // The title is the schedule word followed by the one-based schedule number: scheIndex
            // 0 gives the word plus "1", and scheIndex 4 the word plus "5".
            newRow.Title = string.Format("{0}{1}", this.GetWord(6040201), scheIndex + 1); // 2012/11/06 ハードコート解消
            // GetScheduleData supplies the data for schedule scheIndex as this row's Value; in
            // this table, no other row holds data for one schedule entry.
            newRow.Value = GetScheduleData(scheIndex, recProp);
            pageData.PageDataDT.Rows.Add(newRow);
            return pageData;
        }

        /// <summary>
        /// 予約設定画面（予約設定・デフォルトスケジュール共通）のデータを取得
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        private PageDataDS GetPageData_PageScheduleViewCommon(RecProperties recProp)
        {

            // Builds the rows shared by the schedule pages: mostly caption rows, plus combo rows
            // for the week, weekday, holiday and time settings, followed by the camera table
            // captions and the Gap value.
            PageDataDS pageData = new PageDataDS();
            PageDataDS.PageDataDTRow newRow;
            
            int intBuf = 0;
                        
            #region 時刻指定
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.TitleTimeSelect;
            newRow.Title = this.GetWord(6040006);
            pageData.PageDataDT.Rows.Add(newRow);

            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.Label1SheduleCondition;
            newRow.Title = this.GetWord(6040007);
            pageData.PageDataDT.Rows.Add(newRow);

            // 予約開始
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.ScheBeginMonth;
            newRow.Title = this.GetWord(6000153);
            pageData.PageDataDT.Rows.Add(newRow);

            // 予約終了
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.ScheEndMonth;
            newRow.Title = this.GetWord(6000154);
            pageData.PageDataDT.Rows.Add(newRow);

            // 予約実行から
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.ScheBeginDay;
            newRow.Title = this.GetWord(6000155);
            pageData.PageDataDT.Rows.Add(newRow);

            // 予約実行まで
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.ScheEndDay;
            newRow.Title = this.GetWord(6000156);
            pageData.PageDataDT.Rows.Add(newRow);

            // 実行予約開始
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.ScheBeginHour;
            newRow.Title = this.GetWord(6000157);
            pageData.PageDataDT.Rows.Add(newRow);

            // 実行予約終了
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.ScheEndHour;
            newRow.Title = this.GetWord(6000158);
            pageData.PageDataDT.Rows.Add(newRow);

            // 日付条件指定
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.CheckBoxDayAppointMode;
            newRow.Title = this.GetWord(6000159);
            pageData.PageDataDT.Rows.Add(newRow);

            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.Label2SheduleCondition;
            newRow.Title = this.GetWord(6040008);
            pageData.PageDataDT.Rows.Add(newRow);

            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.Label3SheduleCondition;
            newRow.Title = this.GetWord(6040009);
            pageData.PageDataDT.Rows.Add(newRow);

            // 通常モード(月別)
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.LabelNormalModeByMonth;
            newRow.Title = this.GetWord(6040010);
            pageData.PageDataDT.Rows.Add(newRow);

            // 年末年始モード
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.LabelModeByMonth;
            newRow.Title = this.GetWord(6040026);
            pageData.PageDataDT.Rows.Add(newRow);

            // 開始週
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.ModeBeginWeakByMonth;
            newRow.Title = this.GetWord(6040027);
            // The begin and end week combos pass 0 and -1 as the last two MakeComboData arguments,
            // while the weekday, holiday and time combos below pass 0 and 0.
            MakeComboData((int)PropID.Sche.ModeBegWeak, newRow, recProp, false, true, 0, -1);
            pageData.PageDataDT.Rows.Add(newRow);

            // 終了週
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.ModeEndWeakByMonth;
            newRow.Title = this.GetWord(6040028);
            MakeComboData((int)PropID.Sche.ModeEndWeek, newRow, recProp, false, true, 0, -1);
            pageData.PageDataDT.Rows.Add(newRow);

            // スマートモード(曜日ごと)
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.LabelModeByWeekday;
            newRow.Title = this.GetWord(6040015);
            pageData.PageDataDT.Rows.Add(newRow);

            // 平日
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.ComboBoxModeBeginWeekDay;
            // The weekday and holiday combo rows get no Title; only their combo data is filled.
            MakeComboData((int)PropID.Sche.ModeBegWeekDay, newRow, recProp, false, true, 0, 0);
            pageData.PageDataDT.Rows.Add(newRow);

            // 週末
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.ComboBoxModeBeginHoliDay;
            MakeComboData((int)PropID.Sche.ModeBegHoliday, newRow, recProp, false, true, 0, 0);
            pageData.PageDataDT.Rows.Add(newRow);

            // 開始時刻
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.TimeBeginMode;
            newRow.Title = this.GetWord(6040018);
            MakeComboData((int)PropID.Sche.ModeTimeBeg, newRow, recProp, false, true, 0, 0);
            pageData.PageDataDT.Rows.Add(newRow);

            // 終了時刻
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.TimeEndMode;
            newRow.Title = this.GetWord(6040395);
            MakeComboData((int)PropID.Sche.ModeTimeEnd, newRow, recProp, false, true, 0, 0);
            pageData.PageDataDT.Rows.Add(newRow);

            // カメラ毎
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.TitleCameraInfo;
            newRow.Title = this.GetWord(6000221);
            pageData.PageDataDT.Rows.Add(newRow);

            // No.
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.TitleCameraNo;
            newRow.Title = this.GetWord(6000194);
            pageData.PageDataDT.Rows.Add(newRow);

            // GAP
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageScheduleView.ColumnGap;
            // Gap is read with the GetValue overload that takes no camera index, so this row's
            // Value is a single int, not a per-camera list.
            recProp.GetValue((int)PropID.RecCam.Gap, ref intBuf);
            newRow.Value = intBuf;
            pageData.PageDataDT.Rows.Add(newRow);

            #endregion

            return pageData;
        }
                
        /// <summary>
        /// 録画設定画面（選択）データ取得
        /// </summary>
        /// <param name="recProp">録画機情報</param>
        /// <returns>録画設定画面（選択）PageDataDTテーブル</returns>       
        public PageDataDS GetPageData_PageRecordingSettingView(RecProperties recProp)
        {
            // The table has two parts: template rows for the whole camera list, then a fixed block
            // of rows for each camera.
            PageDataDS pageData = new PageDataDS();

            PageDataDS.PageDataDTRow newRow;
            string stringBuf = string.Empty;
            int intBuf = 0;
            // Each template combo row in the camera section gets this -1 as its Value, not a
            // stored setting.
            int comboIndexWhenValueNone = -1;
            // is60hz and isNtscEnabled are passed to MakeRateComboDataAllLine and change between
            // calls: true and false for the frame count template, true and true for the two AI
            // privacy guard rate rows, and false and false inside the per-camera loop.
            bool is60hz = true;
            bool isNtscEnabled = false;
            // intList collects the RecVideoPeriodAccExt values for the extension storage button
            // row.
            List<int> intList = new List<int>();

            #region カメラ関連
            // 設定カメラ一覧
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            // The rows up to the template combos are caption rows that carry only a Title.
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.TitleCameraInfo;
            newRow.Title = this.GetWord(6040000);
            pageData.PageDataDT.Rows.Add(newRow);

            // カメラ番号
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.CameraNo;
            newRow.Title = this.GetWord(6000170);
            pageData.PageDataDT.Rows.Add(newRow);

            // 機種
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.Model;
            newRow.Title = this.GetWord(6000175);
            pageData.PageDataDT.Rows.Add(newRow);

            // 背景色
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.Color;
            newRow.Title = this.GetWord(6000179);
            pageData.PageDataDT.Rows.Add(newRow);

            // 設定解像度
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.SetResolutionLabel;
            newRow.Title = this.GetWord(6040041);
            pageData.PageDataDT.Rows.Add(newRow);

            // フレーム数
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.FrameLabel;
            newRow.Title = this.GetWord(6040042);
            pageData.PageDataDT.Rows.Add(newRow);

            // 画質
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.QualityLabel;
            newRow.Title = this.GetWord(6040043);
            pageData.PageDataDT.Rows.Add(newRow);

            // 音声
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.AudioLabel;
            newRow.Title = this.GetWord(6040044);
            pageData.PageDataDT.Rows.Add(newRow);

            // コマドリ
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.SlotLabel;
            newRow.Title = this.GetWord(6040045);
            pageData.PageDataDT.Rows.Add(newRow);

            // スケジュール
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.ScheduleLabel;
            newRow.Title = this.GetWord(6040201);
            pageData.PageDataDT.Rows.Add(newRow);

            // AIPrivacyGuard
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.AIPgLabel;
            newRow.Title = this.GetWord(6040251);
            pageData.PageDataDT.Rows.Add(newRow);

            // AIPrivacyGuard 基本フレームレート
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.AIPgRecFpsLabel;
            newRow.Title = this.GetWord(6040252);
            pageData.PageDataDT.Rows.Add(newRow);

            // AIPrivacyGuard 最大フレームレート
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.AIPgRecFpsMaxLabel;
            newRow.Title = this.GetWord(6040253);
            pageData.PageDataDT.Rows.Add(newRow);

            // 設定解像度            
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.SetResolution;
            // The resolution template is built from FULL_RESOLUTION with isSupportH264Only false,
            // so it does not depend on any camera.
            MakeResolutionComboData(
                newRow, RecordingSettingDataClass.FULL_RESOLUTION, false);
            newRow.Value = comboIndexWhenValueNone;
            pageData.PageDataDT.Rows.Add(newRow);

            // フレーム数
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.FrameCount;
            MakeRateComboDataAllLine(newRow, is60hz, isNtscEnabled);
            newRow.Value = comboIndexWhenValueNone;
            pageData.PageDataDT.Rows.Add(newRow);

            // 画質
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.Quality;
            // The quality template is always built for H264 compression, whatever the cameras use.
            int compression = (int)PropEditorCameraData.COMPRESSION.H264;
            MakeQualityComboData(newRow, compression);
            newRow.Value = comboIndexWhenValueNone;
            pageData.PageDataDT.Rows.Add(newRow);

            // 音声
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            // Template audio choices depend on IsSupportedAacLc(): when it is true they come from
            // a fixed product model line constant, otherwise from AUDIO_IF_ALL.
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.Audio;
            // 2013/06/14 CHG <<
            if (IsSupportedAacLc())
            {
                // AAC LCリストのとき
                MakeAudioComboData_SupportAacLc((int)PropEditorCameraData.PRODUCT_MODEL_LINE.WV_SW316, newRow);
            }
            else
            {
                // AAC LC非対応機種のとき
                MakeAudioComboData((int)PropEditorCameraData.AUDIO_IF.AUDIO_IF_ALL, newRow);
            }
            // 2013/06/14 CHG <<
            newRow.Value = comboIndexWhenValueNone;
            pageData.PageDataDT.Rows.Add(newRow);

            // スケジュール
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.Schedule;
            // The schedule template passes comboIndexWhenValueNone where the per-camera rows later
            // pass a camera index.
            MakeComboData((int)PropID.RecCam.ScheduleMode, newRow, recProp,
                false, true, comboIndexWhenValueNone, -1);
            newRow.Value = comboIndexWhenValueNone;
            pageData.PageDataDT.Rows.Add(newRow);

            // AIPrivacyGuard 基本フレームレート
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.AIPgRecFps;
            // Both flags change to true here and remain true for the maximum rate row that
            // follows.
            isNtscEnabled = true;
            is60hz = true;
            MakeRateComboDataAllLine(newRow, is60hz, isNtscEnabled);
            newRow.Value = comboIndexWhenValueNone;
            pageData.PageDataDT.Rows.Add(newRow);

            // AIPrivacyGuard 最大フレームレート
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.AIPgRecFpsMax;
            MakeRateComboDataAllLine(newRow, is60hz, isNtscEnabled);
            newRow.Value = comboIndexWhenValueNone;
            pageData.PageDataDT.Rows.Add(newRow);
            
            // マイクつなぎ替え制御用
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.GroupListStatusColumn;
            // This row has no Title; its Value is CamData.GroupList.
            newRow.Value = CamData.GroupList;
            pageData.PageDataDT.Rows.Add(newRow);

            // #5470 対策 復活 2012/10/25
            // Admin00056761
            // Admin00057577
            #region 延長ストレージ設定ボタン
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.EStrageExtensionButton;
            // Reads RecVideoPeriodAccExt for each camera into intList, which then has
            // Define.RecCamNum entries.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue((int)PropID.RecCam.RecVideoPeriodAccExt, i, ref intBuf);
                intList.Add(intBuf);
            }
            newRow.Value = intList;
            pageData.PageDataDT.Rows.Add(newRow);
            #endregion
            // #5470 対策 復活 2012/10/25

            #endregion

            #region リスト上のカメラ

            // リスト上のカメラメニュー
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            // Caption rows for the selected camera section; the per-camera blocks follow them.
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.TitleSelectedCamInfo;
            newRow.Title = this.GetWord(6000221);
            pageData.PageDataDT.Rows.Add(newRow);

            // リスト上のカメラカメラ番号
            newRow = pageData.PageDataDT.NewPageDataDTRow();
            newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.SelectedCameraNo;
            newRow.Title = this.GetWord(6000194);
            pageData.PageDataDT.Rows.Add(newRow);

            // プロパティ系データ
            bool isSelectedMic = false;
            // Each pass appends a block of 15 rows for camera i, always in the same order; because
            // the ItemIDs repeat for every camera, a row's camera is known only from its position
            // in the table.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // カメラ情報取得
                recProp.GetValue((int)PropID.RecCam.StatusAll, i, ref intBuf);

                // The StatusAll value decides how camData is filled: a positive value asks
                // GetCameraDataForRecProp; if camData is still null after that, or the value is
                // negative, an unknown entry built from GetWord(4000884) is used; a value of 0
                // gives new CameraData(). Example: StatusAll 3 with no match gives the unknown
                // entry.
                CameraData camData = null;
                if (intBuf > 0)
                {
                    bool isAlmostSameCamDataExist = false;
                    this.GetCameraDataForRecProp(recProp, i, ref camData, ref isAlmostSameCamDataExist);
                }

                // CameraData無かったら突っ込む
                if (camData == null)
                {
                    if (intBuf != 0)
                    {
                        camData = CameraData.GetUnknownData(this.GetWord(4000884));
                    }
                    else
                    {
                        // カメラデータ無し系
                        camData = new CameraData();
                    }
                }

                // マイクか？
                isSelectedMic = CamData.IsMicrophone_DispModelName(camData.ModelNameDisp);

                // 不明系カメラ
                if (camData.ModelID == (int)PropEditorCameraData.SPECIAL_MODEL_ID.UNKNOWN)
                {
                    // 機種不明の時は、その中に書いてあるタイプでマイクか判定
                    recProp.GetValue((int)PropID.RecCam.MicID, i, ref intBuf);
                    // For an UNKNOWN model a nonzero MicID also marks the entry as a microphone;
                    // this read reuses intBuf, whose StatusAll value is no longer needed.
                    if (intBuf != 0)
                    {
                        isSelectedMic = true;
                    }
                }

                #region UI項目

                // マイクですか
                newRow = pageData.PageDataDT.NewPageDataDTRow();
                // isSelectedMic is used again below to empty the compression cell and to choose
                // the microphone audio combo.
                newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.IsSelectedMic;
                newRow.Value = isSelectedMic;
                pageData.PageDataDT.Rows.Add(newRow);

                // 機種不明ですか
                newRow = pageData.PageDataDT.NewPageDataDTRow();
                newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.IsModelIDUnknown;
                // Stored as a bool so the screen can tell whether camera i has the UNKNOWN model
                // ID.
                if (camData.ModelID == (int)PropEditorCameraData.SPECIAL_MODEL_ID.UNKNOWN)
                {
                    newRow.Value = true;
                }
                else
                {
                    newRow.Value = false;
                }
                pageData.PageDataDT.Rows.Add(newRow);

                // AIPGですか 2012/10/26
                newRow = pageData.PageDataDT.NewPageDataDTRow();
                newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.IsAiPGData;
                // The AI privacy guard and pair flags are taken straight from camData.
                newRow.Value = camData.IsAIPG;
                pageData.PageDataDT.Rows.Add(newRow);

                // Pペア機ですか 2012/04/06 正式に追加
                newRow = pageData.PageDataDT.NewPageDataDTRow();
                newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.IsPPairData;
                newRow.Value = camData.IsAIPair;
                pageData.PageDataDT.Rows.Add(newRow);

                // 1280 x 720ですか
                newRow = pageData.PageDataDT.NewPageDataDTRow();
                newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.IsModelNameCSAI;
                // The result of CamData.IsDispModelName_X8570 for the model name is stored as a
                // bool under IsModelNameCSAI.
                newRow.Value = CamData.IsDispModelName_X8570(camData.ModelName);
                pageData.PageDataDT.Rows.Add(newRow);

                // 機種名
                newRow = pageData.PageDataDT.NewPageDataDTRow();
                newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.SelectedModel;
                // Same model text rule as the other screens, but stored as one string for this
                // camera, not as a list.
                stringBuf = GetModelNameDetection(recProp, camData.ModelName, i);
                if (string.IsNullOrEmpty(stringBuf))
                {
                    newRow.Value = camData.ModelName;
                }
                else
                {
                    newRow.Value = camData.ModelName + " (" + stringBuf + ")";
                }
                pageData.PageDataDT.Rows.Add(newRow);

                // 圧縮方式
                newRow = pageData.PageDataDT.NewPageDataDTRow();
                newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.Compression;
                // Uses isSelectedMic instead of a new display-name check, so an UNKNOWN model with
                // a nonzero MicID also gets an empty compression cell.
                if (isSelectedMic) // 2013/07/04 UPDATE ModelID -> ModelNameDisp
                {
                    // マイクなら空文字
                    stringBuf = string.Empty;
                }
                else
                {
                    stringBuf = PropEditorCameraData.GetCompressionWord(camData.Compression);
                }
                newRow.Value = stringBuf;
                pageData.PageDataDT.Rows.Add(newRow);

                // 画質プルダウン
                newRow = pageData.PageDataDT.NewPageDataDTRow();
                newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.QualityCombo;
                // Quality choices depend on this camera's compression, and Value is its stored
                // RecVideoQualityLevel.
                MakeQualityComboData(newRow, camData.Compression);
                recProp.GetValue((int)PropID.RecCam.RecVideoQualityLevel, i, ref intBuf);
                newRow.Value = intBuf;
                pageData.PageDataDT.Rows.Add(newRow);

                // 音声プルダウン
                newRow = pageData.PageDataDT.NewPageDataDTRow();
                newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.AudioCombo;
                if (isSelectedMic)
                {
                    // For microphones MakeMicroAudioComboData gets the camera index and recProp,
                    // and this method sets no Value on the row.
                    MakeMicroAudioComboData(i, newRow, recProp);
                }
                else // マイク以外 Audioプルダウン作る
                {
                    // 2012/06/08 追加
                    // 2013/06/14 CHG <<
                    if (IsSupportedAacLc())
                    {
                        // With AAC LC support, an UNKNOWN model gets the choices of a fixed
                        // product model line constant instead of camData.SupportAudio.
                        if (camData.ModelID == (int)PropEditorCameraData.SPECIAL_MODEL_ID.UNKNOWN)
                        {
                            // 不明カメラのとき
                            // AAC LC非対応機種に設定
                            MakeAudioComboData_SupportAacLc((int)PropEditorCameraData.PRODUCT_MODEL_LINE.WV_NP244, newRow);
                        }
                        else
                        {
                            // AAC LCリストのとき
                            MakeAudioComboData_SupportAacLc(camData.SupportAudio, newRow);
                        }
                    }
                    else
                    {
                        // AAC LC非対応機種のとき
                        MakeAudioComboData(camData.AudioIF, newRow);
                    }
                    // 2013/06/14 CHG >>

                    recProp.GetValue((int)PropID.RecCam.AudioEDxx, i, ref intBuf);
                    // Only non-microphone entries get their stored AudioEDxx value as the row's
                    // Value.
                    newRow.Value = intBuf;
                }
                pageData.PageDataDT.Rows.Add(newRow);

                // スケジュールプルダウン
                newRow = pageData.PageDataDT.NewPageDataDTRow();
                newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.ScheduleCombo;
                newRow.Title = this.GetWord(6040201);
                // The schedule, slot and AI privacy guard button combos pass camera index i with
                // false, false to MakeComboData; this method assigns no Value to these three rows.
                MakeComboData((int)PropID.RecCam.ScheduleMode, newRow, recProp, false, false, i, -1);
                pageData.PageDataDT.Rows.Add(newRow);

                // コマドリプルダウン
                newRow = pageData.PageDataDT.NewPageDataDTRow();
                newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.SlotCombo;
                MakeComboData((int)PropID.RecCam.SlotMode, newRow, recProp, false, false, i, -1);
                pageData.PageDataDT.Rows.Add(newRow);

                // AIPrivacyGuard 対応ボタンプルダウン
                newRow = pageData.PageDataDT.NewPageDataDTRow();
                newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.AIPgButtunCombo;
                MakeComboData((int)PropID.RecCam.AiPgDirection, newRow, recProp, false, false, i, -1);
                pageData.PageDataDT.Rows.Add(newRow);

                // フレーム数プルダウン
                newRow = pageData.PageDataDT.NewPageDataDTRow();
                newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.FrameCountCombo;
                // Both flags are set to false on every pass, replacing the true values left by the
                // AI privacy guard template rows.
                isNtscEnabled = false;
                is60hz = false;
                MakeRateComboDataAllLine(newRow, is60hz, isNtscEnabled);
                recProp.GetValue((int)PropID.RecCam.RecVideoFps, i, ref intBuf);
                newRow.Value = intBuf;
                pageData.PageDataDT.Rows.Add(newRow);
               
                // 解像度プルダウン (2013/08/29 Increased resolution Update)
                newRow = pageData.PageDataDT.NewPageDataDTRow();
                newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.SetResolutionCombo;
                // isSupportH264Only becomes true only for the listed ModelID values and is passed
                // with camData.SupportResolution to MakeResolutionComboData; every other model
                // gets false.
                bool isSupportH264Only = false;
                if (camData.ModelID == 2130 || camData.ModelID == 2133 || 
                    camData.ModelID == 251 ||                                  // unknow
                    camData.ModelID == 2118 || camData.ModelID == 2121 || 
                    camData.ModelID == 2124 || camData.ModelID == 2127
                    )
                {
                    // 2013/08/29 8mp高解像度対応 2130/2133/251/2118/2121/2124/2127（型番：WV-SW75x）
                    isSupportH264Only = true;
                }                
                MakeResolutionComboData(
                    newRow, camData.SupportResolution, isSupportH264Only);
                recProp.GetValue((int)PropID.RecCam.RecVideoResolution, i, ref intBuf);
                // Value is the stored RecVideoResolution for camera i.
                newRow.Value = intBuf;
                pageData.PageDataDT.Rows.Add(newRow);

                // 追加カメラ判定
                newRow = pageData.PageDataDT.NewPageDataDTRow();
                newRow.ItemID = (int)Define.ItemID.PageRecordingSettingView.IsFaceMode;
                // IsFaceMode takes only recProp, so every camera's block gets the same value.
                newRow.Value = this.IsFaceMode(recProp);
                pageData.PageDataDT.Rows.Add(newRow);

                #endregion
            }
            #endregion

            return pageData;
        }
        #endregion
    }
}
