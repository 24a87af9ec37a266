/*
 * Moves registered-camera settings between a list of RegistCameraData and a per-slot RecProperties
 * store. It also builds PageDataDS row sets for the time display, language and camera registration
 * pages from that store. SetRecPropertiesCam fills each list entry from camera detail data and
 * writes identity, connection and, for slots whose model changed, resolution values into slots 0
 * to Define.RecCamNum - 1; when AI cameras are supported it then calls SetAIPrivacyCamDataCopy.
 * SetRecPropertiesRecordingSetting writes the remaining recording values per slot.
 * SetAIPrivacyCamDataCopy copies a slot's settings to the slot named by its property 1023, and
 * resets slots whose property 1024 link is no longer returned. The page builders read recProp
 * through GetValue; the time display builder also changes DATE_TYPE for a while and then writes
 * back the value it first read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class PropEditorNUMainModel
    {
        /// <summary>
        /// 録画オブジェクトに録画設定データにセットします
        /// </summary>
        /// <param name="recProp">録画オブジェクト</param>
        /// <param name="regDataList">登録カメラ情報リスト</param>
		public void SetRecPropertiesCam(ref RecProperties recProp, List<RegistCameraData> regDataList)
		{
			// Each entry with a positive Index is filled in place. RegistCameraData is a reference
			// type, since its members are assigned through the foreach variable, so the changes
			// reach the caller's list and the second loop below. Entries with Index 0 or below
			// keep whatever ModelID, names and defaults they already hold.
			foreach (RegistCameraData regData in regDataList)
			{
				if (regData.Index > 0)
				{
					// カメラ詳細情報から設定を取得
					CameraData camData = null;
					// The index 999999 skips the camera lookup; its data comes from
					// CameraData.GetUnknownData, called with the word for id 4000884.
					if (regData.Index == 999999)
					{
						// 不明カメラデータ得取
						camData = CameraData.GetUnknownData(GetWord(4000884));
					}
					else
					{
						// The lookup is keyed by index, option ID and compression. When it returns
						// null, the entry is left untouched and keeps its earlier model and
						// recording values.
						camData = _camData.SearchCameraData(regData.Index, regData.OptionID, regData.Compression);
					}
					if (camData != null)
					{
						regData.ModelID = camData.ModelID;			// カメラの識別ID
						regData.ModelName = camData.ModelName;		// カメラの機種名

						// 機種別画像サイズデフォルト値をセット
						if (camData.Resolution_5 != "0")
						{
							// Taken when Resolution_5 is not the string "0". The default
							// resolution is kept if IsSupportedResolution accepts it for
							// Resolution_5; otherwise the value that call hands back through
							// tempresol is used. Resolution_5 then becomes the camera's
							// supported-resolution list.
							int tempresol = 0;
							if (RecordingSettingDataClass.IsSupportedResolution(camData.DefaultResol, camData.Resolution_5, ref tempresol))
							{
								regData.Resolution = camData.DefaultResol;
							}
							else
							{
								regData.Resolution = tempresol;
							}
							// The rate starts at 1000 and drops to 500 only when
							// IsExistResolution_RateColumn finds no entry for the chosen
							// resolution in Resolution_10. For example, a resolution that
							// Resolution_10 lists keeps rate 1000, and one it does not list gets
							// 500.
							regData.Rate = 1000;
							if (!RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_10, regData.Resolution))
							{
								regData.Rate = 500;
							}
							// Quality and audio get the same defaults in both branches; only
							// resolution, rate and the supported list differ between them.
							regData.Quality = (int)Define.CS_REC_QUALITY.CS_RECQ_HIGHER;
							regData.Audio = (int)Define.CS_REC_AUDIO_DEGREE.CS_RECAD_RECORDING_DISABLE;
							camData.SupportResolution = camData.Resolution_5;
						}
						else
						{
							// In this branch resolution, rate and the supported list all come from
							// SearchResolution_RateColumn through its ref arguments, which start
							// as 0, 0 and an empty string.
							int resoldef = 0;
							int ratedef = 0;
							string supportres = string.Empty;
							RecordingSettingDataClass.SearchResolution_RateColumn(camData, ref resoldef, ref ratedef, ref supportres);
							regData.Resolution = resoldef;
							regData.Rate = ratedef;
							regData.Quality = (int)Define.CS_REC_QUALITY.CS_RECQ_HIGHER;
							regData.Audio = (int)Define.CS_REC_AUDIO_DEGREE.CS_RECAD_RECORDING_DISABLE;
							camData.SupportResolution = supportres;
						}
					}
				}
			}

            // The list is indexed directly for every slot, so regDataList must hold at least
            // Define.RecCamNum entries or this throws ArgumentOutOfRangeException; extra entries
            // are ignored. Of the defaults above, only resolution is written here; rate, quality
            // and audio reach recProp through SetRecPropertiesRecordingSetting.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                RegistCameraData regData = regDataList[i];
                int tmpInt = 0;

                // カメラに変更が行われたかチェック
                bool camChanged = true;
                // 変更されていない場合は録画設定を上書きしない
                recProp.GetValue((int)RecPropNum.MODEL_ID, i, ref tmpInt);
                // A slot counts as changed only when the stored MODEL_ID differs and the new
                // ModelID is not 999999. Example: stored 12 and new 12 leaves the slot's
                // resolution and property 928 alone, while stored 12 and new 15 rewrites them.
                if (tmpInt == regData.ModelID || regData.ModelID == 999999)
                {
                    camChanged = false;
                }

                // A 999999 model leaves the stored model ID and name as they are. Otherwise the
                // detected model name, when present, takes precedence over ModelName.
                if (regData.ModelID != 999999)
                {
                    recProp.SetValue((int)RecPropNum.MODEL_ID, i, regData.ModelID);
                    if (string.IsNullOrEmpty(regData.ModelNameDetection))
                    {
                        recProp.SetValue((int)RecPropNum.MODEL_NAME, i, regData.ModelName);
                    }
                    else
                    {
                        recProp.SetValue((int)RecPropNum.MODEL_NAME, i, regData.ModelNameDetection);
                    }
                }

                // Connection fields are written for every slot whether or not the model changed.
                // The MAC address is always built from an empty string rather than from the entry.
                recProp.SetValue((int)RecPropNum.MODEL_ADRESS, i, regData.Address);
                recProp.SetValue((int)RecPropNum.MAC_ADRESS, i, ConvertMAC.ToByteArry(string.Empty));
                // AUTH_MODE is written only when authentication is supported; otherwise the stored
                // value is kept.
                if (IsSupportedAuthentication())
                {
                    recProp.SetValue((int)RecPropNum.AUTH_MODE, i, regData.AuthMode);
                }
                recProp.SetValue((int)RecPropNum.USER_NAME, i, regData.UserName);
                recProp.SetValue((int)RecPropNum.PASSWORD, i, regData.Password);
                recProp.SetValue((int)RecPropNum.MODEL_PORT_NUM, i, regData.PortNo);

                if (camChanged)
                {
                    // For a changed camera, the new resolution replaces the stored one. Property
                    // 979 is switched on when the smart coding view is shown, but it is not
                    // cleared when that view is hidden.
                    recProp.SetValue((int)RecPropNum.RESOLUTION, i, regData.Resolution);
                    if (IsDisp_SmartCodingView())
                    {
                        recProp.SetValue(979, i, (int)Define.CS_REC_SUPPORT_SMART_CODING.SUPPORT_SMART_CODING_ON);
                    }

                    // Property 928 of another slot may hold a 1-based slot number. The first slot
                    // j whose value equals i + 1 is reset to CHANNEL_NUMBER_NONE and the search
                    // stops, so a later duplicate keeps its value. Example: for i = 2 the loop
                    // looks for 3; if slots 4 and 6 both hold 3, only slot 4 is cleared. Slot i's
                    // own 928 is then reset as well.
                    for (int j = 0; j < Define.RecCamNum; j++)
                    {
                        int tmpCh = i + 1;
                        recProp.GetValue(928, j, ref tmpInt);
                        if (tmpInt == tmpCh)
                        {
                            recProp.SetValue(928, j, (int)Define.CS_REC_AUDIO_REF_CHANNEL_NUMBER.CHANNEL_NUMBER_NONE);
                            break;
                        }
                    }
                    recProp.SetValue(928, i, (int)Define.CS_REC_AUDIO_REF_CHANNEL_NUMBER.CHANNEL_NUMBER_NONE);
                }
            }

            // Runs after every slot has been written, so the copy sees the final identity,
            // connection and resolution values.
            if (IsSupportedAICamera())
            {
                SetAIPrivacyCamDataCopy(ref recProp);
            }
		}

		/// <summary>
		/// 録画オブジェクトに録画設定データにセットします
		/// </summary>
		/// <param name="recProp">録画オブジェクト</param>
		/// <param name="regDataList">登録カメラ情報リスト</param>
		public void SetRecPropertiesRecordingSetting(ref RecProperties recProp, List<RegistCameraData> regDataList)
		{
			// Like SetRecPropertiesCam, this reads regDataList[i] for each of the Define.RecCamNum
			// slots, so the list must be at least that long.
			for (int i = 0; i < Define.RecCamNum; i++)
			{
				RegistCameraData regData = regDataList[i];
				bool isRegistedCamera = true;
				// A slot with an empty ModelName is skipped and keeps its stored recording values;
				// a null ModelName would throw on Length.
				if (regData.ModelName.Length <= 0)
				{
					isRegistedCamera = false;
				}

				if (isRegistedCamera)
				{
					int modelid = 0;
					// The model ID is read back from recProp rather than from the entry. It
					// therefore reflects what SetRecPropertiesCam, or earlier code, stored in the
					// slot.
					recProp.GetValue((int)RecPropNum.MODEL_ID, i, ref modelid);
					// For that model only the entry's Audio is written, into property 928;
					// resolution, rate and the other recording values stay as stored.
					if (_camData.IsMicrophone_ModelID(modelid))
					{
						// Microフォンの場合
						recProp.SetValue(928, i, regData.Audio);
					}
					else
					{
			            // Every other registered model gets all seven recording values from the
			            // entry, overwriting the stored ones.
			            recProp.SetValue((int)RecPropNum.RESOLUTION, i, regData.Resolution);
			            recProp.SetValue((int)RecPropNum.RATE, i, regData.Rate);
			            recProp.SetValue((int)RecPropNum.QUALITY, i, regData.Quality);
			            recProp.SetValue((int)RecPropNum.AUDIO, i, regData.Audio);
			            recProp.SetValue((int)RecPropNum.SCHEDULE, i, regData.Schedule);
			            recProp.SetValue((int)RecPropNum.EVENT_REC, i, regData.EventRec);
			            recProp.SetValue((int)RecPropNum.EMERGENCY_REC, i, regData.EmergencyRec);
					}
				}
			}
        }

        /// <summary>
        /// AIプライバシーのためのAu復号化カメラ情報データコピー
        /// </summary>
        /// <param name="recProp">録画設定オブジェクト</param>
        public void SetAIPrivacyCamDataCopy(ref RecProperties recProp)
        {
            // First pass: each slot whose property 1023 is positive has its frame rates capped in
            // place, and its settings are then copied to slot value - 1. Example: slot 5 with 1023
            // = 2 writes into slot 1.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                int loginRefCh = 0;

                //対称カメラあり確認
                recProp.GetValue(1023, i, ref loginRefCh);
                // Zero or a negative value means there is no target. The value is 1-based, which
                // is why topCh subtracts one to get the zero-based target slot.
                if (loginRefCh > 0)
                {
                    int topCh = loginRefCh - 1;

                    int tmpInt = 0;
                    string strTemp = string.Empty;

                    #region 最大fpsおよびアラームの録画fps,fpsの最大最小値チェック
                    CameraData camData = null;
                    bool isOld = false;
                    // camData is used below without a null check, so this relies on
                    // GetCameraDataForRecProp filling it for every slot that has a target.
                    GetCameraDataForRecProp(recProp, i, ref camData, ref isOld);

                    // The cap is 1500, or 1000 when IsNextSCamera is true. It is applied to RATE,
                    // EVENT_REC and EMERGENCY_REC of the source slot itself before the copy.
                    // Example: RATE 2000 becomes 1500 in slot i and then 1500 in topCh, while RATE
                    // 800 stays 800.
                    int maxFrame = 1500;
                    if (camData.IsNextSCamera())
                    {
                        maxFrame = 1000;
                    }
                    
                    // 常時fps
                    recProp.GetValue((int)RecPropNum.RATE, i, ref tmpInt);
                    if (tmpInt > maxFrame)
                    {
                        recProp.SetValue((int)RecPropNum.RATE, i, maxFrame);
                    }

                    // 外部録画fps
                    recProp.GetValue((int)RecPropNum.EVENT_REC, i, ref tmpInt);
                    if (tmpInt > maxFrame)
                    {
                        recProp.SetValue((int)RecPropNum.EVENT_REC, i, maxFrame);
                    }

                    // アラーム録画fps
                    recProp.GetValue((int)RecPropNum.EMERGENCY_REC, i, ref tmpInt);
                    if (tmpInt > maxFrame)
                    {
                        recProp.SetValue((int)RecPropNum.EMERGENCY_REC, i, maxFrame);
                    }
                    #endregion

                    // モデルID
                    recProp.GetValue((int)RecPropNum.MODEL_ID, i, ref tmpInt);
                    // Values are copied one by one from slot i to topCh, overwriting what topCh
                    // held, including AUTH_MODE regardless of authentication support. tmpInt and
                    // strTemp are reused, so each SetValue writes the result of the GetValue just
                    // before it.
                    recProp.SetValue((int)RecPropNum.MODEL_ID, topCh, tmpInt);

                    // モデル名
                    recProp.GetValue((int)RecPropNum.MODEL_NAME, i, ref strTemp);
                    recProp.SetValue((int)RecPropNum.MODEL_NAME, topCh, strTemp);

                    // アドレス
                    recProp.GetValue((int)RecPropNum.MODEL_ADRESS, i, ref strTemp);
                    recProp.SetValue((int)RecPropNum.MODEL_ADRESS, topCh, strTemp);

                    // 認証方式
                    recProp.GetValue((int)RecPropNum.AUTH_MODE, i, ref tmpInt);
                    recProp.SetValue((int)RecPropNum.AUTH_MODE, topCh, tmpInt);

                    // ユーザー名
                    recProp.GetValue((int)RecPropNum.USER_NAME, i, ref strTemp);
                    recProp.SetValue((int)RecPropNum.USER_NAME, topCh, strTemp);

                    // パスワード
                    recProp.GetValue((int)RecPropNum.PASSWORD, i, ref strTemp);
                    recProp.SetValue((int)RecPropNum.PASSWORD, topCh, strTemp);

                    // ポート番号
                    recProp.GetValue((int)RecPropNum.MODEL_PORT_NUM, i, ref tmpInt);
                    recProp.SetValue((int)RecPropNum.MODEL_PORT_NUM, topCh, tmpInt);

                    // 画像サイズ
                    recProp.GetValue((int)RecPropNum.RESOLUTION, i, ref tmpInt);
                    recProp.SetValue((int)RecPropNum.RESOLUTION, topCh, tmpInt);

                    // 常時fps
                    recProp.GetValue((int)RecPropNum.RATE, i, ref tmpInt);
                    recProp.SetValue((int)RecPropNum.RATE, topCh, tmpInt);

                    // 常時画質
                    recProp.GetValue((int)RecPropNum.QUALITY, i, ref tmpInt);
                    recProp.SetValue((int)RecPropNum.QUALITY, topCh, tmpInt);

                    // 音声
                    recProp.GetValue((int)RecPropNum.AUDIO, i, ref tmpInt);
                    recProp.SetValue((int)RecPropNum.AUDIO, topCh, tmpInt);

                    // 常時画質変化制御
                    recProp.GetValue((int)RecPropNum.SCHEDULE, i, ref tmpInt);
                    recProp.SetValue((int)RecPropNum.SCHEDULE, topCh, tmpInt);

                    // 外部録画fps
                    recProp.GetValue((int)RecPropNum.EVENT_REC, i, ref tmpInt);
                    recProp.SetValue((int)RecPropNum.EVENT_REC, topCh, tmpInt);

                    // アラーム録画fps
                    recProp.GetValue((int)RecPropNum.EMERGENCY_REC, i, ref tmpInt);
                    recProp.SetValue((int)RecPropNum.EMERGENCY_REC, topCh, tmpInt);

                    // 登録ポート番号
                    recProp.GetValue((int)RecPropNum.CAM_PORT_NUM, i, ref tmpInt);
                    recProp.SetValue((int)RecPropNum.CAM_PORT_NUM, topCh, tmpInt);

                    // 設定変更日時
                    recProp.GetValue((int)RecPropNum.UPDATE_TIME, i, ref tmpInt);
                    recProp.SetValue((int)RecPropNum.UPDATE_TIME, topCh, tmpInt);

                    // Properties 979, 915, 917 and 916 are copied too; these are the same four
                    // that the second pass resets to fixed numbers.
                    recProp.GetValue(979, i, ref tmpInt);
                    recProp.SetValue(979, topCh, tmpInt);

                    recProp.GetValue(915, i, ref tmpInt);
                    recProp.SetValue(915, topCh, tmpInt);

                    recProp.GetValue(917, i, ref tmpInt);
                    recProp.SetValue(917, topCh, tmpInt);

                    recProp.GetValue(916, i, ref tmpInt);
                    recProp.SetValue(916, topCh, tmpInt);
                }
            }

            // Second pass, run after all copies. A slot whose property 1024 is positive must be
            // named back by its partner, slot 1024 - 1, whose 1023 must equal i + 1; otherwise the
            // link is cleared and the slot is reset. Example: slot 0 with 1024 = 4 is kept only if
            // slot 3 holds 1023 = 1.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                int loginRefCh = 0;

                //対象カメラあり確認
                recProp.GetValue(1024, i, ref loginRefCh);
                if (loginRefCh > 0)
                {
					// 参照先のカメラから参照されていない場合は登録カメラデータを削除する
                    int coreTopCh = 0;
                    recProp.GetValue(1023, loginRefCh - 1, ref coreTopCh);
                    if (coreTopCh != (i + 1))
                    {
                        // Clearing 1024 first means later calls no longer treat the slot as
                        // linked.
                        recProp.SetValue(1024, i, 0);

                        #region 登録カメラ情報を初期化
                        // Most reset values come from a freshly constructed RegistCameraData, so
                        // they are its defaults. MODEL_ID takes its Index, and EVENT_REC and
                        // EMERGENCY_REC both take its Rate.
                        RegistCameraData regData = new RegistCameraData();

                        recProp.SetValue((int)RecPropNum.MODEL_ID, i, regData.Index);

                        if (string.IsNullOrEmpty(regData.ModelNameDetection))
                        {
                            recProp.SetValue((int)RecPropNum.MODEL_NAME, i, regData.ModelName);
                        }
                        else
                        {
                            recProp.SetValue((int)RecPropNum.MODEL_NAME, i, regData.ModelNameDetection);
                        }

                        recProp.SetValue((int)RecPropNum.MODEL_ADRESS, i, regData.Address);
                        recProp.SetValue((int)RecPropNum.MAC_ADRESS, i, ConvertMAC.ToByteArry(string.Empty));
                        recProp.SetValue((int)RecPropNum.AUTH_MODE, i, regData.AuthMode);
                        recProp.SetValue((int)RecPropNum.USER_NAME, i, regData.UserName);
                        recProp.SetValue((int)RecPropNum.PASSWORD, i, regData.Password);
                        recProp.SetValue((int)RecPropNum.MODEL_PORT_NUM, i, regData.PortNo);
                        recProp.SetValue((int)RecPropNum.RESOLUTION, i, regData.Resolution);
                        recProp.SetValue((int)RecPropNum.RATE, i, regData.Rate);
                        recProp.SetValue((int)RecPropNum.QUALITY, i, regData.Quality);
                        recProp.SetValue((int)RecPropNum.AUDIO, i, regData.Audio);
                        recProp.SetValue((int)RecPropNum.SCHEDULE, i, regData.Schedule);
                        recProp.SetValue((int)RecPropNum.EVENT_REC, i, regData.Rate);
                        recProp.SetValue((int)RecPropNum.EMERGENCY_REC, i, regData.Rate);
                        // The remaining properties get fixed numbers rather than values from the
                        // entry.
                        recProp.SetValue((int)RecPropNum.CAM_PORT_NUM, i, 1);
                        recProp.SetValue((int)RecPropNum.UPDATE_TIME, i, 99);
                        recProp.SetValue(979, i, 0);
                        recProp.SetValue(915, i, 0);
                        recProp.SetValue(917, i, 443);
                        recProp.SetValue(916, i, 0);
                        #endregion
                    }
                }
            }
		}

        /// <summary>
        /// ページデータ取得 ページ：時刻表示
        /// </summary>
        /// <param name="recProp">録画設定</param>
        /// <returns>ページ表示データ</returns>
        public PageDataDS GetPageData_PageTimeDispView(RecProperties recProp)
        {
            // Rows are added in a fixed order. Later rows are keyed by bare numeric ItemID values,
            // and rows that only get a Title carry no Value.
            PageDataDS pdData = new PageDataDS();
            PageDataDS.PageDataDTRow curRow;

            int tmpInt = 0;
            int cameraCol = 0;

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.UTILITY;
            curRow.Title = GetWord(6020005);//"ユーティリティ";
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.TIME_DISPLAY;
            curRow.Title = GetWord(6000250);//"時刻表示";
            // The time display row uses property 21 for both its combo data and its value.
            MakeComboData(21, curRow, recProp, false, true, -1, -1);
            recProp.GetValue(21, ref tmpInt);
            curRow.Value = tmpInt;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.DATE_TYPE;
            curRow.Title = GetWord(6000251);//"日付形式";
            MakeComboData((int)RecPropNum.DATE_TYPE, curRow, recProp, false, true, -1, -1);
            // The DATE_TYPE value read here is kept in cameraCol and written back at the end,
            // because the session rows below overwrite DATE_TYPE.
            recProp.GetValue((int)RecPropNum.DATE_TYPE, ref cameraCol);
            curRow.Value = cameraCol;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.SYSTEM_INFORMATION;
            curRow.Title = GetWord(6020010);//"システム情報";
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.SPEED;
            curRow.Title = GetWord(6020011);//"動作速度";
            // The speed and system status rows get combo data but no Value.
            MakeComboData((int)RecPropNum.ENCODE_PERFORMANCE_MODE, curRow, recProp, false, false, -1, -1);
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.OPERATIN_STATE_DISP;
            curRow.Title = GetWord(6020012);//"システム状態表示";
            MakeComboData((int)RecPropNum.SYSTEM_STATUS_DISPLAY, curRow, recProp, false, false, -1, -1);
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.BUS03_SETTINGS;
            curRow.Title = GetWord(6020033);//"ＢＵＳ０３設定";
            // The BUS03 settings row gets a value but no combo data.
            recProp.GetValue((int)RecPropNum.BUS03_MODE, ref tmpInt);
            curRow.Value = tmpInt;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.RESERVED2;
            curRow.Title = GetWord(6020034);//"＊予備２";
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.RESERVED3;
            curRow.Title = GetWord(6020035);//"＊予備３";
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.LICENSE_FREE;
            curRow.Title = GetWord(6020022);//"無償ライセンス";
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.LICENSE_PAINT;
            curRow.Title = GetWord(6020023);//"エリアマスキング";
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.LICENSE_PTZ;
            curRow.Title = GetWord(6020021);//"PTZ";
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.LICENSE_DIO;
            curRow.Title = GetWord(6020024);//"DIO";
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.LICENSE_RELAY;
            curRow.Title = GetWord(6020025); // "イベントリレー";
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.LICENSE_BUS03;
            curRow.Title = GetWord(6020032);//"ＢＵＳ０３";
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.LICENSE_ALARM_OPT;
            curRow.Title = GetWord(6020017);//"アラームオプション";
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.LICENSE_ALARM_LIMIT;
            curRow.Title = GetWord(6020018);//"アラーム登録";
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.LICENSE_AREA_INFORMATION;
            // From here on, rows get no Title; each carries combo data, a value, or both.
            MakeComboData((int)RecPropNum.AREA_INFORMATION, curRow, recProp, false, false, -1, -1);
            recProp.GetValue((int)RecPropNum.AREA_INFORMATION, ref tmpInt);
            curRow.Value = tmpInt;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.LICENSE_COAX;
            MakeComboData((int)RecPropNum.COAX_MODE, curRow, recProp, false, false, -1, -1);
            recProp.GetValue((int)RecPropNum.COAX_MODE, ref tmpInt);
            curRow.Value = tmpInt;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.LICENSE_WEEKLY_THUMBNAIL;
            MakeComboData((int)RecPropNum.WEEKLY_THUMBNAIL, curRow, recProp, false, false, -1, -1);
            recProp.GetValue((int)RecPropNum.WEEKLY_THUMBNAIL, ref tmpInt);
            curRow.Value = tmpInt;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.LICENSE_FULL_HD;
            MakeComboData((int)RecPropNum.FULL_HD_MODE, curRow, recProp, false, false, -1, -1);
            recProp.GetValue((int)RecPropNum.FULL_HD_MODE, ref tmpInt);
            curRow.Value = tmpInt;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.LICENSE_SESSION;
            recProp.GetValue((int)RecPropNum.SESSION_NUM, ref tmpInt);
            curRow.Value = tmpInt;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = 33;
            recProp.GetValue(882, ref tmpInt);
            curRow.Value = tmpInt;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = 36;
            MakeComboData(877, curRow, recProp, false, false, -1, -1);
            recProp.GetValue(877, ref tmpInt);
            curRow.Value = tmpInt;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = 37;
            MakeComboData(883, curRow, recProp, false, false, -1, -1);
            recProp.GetValue(883, ref tmpInt);
            curRow.Value = tmpInt;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = 38;
            MakeComboData(862, curRow, recProp, false, false, -1, -1);
            recProp.GetValue(862, ref tmpInt);
            curRow.Value = tmpInt;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = 39;
            MakeComboData(868, curRow, recProp, false, false, -1, -1);
            recProp.GetValue(868, ref tmpInt);
            curRow.Value = tmpInt;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = 40;
            MakeComboData(863, curRow, recProp, false, false, -1, -1);
            recProp.GetValue(863, ref tmpInt);
            curRow.Value = tmpInt;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = 41;
            MakeComboData(869, curRow, recProp, false, false, -1, -1);
            recProp.GetValue(869, ref tmpInt);
            curRow.Value = tmpInt;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = 42;
            MakeComboData(864, curRow, recProp, false, false, -1, -1);
            recProp.GetValue(864, ref tmpInt);
            curRow.Value = tmpInt;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = 43;
            MakeComboData(870, curRow, recProp, false, false, -1, -1);
            recProp.GetValue(870, ref tmpInt);
            curRow.Value = tmpInt;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = 44;
            // Properties 865 and 871 get value-only rows here; their combo data is built twice in
            // the session groups below.
            recProp.GetValue(865, ref tmpInt);
            curRow.Value = tmpInt;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = 47;
            recProp.GetValue(871, ref tmpInt);
            curRow.Value = tmpInt;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = 50;
            MakeComboData(866, curRow, recProp, false, false, -1, -1);
            recProp.GetValue(866, ref tmpInt);
            curRow.Value = tmpInt;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = 51;
            MakeComboData(872, curRow, recProp, false, false, -1, -1);
            recProp.GetValue(872, ref tmpInt);
            curRow.Value = tmpInt;
            pdData.PageDataDT.Rows.Add(curRow);

            // DATE_TYPE is set to 12 while the first group of combo rows is built from
            // SESSION_NUM, 882, 865, 871 and 25, then to 24 for a second group built from the same
            // properties. Each property thus appears in two rows under different ItemIDs, for
            // example 882 under 34 and then under 35.
            recProp.SetValue((int)RecPropNum.DATE_TYPE, 12);
            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.LICENSE_FIST_SESSION;
            MakeComboData((int)RecPropNum.SESSION_NUM, curRow, recProp, false, true, -1, -1);
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = 34;
            MakeComboData(882, curRow, recProp, false, true, -1, -1);
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = 45;
            MakeComboData(865, curRow, recProp, false, true, -1, -1);
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = 48;
            MakeComboData(871, curRow, recProp, false, true, -1, -1);
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = 8;
            MakeComboData(25, curRow, recProp, false, true, -1, -1);
            pdData.PageDataDT.Rows.Add(curRow);

            recProp.SetValue((int)RecPropNum.DATE_TYPE, 24);
            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.LICENSE_SECOND_SESSION;
            MakeComboData((int)RecPropNum.SESSION_NUM, curRow, recProp, false, true, -1, -1);
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = 35;
            MakeComboData(882, curRow, recProp, false, true, -1, -1);
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = 46;
            MakeComboData(865, curRow, recProp, false, true, -1, -1);
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = 49;
            MakeComboData(871, curRow, recProp, false, true, -1, -1);
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = 9;
            MakeComboData(25, curRow, recProp, false, true, -1, -1);
            pdData.PageDataDT.Rows.Add(curRow);

            // Writes back the DATE_TYPE read earlier, so recProp ends this call with the value it
            // held before the two temporary writes.
            recProp.SetValue((int)RecPropNum.DATE_TYPE, cameraCol);

			return pdData;
        }

        /// <summary>
        /// ページデータ取得 ページ：言語設定
        /// </summary>
        /// <param name="recProp">録画設定</param>
        /// <returns>ページ表示データ</returns>
        public PageDataDS GetPageData_PageLanguageView(RecProperties recProp)
        {
            // Builds a single row: the text language combo, with no Value set.
            PageDataDS pdData = new PageDataDS();
            PageDataDS.PageDataDTRow curRow;

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.TEXT_LANGUAGE;
            curRow.Title = GetWord(6020020);//"テキスト言語";
            MakeComboData((int)RecPropNum.TEXT_LANGUAGE, curRow, recProp, false, false, -1, -1);
            pdData.PageDataDT.Rows.Add(curRow);

            return pdData;
        }

        /// <summary>
        /// ページデータ取得 ページ：カメラ登録
        /// </summary>
        /// <param name="recProp">録画設定</param>
        /// <returns>ページ表示データ</returns>
        public PageDataDS GetPageData_PageCameraRegistView(RecProperties recProp)
        {
            PageDataDS pdData = new PageDataDS();
            PageDataDS.PageDataDTRow curRow;

            int tmpInt = 0;
            string tmpStr = string.Empty;
            List<string> stringList = null;
            List<int> intList = null;
            
            //===========================
            // 共通
            List<CameraData> camDataList = new List<CameraData>();
            List<SupportCameraData> supportCameraDataList;
            List<DetectionCameraData> detectionCameraDataList;
            List<CameraData> unknownCamDataList;
            List<int> unknownCamAutoDetectionList;
            // カメラ詳細データ取得
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // カメラ詳細情報から設定を取得
                CameraData camData = null;
                bool isOld = false;
                // One CameraData is fetched per slot up front and reused by the port, option,
                // model, registration, detection and unknown-camera rows. Each of those lists
                // therefore has one entry per slot, in slot order.
                GetCameraDataForRecProp(recProp, i, ref camData, ref isOld);
                camDataList.Add(camData);
            }
            //===========================
            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.CAMERA_RESIST;
            curRow.Title = GetWord(6000170);//"カメラ登録";
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.CAMERA_ADDRESS;
            curRow.Title = GetWord(6030059);//"カメラＩＰアドレス";
            // The address row's Value is a list of Define.RecCamNum strings, one per slot. The
            // login name, password and TCP port rows below follow the same pattern.
            MakeTextProp((int)RecPropNum.MODEL_ADRESS, curRow, recProp);
            // カメラデータ
            stringList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue((int)RecPropNum.MODEL_ADRESS, i, ref tmpStr);
                stringList.Add(tmpStr);
            }
            curRow.Value = stringList;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.CAMERA_PORT;
            curRow.Title = GetWord(6000179);//"ポート番号";
            // The port row's values are each slot's CameraData.Compression, not values read from
            // recProp.
            MakeCompressComboData(curRow, 1905, true);
            // カメラデータ
            intList = new List<int>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                intList.Add(camDataList[i].Compression);
            }
            curRow.Value = intList;
            pdData.PageDataDT.Rows.Add(curRow);

            //---------------------------------------
            // ログイン認証
            if (IsSupportedAuthentication())
            {
                // This row is added only when authentication is supported, so consumers must allow
                // it to be absent.
                curRow = pdData.PageDataDT.NewPageDataDTRow();
                curRow.ItemID = (int)Define.PageDataID.AUTHENTICATION;
                curRow.Title = GetWord(6000184);//"認証";
                MakeAuthModeComboData(curRow, 1);
                // カメラデータ
                intList = new List<int>();
                for (int i = 0; i < Define.RecCamNum; i++)
                {
                    recProp.GetValue((int)RecPropNum.AUTH_MODE, i, ref tmpInt);
                    intList.Add(tmpInt);
                }
                curRow.Value = intList;
                pdData.PageDataDT.Rows.Add(curRow);
            }
            //================================
            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.CAMERA_OPTION;
            curRow.Title = GetWord(6030139);//"カメラオプション";
            // The option values come from each slot's CameraData.OptionID.
            MakeOptionComboDataAllLine(curRow, 536313855);
            // カメラデータ
            intList = new List<int>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                intList.Add(camDataList[i].OptionID);
            }
            curRow.Value = intList;
            pdData.PageDataDT.Rows.Add(curRow);
            //--------------------------------
            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.CAMERA_MODEL;
            curRow.Title = GetWord(6000175);//"カメラ機種";
            MakeModelComboData(curRow);
            // カメラデータ
            intList = new List<int>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Each slot's model value is the support-list index found from its display model
                // name.
                int tmpModelID = CamData.SearchSupportCamIndex(camDataList[i].ModelNameDisp);
                intList.Add(tmpModelID);
            }
            curRow.Value = intList;
            pdData.PageDataDT.Rows.Add(curRow);

            //------------------------
            curRow = pdData.PageDataDT.NewPageDataDTRow();
            // This row has no Title; its Value is the per-slot SupportCameraData list built below.
            curRow.ItemID = (int)Define.PageDataID.CAMERA_REGIST_INFO;
            // カメラデータ
            supportCameraDataList = new List<SupportCameraData>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                CameraData camData = camDataList[i];
                SupportCameraData supCamData = null;
                // A slot gets null when its CameraData is null, its ModelID is 0 or below or
                // 999999, IsEnableEntryCamera accepts its brand, or FaceAlm is nonzero. Otherwise
                // its entry is looked up by display name. Example: ModelID 999999 yields null here
                // and shows up in the unknown-camera row instead.
                if (camData != null)
                {
                    if (camData.ModelID <= 0 || camData.ModelID == 999999)
                    {
                        supCamData = null;
                    }
                    else if (IsEnableEntryCamera(camData.BrandID))
                    {
                        supCamData = null;
                    }
                    else if (camData.FaceAlm != 0)
                    {
                        supCamData = null;
                    }
                    else
                    {
                        int index = CamData.SearchSupportCamIndex(camData.ModelNameDisp);
                        supCamData = CamData.SearchSupportCam(index);
                    }
                }
                else
                {
                    supCamData = null;
                }
                supportCameraDataList.Add(supCamData);
            }
            curRow.Value = supportCameraDataList;
            pdData.PageDataDT.Rows.Add(curRow);

            //--------------------------------
            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.CAMERA_DETECION;
            // カメラデータ
            detectionCameraDataList = new List<DetectionCameraData>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                CameraData camData = camDataList[i];
                // A null or empty detected name puts null in the slot's place. Otherwise the slot
                // gets an entry holding both the model name and the detected name.
                tmpStr = GetModelNameDetection(recProp, camData.ModelName, i);
                if (string.IsNullOrEmpty(tmpStr))
                {
                    //ディテクション・フェイスモデル名は検索できなかったので、nullで処理
                    detectionCameraDataList.Add(null);
                }
                else
                {
                    DetectionCameraData detCameraData = new DetectionCameraData();
                    detCameraData.ModelName = camData.ModelName;
                    detCameraData.ModelNameDetection = tmpStr;
                    detectionCameraDataList.Add(detCameraData);
                }
            }
            curRow.Value = detectionCameraDataList;
            pdData.PageDataDT.Rows.Add(curRow);

            //---------------------------
            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.CAMERA_UNKNOWN;
            unknownCamDataList = new List<CameraData>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                CameraData unknownCamData = null;
                // Only slots with ModelID 999999 carry their CameraData; all others hold null,
                // which keeps the list aligned by slot.
                if (camDataList[i].ModelID == 999999)
                {
                    unknownCamData = camDataList[i];
                }
                unknownCamDataList.Add(unknownCamData);
            }
            curRow.Value = unknownCamDataList;
            pdData.PageDataDT.Rows.Add(curRow);

            //---------------------------
            unknownCamAutoDetectionList = new List<int>();
            // Unlike the other lists, this one is not aligned by slot. It holds only the nonzero
            // property 928 values of 999999 slots, and its row is added only when at least one
            // exists. Example: unknown slots 2 and 5 with 928 values 0 and 7 give the list [7].
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                int tmpAutoDetectID = 0;
                if (camDataList[i].ModelID == 999999)
                {
                    recProp.GetValue(928, i, ref tmpAutoDetectID);
                    if (tmpAutoDetectID != 0)
                    {
                        unknownCamAutoDetectionList.Add(tmpAutoDetectID);
                    }
                }
            }
            if (unknownCamAutoDetectionList.Count > 0)
            {
                curRow = pdData.PageDataDT.NewPageDataDTRow();
                curRow.ItemID = (int)Define.PageDataID.CAMERA_AUTO_DETECTION_LIST;
                curRow.Value = unknownCamAutoDetectionList;
                pdData.PageDataDT.Rows.Add(curRow);
            }

            //===========================================
            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.CAMERA_LOGIN_NAME;
            curRow.Title = GetWord(6030014);//"ログイン名";
            MakeTextProp((int)RecPropNum.USER_NAME, curRow, recProp);
            stringList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue((int)RecPropNum.USER_NAME, i, ref tmpStr);
                stringList.Add(tmpStr);
            }
            curRow.Value = stringList;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.CAMERA_LOGIN_PASS;
            curRow.Title = GetWord(6030015);//"ログインパスワード";
            MakeTextProp((int)RecPropNum.PASSWORD, curRow, recProp);
            stringList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue((int)RecPropNum.PASSWORD, i, ref tmpStr);
                stringList.Add(tmpStr);
            }
            curRow.Value = stringList;
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.CAMERA_TCP_PORT;
            curRow.Title = GetWord(6030016);//"ＴＣＰポート番号";
            MakeTextProp((int)RecPropNum.MODEL_PORT_NUM, curRow, recProp);
            intList = new List<int>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue((int)RecPropNum.MODEL_PORT_NUM, i, ref tmpInt);
                intList.Add(tmpInt);
            }
            curRow.Value = intList;
            pdData.PageDataDT.Rows.Add(curRow);

            //---------------------------------------------
            curRow = pdData.PageDataDT.NewPageDataDTRow();
            // The area masking and digital PTZ rows carry only an ItemID and a Title.
            curRow.ItemID = (int)Define.PageDataID.AREA_MASKING;
            curRow.Title = GetWord(6000221);//"エリアマスキング";
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.DIGITAL_PTZ;
            curRow.Title = GetWord(6000194);//"デジタルＰＴＺ";
            pdData.PageDataDT.Rows.Add(curRow);

            curRow = pdData.PageDataDT.NewPageDataDTRow();
            curRow.ItemID = (int)Define.PageDataID.FACE_MODE;
            // The face mode row's Value is whatever IsFaceMode returns for recProp.
            curRow.Value = IsFaceMode(recProp);
            pdData.PageDataDT.Rows.Add(curRow);

            // With AI camera support, this row lists each slot's property 1023 value: the same
            // 1-based target slot number that SetAIPrivacyCamDataCopy copies into.
            if (IsSupportedAICamera())
            {
                // AIプライバシー
                curRow = pdData.PageDataDT.NewPageDataDTRow();
                curRow.ItemID = (int)Define.PageDataID.AI_PRIVACY_AU_CAM;
                intList = new List<int>();
                for (int i = 0; i < Define.RecCamNum; i++)
                {
                    recProp.GetValue(1023, i, ref tmpInt);
                    intList.Add(tmpInt);
                }
                curRow.Value = intList;
                pdData.PageDataDT.Rows.Add(curRow);
            }

            return pdData;
        }
    }
}
