/*
 * Copies edited settings from the rows of a PageDataDS page-data table into a RecProperties
 * object, choosing a numeric property key, and sometimes slot indexes, from each row's ItemID.
 * Many rows are written straight through. List-valued rows are spread across indexed slots,
 * several of them padded to a fixed slot count with filler values, and some integer items are
 * turned into bools. Control, link and period lists for the terminal, camera and temperature alarm
 * groups, plus one per-camera device list, are only buffered in shared local arrays during the
 * scan. After the loop they are expanded into recProp, each group gated by a flag that its control
 * row raises. Some cases read what earlier rows wrote, through frRecMethodLst or recProp itself,
 * and a few keys are written by more than one item, so the row order of the table decides the
 * final values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.PropEditorNV;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
	/// PropEditorNUMainModel クラス
	/// </summary>
	public partial class PropEditorNUMainModel
    {
        /// <summary>
        /// RecProperty設定処理
        /// </summary>
        public void SetRecProperties(ref RecProperties recProp, PageDataDS pageDataDS)
        {
            // 共通変数
            bool trmAlmFlg = false;
            // The remaining flags work like trmAlmFlg. recAlmFlg, tmpAlmFlg and adcAlmFlg are
            // raised only by the rows for items 201, 211 and 266, and trmAlmFlg only by item 189.
            // Each flag gates a single expansion block after the loop. A group whose flag-raising
            // row is absent from the table leaves all its expanded keys in recProp unchanged, even
            // if its link or period rows were read.
            bool recAlmFlg = false;
            bool tmpAlmFlg = false;
            bool adcAlmFlg = false;

            // ctrlTmp, linkTmp and periodTmp are shared by the terminal, camera and temperature
            // alarm groups. Each list row replaces the array with a fresh one sized for its group
            // (TermAlarmNum, RecCamNum or 128 entries). The one-element starting arrays are
            // placeholders, while the expansion blocks index up to the group's size. A flagged
            // group therefore needs its link and period rows too, plus volume for terminal alarms.
            // The values each block reads are those left by the last row of each kind in table
            // order.
            int[] ctrlTmp = new int[1];
            int[] linkTmp = new int[1];
            int[] periodTmp = new int[1];
            // Filled only by item 192 and read only by the terminal alarm expansion, which writes
            // one entry per terminal alarm to key 538.
            int[] alarmVoltTypeTmp = new int[1];
            // Filled by item 266 with RecCamNum entries and copied slot by slot to key 934 after
            // the loop when adcAlmFlg is set.
            int[] lowVoltTmp = new int[1];
            // settingFlg and recCamFlg are replaced by the arrays carried in items 509 to 515 and
            // 517, so their starting sizes have no effect on what is written.
            bool[] settingFlg = new bool[1];
            bool[,] recCamFlg = new bool[1, 1];
            // The lists declared here are scratch holders. Each case that uses one takes the
            // reference held in row.Value, and several unrelated items reuse the same variable, so
            // the next case that assigns it overwrites what the previous one left.
            List<string> alarmNmLst = new List<string>();
            List<string> alarmVoiceStringLst = new List<string>();
            List<int> eventAttachLst = new List<int>();
            List<int> eventSettingLst = new List<int>();
            // frRecMethodLst is the one list that carries state between cases: item 524 stores its
            // list here and item 526 reads its Count. Until item 524 has been processed, it is the
            // empty list created here.
            List<int> frRecMethodLst = new List<int>();
            List<int> frCapChLst = new List<int>();
            // tmpInt is scratch for bool-to-int conversions inside the loop and for the 0/1 cell
            // values in the expansion blocks. Every use assigns it first, so no case depends on
            // what another case left in it.
            int tmpInt = 0;
            List<string> alarmNmNETIPLst = new List<string>();
            List<int> alarmIntervalLst = new List<int>();
            List<bool> alarmCommOutFlgLst = new List<bool>();


            // 取得した値を設定情報データの各項目に上書き
            foreach (PageDataDS.PageDataDTRow row in pageDataDS.PageDataDT.Rows)
            {
                // Rows are applied in table order and there is no default branch, so an unlisted
                // ItemID is skipped. Each case casts row.Value to the exact type it expects (int,
                // string, bool, an array or a list). A value of another type throws
                // InvalidCastException; nothing here catches it, so the remaining rows are not
                // applied while keys already written stay changed.
                switch (row.ItemID)
                {
                    // Scalar cases like this copy the row value unchanged into one property key of
                    // recProp. The key number is unrelated to the ItemID and does not follow its
                    // order, so adding an item means choosing both numbers explicitly.
                    case 2:	// 009 カメラタイプ(通常/Quad)                                
                        recProp.SetValue(20, (int)row.Value);
                        break;
                    case 3:	// 013 リアルタイム画像 / バックアップ設定
                        recProp.SetValue(22, (int)row.Value);
                        break;
                    case 5:	// 014 停電時の動作        
                        recProp.SetValue(441, (int)row.Value);
                        break;
                    case 13:	// 024 画像保存日数１
                        recProp.SetValue(861, (int)row.Value);
                        break;
                    case 12:	// 026 画像保存方法        
                        recProp.SetValue(26, (int)row.Value);
                        break;
                    case 38:	// 025 任意期間1開始日
                        recProp.SetValue(862, (int)row.Value);
                        break;
                    case 39:	// 041 任意期間1終了日
                        recProp.SetValue(868, (int)row.Value);
                        break;
                    case 40:	// 028 画像保存日数２    
                        recProp.SetValue(863, (int)row.Value);
                        break;
                    case 41:	// 042 画像ファイル削除設定   
                        recProp.SetValue(869, (int)row.Value);
                        break;
                    case 42:	// 	33 任意期間2開始日      
                        recProp.SetValue(864, (int)row.Value);
                        break;
                    case 43:	// 043 任意期間2終了日   
                        recProp.SetValue(870, (int)row.Value);
                        break;
                    case 44:	// 032 画像保存日数３    
                        recProp.SetValue(865, (int)row.Value);
                        break;
                    case 47:	// 044 画像ファイル削除設定
                        recProp.SetValue(871, (int)row.Value);
                        break;
                    case 50:	// 035 画像保存日数４  
                        recProp.SetValue(866, (int)row.Value);
                        break;
                    case 51:	// 045 画像ファイル削除設定  
                        recProp.SetValue(872, (int)row.Value);
                        break;
                    case 24:  // 211 システムログ1保存日
                        recProp.SetValue(874, (int)row.Value);
                        break;
                    case 25:  // 218 システムログ1削除設定	
                        recProp.SetValue(880, (int)row.Value);
                        break;
                    case 26:  // 216 動作ログ1保存日		
                        recProp.SetValue(875, (int)row.Value);
                        break;
                    case 27:  // 219 動作ログ1削除設定
                        recProp.SetValue(881, (int)row.Value);
                        break;
                    case 30:
                        recProp.SetValue(876, (int)row.Value);
                        break;
                    case 33:
                        recProp.SetValue(882, (int)row.Value);
                        break;
                    case 36:
                        recProp.SetValue(877, (int)row.Value);
                        break;
                    case 37:
                        recProp.SetValue(883, (int)row.Value);
                        break;
                    case 54:  // 015 静止画ファイル保存先		
                        recProp.SetValue(461, (int)row.Value);
                        break;
                    case 78:  // 010 静止画ファイル保存可能数					
                        // The list is indexed from 0 to RecCamNum - 1 without a bounds check, so
                        // it must hold at least RecCamNum entries, and any extra entries are
                        // ignored. Item 272 also writes 1 into key 887 for the cameras it flags,
                        // so when both rows are present, the one processed later decides those
                        // slots.
                        frCapChLst = (List<int>)row.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            recProp.SetValue(887, i, frCapChLst[i]);
                        }
                        break;
                    case 81:  // 017 シーン転送フレーム		
                        // A value of exactly 1 also clears key 937, and any other value leaves key
                        // 937 alone. Items 236 and 245 write key 937 directly as well, so its
                        // final value comes from whichever of these three rows is processed last.
                        recProp.SetValue(1016, (int)row.Value);
                        if ((int)row.Value == 1)
                        {
                            recProp.SetValue(937, 0);
                        }
                        break;
                    case 91:  // 402 プライバシーマスク設定		
                        frCapChLst = (List<int>)row.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            // Key 1023 keeps the raw per-camera value. A positive value also
                            // writes the reverse lookup into key 1024: the slot is the value minus
                            // one, and the content is the 1-based camera number.
                            int val = frCapChLst[i];
                            recProp.SetValue(1023, i, val);
                            if (val > 0)
                            {
                                // Example: camera index 2 holding value 5 gives key 1024 slot 4
                                // the number 3. A value of 0 or less leaves key 1024 untouched.
                                // When two cameras hold the same value, the higher camera index is
                                // written last and stays in that slot.
                                int j = val - 1;
                                recProp.SetValue(1024, j, i + 1);
                            }
                        }
                        // SetAIPrivacyCamDataCopy runs once per item-91 row, after every camera
                        // slot of keys 1023 and 1024 has been written, and receives recProp by
                        // reference.
                        SetAIPrivacyCamDataCopy(ref recProp);
                        break;
                    case 82:  // 419 シーン記録機能		
                        recProp.SetValue(1050, (int)row.Value);
                        break;
                    case 171:  // 003 アラーム動作(RMT)	
                        recProp.SetValue(529, (int)row.Value);
                        break;
                    case 172:	// 025 トリガー出力　コンボ
                        recProp.SetValue(530, (int)row.Value);
                        break;
                    case 173:	// 030 アラーム時静止画(SRVR)	
                        recProp.SetValue(531, (int)row.Value);
                        break;
                    case 174:	//アラーム時静止画(STATION)
                        recProp.SetValue(532, (int)row.Value);
                        break;
                    case 175:	// 061 アラーム時動画(SRVR)		
                        recProp.SetValue(533, (int)row.Value);
                        break;
                    case 177:	// 053 アラーム記録カメラ1     
                        // Items 177 to 180 convert a bool into 1 or 0 and store it in slots 0 to 3
                        // of key 930, one slot per item in ItemID order. The row value must be a
                        // boxed bool or the cast throws.
                        if ((bool)row.Value == true)
                        {
                            tmpInt = 1;
                        }
                        else
                        {
                            tmpInt = 0;
                        }
                        recProp.SetValue(930, 0, tmpInt);
                        break;
                    case 178:	// 033 アラーム記録カメラ2     
                        if ((bool)row.Value == true)
                        {
                            tmpInt = 1;
                        }
                        else
                        {
                            tmpInt = 0;
                        }
                        recProp.SetValue(930, 1, tmpInt);
                        break;
                    case 179:	// 053 アラーム記録カメラ3     
                        if ((bool)row.Value == true)
                        {
                            tmpInt = 1;
                        }
                        else
                        {
                            tmpInt = 0;
                        }
                        recProp.SetValue(930, 2, tmpInt);
                        break;
                    case 180:	// 033 アラーム記録カメラ4     
                        if ((bool)row.Value == true)
                        {
                            tmpInt = 1;
                        }
                        else
                        {
                            tmpInt = 0;
                        }
                        recProp.SetValue(930, 3, tmpInt);
                        break;
                    case 181:	// 074 アラーム時動画(STATION)	
                        recProp.SetValue(929, (int)row.Value);
                        break;
                    case 182:	// 073 アラームクリア動画(STATION)
                        recProp.SetValue(1025, (int)row.Value);
                        break;
                    case 185:	// 003 アラーム動作(NETIP)                    
                        recProp.SetValue(534, (int)row.Value);
                        break;
                    case 186:	// 004 アラーム動作(NETIPクリア)                    
                        recProp.SetValue(536, (int)row.Value);
                        break;
                    case 189: // アラーム接点制御リスト
                        trmAlmFlg = true;
                        // Raises trmAlmFlg, the only thing that makes the terminal alarm expansion
                        // after the loop run. It copies the first TermAlarmNum entries of the
                        // row's int array, which must be at least that long; extra entries are
                        // ignored. The copy is a new array, so later changes to the row's array do
                        // not reach it.
                        ctrlTmp = new int[Define.TermAlarmNum];
                        for (int i = 0; i < Define.TermAlarmNum; i++)
                        {
                            ctrlTmp[i] = ((int[])row.Value)[i];
                        }
                        break;
                    case 190: // アラーム接点連携リスト	
                        // Each terminal alarm's link value is used only after the loop, and only
                        // for cameras that the matching control value enables. There it goes to
                        // key 540, while key 539 receives 1.
                        linkTmp = new int[Define.TermAlarmNum];
                        for (int i = 0; i < Define.TermAlarmNum; i++)
                        {
                            linkTmp[i] = ((int[])row.Value)[i];
                        }
                        break;
                    case 191: // アラーム接点動作継続時間リスト	
                        // Periods are written after the loop to key 537 for every terminal alarm,
                        // whatever its control value.
                        periodTmp = new int[Define.TermAlarmNum];
                        for (int i = 0; i < Define.TermAlarmNum; i++)
                        {
                            periodTmp[i] = ((int[])row.Value)[i];
                        }
                        break;
                    case 192: // アラーム音量調整リスト
                        // Volume values are written after the loop to key 538 for every terminal
                        // alarm, next to the periods.
                        alarmVoltTypeTmp = new int[Define.TermAlarmNum];
                        for (int i = 0; i < Define.TermAlarmNum; i++)
                        {
                            alarmVoltTypeTmp[i] = ((int[])row.Value)[i];
                        }
                        break;
                    case 193: // アラーム音声登録ファイル名リスト	
                        // The string list goes straight into key 1039, one slot per terminal
                        // alarm, so it must hold at least TermAlarmNum names.
                        alarmVoiceStringLst = (List<string>)row.Value;
                        for (int i = 0; i < Define.TermAlarmNum; i++)
                        {
                            recProp.SetValue(1039, i, alarmVoiceStringLst[i]);
                        }
                        break;
                    case 197: // カメラ分類(SRVR)	
                        recProp.SetValue(541, (int)row.Value);
                        break;
                    case 198: // カメラ分類(STATION)                                
                        recProp.SetValue(543, (int)row.Value);
                        break;
                    case 201:  // カメラアラーム制御リスト		
                        // Same handling as item 189 but for the camera group. It raises recAlmFlg
                        // and sizes ctrlTmp by RecCamNum, replacing any terminal alarm values
                        // already stored in the shared array.
                        recAlmFlg = true;
                        ctrlTmp = new int[Define.RecCamNum];
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            ctrlTmp[i] = ((int[])row.Value)[i];
                        }
                        break;
                    case 202:  // カメラアラーム連携リスト			
                        linkTmp = new int[Define.RecCamNum];
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            linkTmp[i] = ((int[])row.Value)[i];
                        }
                        break;
                    case 203:  // カメラアラーム継続時間リスト		
                        // Per-camera periods are written after the loop to key 544.
                        periodTmp = new int[Define.RecCamNum];
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            periodTmp[i] = ((int[])row.Value)[i];
                        }
                        break;
                    case 207:	// 連続録画時間			
                        recProp.SetValue(548, (int)row.Value);
                        break;
                    case 208:	// 連続録画時記録方式
                        recProp.SetValue(550, (int)row.Value);
                        break;
                    case 211:  // 温度アラーム接点制御リスト	
                        tmpAlmFlg = true;
                        // The temperature group uses a fixed size of 128 rather than a Define
                        // constant, both here and in its expansion block, so the row's array must
                        // hold at least 128 entries.
                        ctrlTmp = new int[128];
                        for (int i = 0; i < 128; i++)
                        {
                            ctrlTmp[i] = ((int[])row.Value)[i];
                        }
                        break;
                    case 212:  // 温度アラーム連携リスト		
                        linkTmp = new int[128];
                        for (int i = 0; i < 128; i++)
                        {
                            linkTmp[i] = ((int[])row.Value)[i];
                        }
                        break;
                    case 213:  // 温度アラーム継続時間リスト		
                        periodTmp = new int[128];
                        for (int i = 0; i < 128; i++)
                        {
                            periodTmp[i] = ((int[])row.Value)[i];
                        }
                        break;
                    case 214:  // 温度アラーム音声登録ファイル名リスト	
                        // Written directly into key 1040 for 128 slots, so the list must hold at
                        // least 128 names.
                        alarmVoiceStringLst = (List<string>)row.Value;
                        for (int i = 0; i < 128; i++)
                        {
                            recProp.SetValue(1040, i, alarmVoiceStringLst[i]);
                        }
                        break;
                    case 224:
                        recProp.SetValue(563, (int)row.Value);
                        break; // オープンライブ接続監視設定
                    case 226:
                        recProp.SetValue(564, (int)row.Value);
                        break; // オープンライブ接続監視時間
                    case 227:
                        recProp.SetValue(565, (int)row.Value);
                        break; // 接続確認対象録画装置No
                    case 235:
                        recProp.SetValue(936, (int)row.Value);
                        break; // アクセスポイント異常検出機能
                    case 236:
                        recProp.SetValue(937, (int)row.Value);
                        break; // ネットワークレコーダ接続異常検出機能
                    case 241:
                        recProp.SetValue(938, (int)row.Value);
                        break; // IPアクセス禁止機能
                    case 242:
                        recProp.SetValue(939, (int)row.Value);
                        break; // IPアクセス禁止機能禁止時間
                    case 233:
                        recProp.SetValue(1012, (int)row.Value);
                        break; // 連携チューニング機能
                    case 234:
                        recProp.SetValue(1031, (int)row.Value);
                        break; // newメール通知機能の詳細設定機能
                    case 230:
                        // Items 230 and 231 each fill 16 fixed slots, of keys 1026 and 1027, so
                        // their lists need at least 16 entries.
                        alarmNmNETIPLst = (List<string>)row.Value;
                        for (int i = 0; i < 16; i++)
                        {
                            recProp.SetValue(1026, i, alarmNmNETIPLst[i]);
                        }
                        break;
                    case 231:
                        alarmIntervalLst = (List<int>)row.Value;
                        for (int i = 0; i < 16; i++)
                        {
                            recProp.SetValue(1027, i, alarmIntervalLst[i]);
                        }
                        break;

                    case 266:  // ディバイス接点制御設定リスト	
                        // Raises adcAlmFlg and buffers RecCamNum values that reach key 934 only
                        // after the loop.
                        adcAlmFlg = true;
                        lowVoltTmp = new int[Define.RecCamNum];
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            lowVoltTmp[i] = ((int[])row.Value)[i];
                        }
                        break;
                    case 272:	// ディバイス補助記録カメラ
                        // Each camera's value goes to key 935. A value of exactly 1 also sets key
                        // 887 for that camera to 1, while other values leave key 887 as item 78 or
                        // earlier data left it.
                        frCapChLst = (List<int>)row.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            recProp.SetValue(935, i, frCapChLst[i]);
                            if (frCapChLst[i] == 1)
                            {
                                recProp.SetValue(887, i, 1);
                            }
                        }
                        break;
                    case 274:	// ディバイス警報トリガ
                        // Copied straight into key 979, one slot per camera, so the list needs at
                        // least RecCamNum entries.
                        frCapChLst = (List<int>)row.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            recProp.SetValue(979, i, frCapChLst[i]);
                        }
                        break;
                    case 245:	// 静止画保存方法	
                        recProp.SetValue(937, (int)row.Value);
                        break;
                    case 255:	// スポットモニタ録画	
                        recProp.SetValue(980, (int)row.Value);
                        break;
                    case 256:	// 終了時シーン表示(接点)	
                        recProp.SetValue(982, (int)row.Value);
                        break;
                    case 257:	// シーン表示(接点)	
                        recProp.SetValue(981, (int)row.Value);
                        break;
                    case 258:	// 終了時スポットモニタ表示(接点)
                        recProp.SetValue(983, (int)row.Value);
                        break;
                    case 281:	// タイマ時間４
                        // Items 281 to 283 each fill 30 fixed slots, of keys 940, 941 and 942
                        // respectively. Each list must have at least 30 entries.
                        frCapChLst = (List<int>)row.Value;
                        for (int i = 0; i < 30; i++)
                        {
                            recProp.SetValue(940, i, frCapChLst[i]);
                        }
                        break;
                    case 282:	// タイマ時間５
                        frCapChLst = (List<int>)row.Value;
                        for (int i = 0; i < 30; i++)
                        {
                            recProp.SetValue(941, i, frCapChLst[i]);
                        }
                        break;
                    case 283:	// タイマ時間６
                        frCapChLst = (List<int>)row.Value;
                        for (int i = 0; i < 30; i++)
                        {
                            recProp.SetValue(942, i, frCapChLst[i]);
                        }
                        break;
                    case 285:	// タイマ周期時間
                        recProp.SetValue(943, (int)row.Value);
                        break;
                    case 286:	// モニタ分類の割り当て設定    
                        recProp.SetValue(567, (int)row.Value);
                        break;
                    case 289:	// モニタ分類の割り当て設定（カメラリスト）
                        // Per-camera strings go into key 568, so the list must have at least
                        // RecCamNum entries.
                        alarmNmLst = (List<string>)row.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            recProp.SetValue(568, i, alarmNmLst[i]);
                        }
                        break;
                    case 291:	// VMD-AIオンライン設定	
                        recProp.SetValue(944, (int)row.Value);
                        break;
                    case 292:	// VMD-AI配信サーバURL	
                        recProp.SetValue(946, (int)row.Value);
                        break;
                    case 293:	// VMD-AIカメラ設定	
                        recProp.SetValue(945, (int)row.Value);
                        break;
                    case 296:	// VMD-AI配信サーバURLリスト	
                        // Unlike the fixed-size cases, this loop runs over the list's own Count. A
                        // shorter list leaves the higher slots of key 947 as they were, and each
                        // entry written becomes 1 for true or 0 for false.
                        alarmCommOutFlgLst = (List<bool>)row.Value;
                        for (int i = 0; i < alarmCommOutFlgLst.Count; i++)
                        {
                            if (alarmCommOutFlgLst[i])
                            {
                                tmpInt = 1;
                            }
                            else
                            {
                                tmpInt = 0;
                            }
                            recProp.SetValue(947, i, tmpInt);
                        }
                        break;
                    case 298:	// VMD-AI配信カメラリスト	
                        // Same bool-to-int conversion as item 296, into key 952, with the slot
                        // count taken from the list.
                        alarmCommOutFlgLst = (List<bool>)row.Value;
                        for (int i = 0; i < alarmCommOutFlgLst.Count; i++)
                        {
                            if (alarmCommOutFlgLst[i])
                            {
                                tmpInt = 1;
                            }
                            else
                            {
                                tmpInt = 0;
                            }
                            recProp.SetValue(952, i, tmpInt);
                        }
                        break;
                    case 300:	// VMD-AIランニング区間長	
                        recProp.SetValue(948, (int)row.Value);
                        break;
                    case 301:	// VMD-AI変化量閾値	
                        recProp.SetValue(949, (int)row.Value);
                        break;
                    case 302:	// VMD-AI映像異常	
                        recProp.SetValue(950, (int)row.Value);
                        break;
                    case 303:	// VMD-AI鮮明度	
                        recProp.SetValue(951, (int)row.Value);
                        break;
                    case 312:	// モニター分類スポットモニター始動時切替
                        recProp.SetValue(984, (int)row.Value);
                        break;
                    case 317:	// アラームリレー停止動作
                        recProp.SetValue(1013, (int)row.Value);
                        break;
                    case 319:	// アラームリレー停止動作
                        recProp.SetValue(953, (int)row.Value);
                        break;
                    case 321:	// デュアルストリーム機能
                        recProp.SetValue(569, (int)row.Value);
                        break;
                    case 322:	// ストリーム配信動作
                        recProp.SetValue(954, (int)row.Value);
                        break;
                    case 323:	// ストリーム配信サブストリームリスト
                        recProp.SetValue(571, (int)row.Value);
                        break;
                    case 326:	// デュアルストリーム(テリトリー)
                        // Same conversion into key 573. Slots at or beyond the list's Count are
                        // not written.
                        alarmCommOutFlgLst = (List<bool>)row.Value;
                        for (int i = 0; i < alarmCommOutFlgLst.Count; i++)
                        {
                            if (alarmCommOutFlgLst[i])
                            {
                                tmpInt = 1;
                            }
                            else
                            {
                                tmpInt = 0;
                            }
                            recProp.SetValue(573, i, tmpInt);
                        }
                        break;
                    case 327:	// Territoryの記録画質に依存しない
                        // This item passes a bool through unchanged, unlike items such as 477 and
                        // 496, which receive an int and convert it to a bool.
                        recProp.SetValue(572, (bool)row.Value);
                        break;
                    case 330:	// 中イベントNVRリモート開始<新>対象外設定
                        recProp.SetValue(955, (int)row.Value);
                        break;
                    case 333:	// 任意アラームパターン	
                        // Eight fixed slots of key 958, so the list needs at least eight names.
                        alarmNmLst = (List<string>)row.Value;
                        for (int i = 0; i < 8; i++)
                        {
                            recProp.SetValue(958, i, alarmNmLst[i]);
                        }
                        break;
                    case 337:	// 任意アラームパターン	
                        // Per-camera values go into key 957, so the list needs at least RecCamNum
                        // entries.
                        frCapChLst = (List<int>)row.Value;
                        for (int i = 0; i < Define.RecCamNum; i++)
                        {
                            //エディタの値を変更
                            recProp.SetValue(957, i, frCapChLst[i]);
                        }
                        break;
                    case 338: // モニター分類の割り当て設定(VMD検知)
                        recProp.SetValue(959, (int)row.Value);
                        break;
                    case 339: // モニター分類の割り当て設定(浮遊物検知)
                        recProp.SetValue(960, (int)row.Value);
                        break;
                    case 341: // フロート動き検知表示
                        recProp.SetValue(961, (int)row.Value);
                        break;
                    case 342: // プライバシーマスク機能を使用中のカメラのデュアルストリーム記録
                        recProp.SetValue(985, (int)row.Value);
                        break;
                    case 343: // イベント記録デュアルストリーム設定
                        recProp.SetValue(1064, (int)row.Value);
                        break;
                    case 390:	// 警報（汎用入力）時送信要求
                        recProp.SetValue(604, (int)row.Value);
                        break;
                    case 393:	// REC電源自動制御
                        recProp.SetValue(612, (int)row.Value);
                        break;
                    case 394:	// 高電圧アラーム時の制御名称
                        recProp.SetValue(618, (string)row.Value);
                        break;
                    case 395:	// 高電圧アラーム時の制御クラス
                        recProp.SetValue(616, (int)row.Value);
                        break;
                    case 397:	// 低電圧アラーム時の制御名称
                        recProp.SetValue(622, (string)row.Value);
                        break;
                    case 398:	// 低電圧アラーム時の制御クラス
                        recProp.SetValue(619, (int)row.Value);
                        break;
                    case 399:	// 停電時の制御名称
                        recProp.SetValue(623, (string)row.Value);
                        break;
                    case 400:	// 停電時の制御クラス
                        recProp.SetValue(620, (int)row.Value);
                        break;
                    case 401:	// 復電時の制御名称
                        recProp.SetValue(624, (string)row.Value);
                        break;
                    case 402:	// 低電圧アラームクリア時の制御名称
                        recProp.SetValue(625, (string)row.Value);
                        break;
                    case 403:	// 自動応答時の制御名称
                        recProp.SetValue(626, (string)row.Value);
                        break;
                    case 404:	// 高電圧アラームクリア時の制御クラス
                        recProp.SetValue(621, (int)row.Value);
                        break;
                    case 406:	// 高電圧アラームクリア時の制御名称
                        // Items 406 to 417 form four groups of three. Each group fills one slot, 0
                        // to 3, of key 627 (string) and keys 628 and 629 (int). Example: item 412
                        // writes slot 2 of key 627, item 413 writes slot 2 of key 628, and item
                        // 414 writes slot 2 of key 629.
                        recProp.SetValue(627, 0, (string)row.Value);
                        break;
                    case 407:	// 高電圧アラームクリア時の制御クラス
                        recProp.SetValue(628, 0, (int)row.Value);
                        break;
                    case 408:	// 回線切断検出機能クラス切り替え
                        recProp.SetValue(629, 0, (int)row.Value);
                        break;
                    case 409:	//自動応答時の制御名称
                        recProp.SetValue(627, 1, (string)row.Value);
                        break;

                    case 410:	//VMD映像異常検知時の制御クラス
                        recProp.SetValue(628, 1, (int)row.Value);
                        break;
                    case 411:	//回線切断検出機能クラス切り替え
                        recProp.SetValue(629, 1, (int)row.Value);
                        break;

                    case 412:	// 低電圧時の制御名称
                        recProp.SetValue(627, 2, (string)row.Value);
                        break;
                    case 413:	//低電圧時の制御クラス
                        recProp.SetValue(628, 2, (int)row.Value);
                        break;
                    case 414:	/*回線切断検出機能クラス切り替え */
                        recProp.SetValue(629, 2, (int)row.Value);
                        break;
                    case 415:	// 復帰時の低電圧時の制御名称
                        recProp.SetValue(627, 3, (string)row.Value);
                        break;
                    case 416:	// 復帰時の低電圧時の制御クラス
                        recProp.SetValue(628, 3, (int)row.Value);
                        break;
                    case 417:	// 回線切断検出機能クラス切り替え
                        recProp.SetValue(629, 3, (int)row.Value);
                        break;
                    case 419:	// 回線切断検出間隔時間
                        recProp.SetValue(630, (int)row.Value);
                        break;
                    case 420:	// 回線切断検出判定時間
                        recProp.SetValue(631, (int)row.Value);
                        break;
                    case 422:	// 任意アラーム000検知時の制御名称
                        // Items 422 to 429 fill slots 0 to 7 of key 632 in ItemID order, so the
                        // slot equals the ItemID minus 422.
                        recProp.SetValue(632, 0, (string)row.Value);
                        break;
                    case 423:	// 任意アラーム001検知時の制御名称
                        recProp.SetValue(632, 1, (string)row.Value);
                        break;
                    case 424:	// 任意アラーム002検知時の制御名称
                        recProp.SetValue(632, 2, (string)row.Value);
                        break;
                    case 425:	// 任意アラーム003検知時の制御名称
                        recProp.SetValue(632, 3, (string)row.Value);
                        break;
                    case 426:	// 任意アラーム004検知時の制御名称
                        recProp.SetValue(632, 4, (string)row.Value);
                        break;
                    case 427:	// 任意アラーム005検知時の制御名称
                        recProp.SetValue(632, 5, (string)row.Value);
                        break;
                    case 428:	// 任意アラーム006検知時の制御名称
                        recProp.SetValue(632, 6, (string)row.Value);
                        break;
                    case 429:	// 任意アラーム007検知時の制御名称
                        recProp.SetValue(632, 7, (string)row.Value);
                        break;
                    case 477:	// PTZトラッキング時モニター分類対応付け設定
                        // Integer flags become bools here: 0 stores false, and any other value,
                        // negative ones included, stores true. Items 496, 498, 501, 502 and 576
                        // follow the same rule for their own keys.
                        tmpInt = (int)row.Value;
                        if (tmpInt == 0)
                        {
                            recProp.SetValue(633, false);
                        }
                        else
                        {
                            recProp.SetValue(633, true);
                        }
                        break;
                    case 478:	// PTZトラッキング状態表示時、補助モニタ単位モニタ分類反映１	
                        // Items 478 to 484 write strings to keys 634 to 639, but not in parallel
                        // order. Item 481 goes to 636 and item 484 goes to 637, while items 482
                        // and 483 go to 638 and 639.
                        recProp.SetValue(634, (string)row.Value);
                        break;
                    case 479:	// PTZトラッキング状態表示時、補助モニタ単位モニタ分類反映２	
                        recProp.SetValue(635, (string)row.Value);
                        break;
                    case 481:	// PTZトラッキング状態表示時、補助モニタ単位モニタ分類反映４						
                        recProp.SetValue(636, (string)row.Value);
                        break;
                    case 482:	// PTZトラッキング終了時、補助モニタ単位モニタ分類反映１
                        recProp.SetValue(638, (string)row.Value);
                        break;
                    case 483:	// PTZトラッキング終了時、補助モニタ単位モニタ分類反映２
                        recProp.SetValue(639, (string)row.Value);
                        break;
                    case 484:	// PTZトラッキング終了時、補助モニタ単位モニタ分類反映４
                        recProp.SetValue(637, (string)row.Value);
                        break;
                    case 485:	// AP無線機-HUB間断線時制御
                        recProp.SetValue(1018, (int)row.Value);
                        break;
                    case 488:	// AP無線機-HUB間断線時制御名称
                        recProp.SetValue(1021, (string)row.Value);
                        break;
                    case 489:	// AP無線機の通信確認用IP1
                        recProp.SetValue(1019, (int)row.Value);
                        break;
                    case 490:	// AP無線機の通信確認用IP2
                        recProp.SetValue(1020, (int)row.Value);
                        break;
                    case 492:	// AP無線機の通信確認用IP3
                        recProp.SetValue(1022, (string)row.Value);
                        break;
                    case 493:	// AP無線機433
                        recProp.SetValue(1030, (int)row.Value);
                        break;
                    case 431:	// 拡張アラーム001第二階層一致時の名称
                        // Items 431 to 475 come in five blocks of nine consecutive ItemIDs, one
                        // block per slot 0 to 4. Inside every block the keys follow the same
                        // order: 1041, 1043, 1044, 1042, 1045, 1049, 1046, 1047, 1048. The first
                        // four take strings and the rest take ints. Example: item 449 starts the
                        // third block (431 + 2 × 9) and writes slot 2 of key 1041.
                        recProp.SetValue(1041, 0, (string)row.Value);
                        break;
                    case 432:	// 拡張アラーム001第三階層照合  
                        recProp.SetValue(1043, 0, (string)row.Value);
                        break;
                    case 433:	// 拡張アラーム001第三階層一致時識別名  
                        recProp.SetValue(1044, 0, (string)row.Value);
                        break;
                    case 434:	// 拡張アラーム001第四階層照合 
                        recProp.SetValue(1042, 0, (string)row.Value);
                        break;
                    case 435:	// 拡張アラーム 001 アラーム複合種別
                        recProp.SetValue(1045, 0, (int)row.Value);
                        break;
                    case 436:	// 拡張アラーム 001 アラーム状態取得時の可否            
                        recProp.SetValue(1049, 0, (int)row.Value);
                        break;
                    case 437:	// 拡張アラーム 001 アラーム状態取得時の優先度      
                        recProp.SetValue(1046, 0, (int)row.Value);
                        break;
                    case 438:	// 拡張アラーム 001 アラーム確認取得の有効時間     
                        recProp.SetValue(1047, 0, (int)row.Value);
                        break;
                    case 439:	// 拡張アラーム 001 アラーム確認取得時の優先度    
                        recProp.SetValue(1048, 0, (int)row.Value);
                        break;
                    case 440:	// 拡張アラーム002第二階層一致時の名称  
                        recProp.SetValue(1041, 1, (string)row.Value);
                        break;
                    case 441:	// 拡張アラーム002第三階層照合     
                        recProp.SetValue(1043, 1, (string)row.Value);
                        break;
                    case 442:	// 拡張アラーム002第三階層一致時識別名    
                        recProp.SetValue(1044, 1, (string)row.Value);
                        break;
                    case 443:	// 拡張アラーム002第四階層照合（NR）  
                        recProp.SetValue(1042, 1, (string)row.Value);
                        break;
                    case 444:	// 拡張アラーム 002 アラーム複合種別    
                        recProp.SetValue(1045, 1, (int)row.Value);
                        break;
                    case 445:	// 拡張アラーム 002 アラーム状態取得時の可否     
                        recProp.SetValue(1049, 1, (int)row.Value);
                        break;
                    case 446:	// 拡張アラーム 002 アラーム状態取得時の優先度     
                        recProp.SetValue(1046, 1, (int)row.Value);
                        break;
                    case 447:	// 拡張アラーム 002 アラーム確認取得の有効時間    
                        recProp.SetValue(1047, 1, (int)row.Value);
                        break;
                    case 448:	// 拡張アラーム 002 アラーム確認取得時の優先度   
                        recProp.SetValue(1048, 1, (int)row.Value);
                        break;
                    case 449:	// 拡張アラーム003第二階層一致時の名称  
                        recProp.SetValue(1041, 2, (string)row.Value);
                        break;
                    case 450:	// 拡張アラーム003第三階層照合    
                        recProp.SetValue(1043, 2, (string)row.Value);
                        break;
                    case 451:	// 拡張アラーム003第三階層一致時識別名   
                        recProp.SetValue(1044, 2, (string)row.Value);
                        break;
                    case 452:	// 拡張アラーム003第四階層照合（NR）
                        recProp.SetValue(1042, 2, (string)row.Value);
                        break;
                    case 453:	// 拡張アラーム 003 アラーム複合種別
                        recProp.SetValue(1045, 2, (int)row.Value);
                        break;
                    case 454:	// 拡張アラーム 003 アラーム状態取得時の可否 
                        recProp.SetValue(1049, 2, (int)row.Value);
                        break;
                    case 455:	// 拡張アラーム 003 アラーム状態取得時の優先度
                        recProp.SetValue(1046, 2, (int)row.Value);
                        break;
                    case 456:	// 拡張アラーム 003 アラーム確認取得の有効時間
                        recProp.SetValue(1047, 2, (int)row.Value);
                        break;
                    case 457:	// 拡張アラーム 003 アラーム確認取得時の優先度
                        recProp.SetValue(1048, 2, (int)row.Value);
                        break;
                    case 458:	// 拡張アラーム004第二階層一致時の名称 
                        recProp.SetValue(1041, 3, (string)row.Value);
                        break;
                    case 459:	// 拡張アラーム004第三階層照合    
                        recProp.SetValue(1043, 3, (string)row.Value);
                        break;
                    case 460:	// 拡張アラーム004第三階層一致時識別名   
                        recProp.SetValue(1044, 3, (string)row.Value);
                        break;
                    case 461:	// 拡張アラーム004第四階層照合（NR） 
                        recProp.SetValue(1042, 3, (string)row.Value);
                        break;
                    case 462:	// 拡張アラーム 004 アラーム複合種別
                        recProp.SetValue(1045, 3, (int)row.Value);
                        break;
                    case 463:	// 拡張アラーム 004 アラーム状態取得時の可否 
                        recProp.SetValue(1049, 3, (int)row.Value);
                        break;
                    case 464:	// 拡張アラーム 004 アラーム状態取得時の優先度
                        recProp.SetValue(1046, 3, (int)row.Value);
                        break;
                    case 465:	// 拡張アラーム 004 アラーム確認取得の有効時間
                        recProp.SetValue(1047, 3, (int)row.Value);
                        break;
                    case 466:	//拡張アラーム 004 アラーム確認取得時の優先度
                        recProp.SetValue(1048, 3, (int)row.Value);
                        break;
                    case 467:	// 拡張アラーム005第二階層一致時の名称 
                        recProp.SetValue(1041, 4, (string)row.Value);
                        break;
                    case 468:	// 拡張アラーム005第三階層照合  
                        recProp.SetValue(1043, 4, (string)row.Value);
                        break;
                    case 469:	// 拡張アラーム005第三階層一致時識別名
                        recProp.SetValue(1044, 4, (string)row.Value);
                        break;
                    case 470:	// 拡張アラーム005第四階層照合（NR)  
                        recProp.SetValue(1042, 4, (string)row.Value);
                        break;
                    case 471:	// 拡張アラーム005 アラーム複合種別  
                        recProp.SetValue(1045, 4, (int)row.Value);
                        break;
                    case 472:	// 拡張アラーム005 アラーム状態取得時の可否  
                        recProp.SetValue(1049, 4, (int)row.Value);
                        break;
                    case 473:	// 拡張アラーム005 アラーム状態取得時の優先度 
                        recProp.SetValue(1046, 4, (int)row.Value);
                        break;
                    case 474:	// 拡張アラーム005 アラーム確認取得の有効時間 
                        recProp.SetValue(1047, 4, (int)row.Value);
                        break;
                    case 475:	// 拡張アラーム005 アラーム確認取得時の優先度
                        recProp.SetValue(1048, 4, (int)row.Value);
                        break;
                    case 496:	// 警報(汎用入力)時送信要求(V4) 
                        tmpInt = (int)row.Value;
                        if (tmpInt == 0)
                        {
                            recProp.SetValue(652, false);
                        }
                        else
                        {
                            recProp.SetValue(652, true);
                        }
                        break;
                    case 497:	// 拡張アラーム監視時の初回最大拡張アラーム数
                        // An empty string makes key 676 take whatever key 665 slot 0 holds in
                        // recProp at that moment. Item 543 writes that slot: if item 543 comes
                        // earlier in the table, its new name is copied; if it comes later, the
                        // value present before this call is copied.
                        if ((string)row.Value == string.Empty)
                        {
                            string wkString = string.Empty;
                            recProp.GetValue(665, 0, ref wkString);
                            recProp.SetValue(676, wkString);
                        }
                        else
                        {
                            recProp.SetValue(676, (string)row.Value);
                        }
                        break;
                    case 498:	// 拡張アラーム処理 / 保証外　句読点自動挿入設定(V4)
                        tmpInt = (int)row.Value;
                        if (tmpInt == 0)
                        {
                            recProp.SetValue(653, false);
                        }
                        else
                        {
                            recProp.SetValue(653, true);
                        }
                        break;
                    case 499:	// 不鮮明な閾値
                        recProp.SetValue(654, (int)row.Value);
                        break;
                    case 501:	// 不審者検知イベントで記録開始
                        tmpInt = (int)row.Value;
                        if (tmpInt == 0)
                        {
                            recProp.SetValue(655, false);
                        }
                        else
                        {
                            recProp.SetValue(655, true);
                        }
                        break;
                    case 502:	// 不審者検知→追跡の自動遅延
                        tmpInt = (int)row.Value;
                        if (tmpInt == 0)
                        {
                            recProp.SetValue(656, false);
                        }
                        else
                        {
                            recProp.SetValue(656, true);
                        }
                        break;
                    case 509:	//拡張アラーム 001 アラーム状態取得時のアラーム音の有無
                        // Items 509 to 515 map to keys 657 to 663 in order, four slots each. The
                        // row's bool array replaces settingFlg and must have at least four
                        // elements.
                        settingFlg = new bool[4];
                        settingFlg = (bool[])row.Value;
                        for (int i = 0; i < 4; i++)
                        {
                            recProp.SetValue(657, i, settingFlg[i]);
                        }
                        break;
                    case 510:	// アラーム状態取得時のアラーム音の有無
                        settingFlg = new bool[4];
                        settingFlg = (bool[])row.Value;
                        for (int i = 0; i < 4; i++)
                        {
                            recProp.SetValue(658, i, settingFlg[i]);
                        }
                        break;
                    case 511:	// アラーム状態取得時のアラーム音の有無
                        settingFlg = new bool[4];
                        settingFlg = (bool[])row.Value;
                        for (int i = 0; i < 4; i++)
                        {
                            recProp.SetValue(659, i, settingFlg[i]);
                        }
                        break;
                    case 512:	// アラーム状態取得時のアラーム音の有無
                        settingFlg = new bool[4];
                        settingFlg = (bool[])row.Value;
                        for (int i = 0; i < 4; i++)
                        {
                            recProp.SetValue(660, i, settingFlg[i]);
                        }
                        break;
                    case 513:	// アラーム状態取得時のアラーム音の有無
                        settingFlg = new bool[4];
                        settingFlg = (bool[])row.Value;
                        for (int i = 0; i < 4; i++)
                        {
                            recProp.SetValue(661, i, settingFlg[i]);
                        }
                        break;
                    case 514:	// アラーム状態取得時のアラーム音の有無
                        settingFlg = new bool[4];
                        settingFlg = (bool[])row.Value;
                        for (int i = 0; i < 4; i++)
                        {
                            recProp.SetValue(662, i, settingFlg[i]);
                        }
                        break;
                    case 515:	// アラーム状態取得時のアラーム音の有無
                        settingFlg = new bool[4];
                        settingFlg = (bool[])row.Value;
                        for (int i = 0; i < 4; i++)
                        {
                            recProp.SetValue(663, i, settingFlg[i]);
                        }
                        break;
                    case 517:	// 拡張アラーム接点制御リスト
                        // The row's two-dimensional bool array must measure at least 4 by
                        // RecCamNum. Each cell goes to the same row and column of key 664.
                        recCamFlg = new bool[4, Define.RecCamNum];
                        recCamFlg = (bool[,])row.Value;
                        for (int i = 0; i < 4; i++)
                        {
                            for (int j = 0; j < Define.RecCamNum; j++)
                            {
                                recProp.SetValue(664, i, j, recCamFlg[i, j]);
                            }
                        }
                        break;
                    case 529:	//外部機器初期化時処理カメラリスト(S-IF/EX-IF)
                        // Items 529, 530, 531, 533 and 524 write all 32 slots and take their keys
                        // from m_ReferPropKind rather than literal numbers. Slots below the list's
                        // Count get the list entry, and the rest are reset, so a shorter list
                        // clears stale entries. Example: three camera names enable and fill slots
                        // 0 to 2, and slots 3 to 31 are disabled with empty names. Entries beyond
                        // the 32nd are ignored.
                        var cameraList = (List<string>)row.Value;
                        for (int i = 0; i < 32; i++)
                        {
                            if (i < cameraList.Count)
                            {
                                recProp.SetValue(m_ReferPropKind[AcReferPropCkKind.REF_PROP_CK_EXTERNAL_DEV_INIT_PROC_ON_CAM_LIST_ENABLES], i, true);
                                recProp.SetValue(m_ReferPropKind[AcReferPropCkKind.REF_PROP_CK_EXTERNAL_DEV_INIT_PROC_ON_CAM_LIST], i, cameraList[i]);
                            }
                            else
                            {
                                recProp.SetValue(m_ReferPropKind[AcReferPropCkKind.REF_PROP_CK_EXTERNAL_DEV_INIT_PROC_ON_CAM_LIST_ENABLES], i, false);
                                recProp.SetValue(m_ReferPropKind[AcReferPropCkKind.REF_PROP_CK_EXTERNAL_DEV_INIT_PROC_ON_CAM_LIST], i, string.Empty);
                            }
                        }
                        break;
                    case 530:	//外部機器初期化時処理機器種別(S-IF/EX-IF)
                        // Device kinds are padded with empty strings beyond the list's Count.
                        var devKind = (List<string>)row.Value;
                        for (int i = 0; i < 32; i++)
                        {
                            if (i < devKind.Count)
                            {
                                recProp.SetValue(m_ReferPropKind[AcReferPropCkKind.REF_PROP_CK_EXTERNAL_DEV_INIT_PROC_ON_DEV_KIND], i, devKind[i]);
                            }
                            else
                            {
                                recProp.SetValue(m_ReferPropKind[AcReferPropCkKind.REF_PROP_CK_EXTERNAL_DEV_INIT_PROC_ON_DEV_KIND], i, string.Empty);
                            }
                        }
                        break;
                    case 531:	//外部機器初期化時処理設定(S-IF/EX-IF)
                        // Settings are padded with 0 beyond the list's Count.
                        var preCommand = (List<int>)row.Value;
                        for (int i = 0; i < 32; i++)
                        {
                            if (i < preCommand.Count)
                            {
                                recProp.SetValue(m_ReferPropKind[AcReferPropCkKind.REF_PROP_CK_EXTERNAL_DEV_INIT_PROC_ON_SETTING], i, preCommand[i]);
                            }
                            else
                            {
                                recProp.SetValue(m_ReferPropKind[AcReferPropCkKind.REF_PROP_CK_EXTERNAL_DEV_INIT_PROC_ON_SETTING], i, 0);
                            }
                        }
                        break;
                    case 533:	//外部機器初期化時処理AUX番号(S-IF/EX-IF)
                        // Unused slots receive 129 instead of 0, the same filler item 561 uses for
                        // key 974.
                        var outputNum = (List<int>)row.Value;
                        for (int i = 0; i < 32; i++)
                        {
                            if (i < outputNum.Count)
                            {
                                recProp.SetValue(m_ReferPropKind[AcReferPropCkKind.REF_PROP_CK_EXTERNAL_DEV_INIT_PROC_ON_AUX_NO], i, outputNum[i]);
                            }
                            else
                            {
                                recProp.SetValue(m_ReferPropKind[AcReferPropCkKind.REF_PROP_CK_EXTERNAL_DEV_INIT_PROC_ON_AUX_NO], i, 129);     //AUXNO:--
                            }
                        }
                        break;
                    case 524:	// 外部機器初期化時処理追加設定リスト数(S-IF/EX-IF)
                        // Besides writing the counts, this keeps the list in frRecMethodLst, and
                        // item 526 uses its Count to decide how many of its own entries are
                        // applied. Item 524 must therefore come before item 526 in the table.
                        frRecMethodLst = (List<int>)row.Value;
                        for (int i = 0; i < 32; i++)
                        {
                            if (i < frRecMethodLst.Count)
                            {
                                recProp.SetValue(m_ReferPropKind[AcReferPropCkKind.REF_PROP_CK_EXTERNAL_DEV_INIT_PROC_ON_SUPPLEMENTAL_SET_NUM], i, frRecMethodLst[i]);
                            }
                            else
                            {
                                recProp.SetValue(m_ReferPropKind[AcReferPropCkKind.REF_PROP_CK_EXTERNAL_DEV_INIT_PROC_ON_SUPPLEMENTAL_SET_NUM], i, 0);
                            }
                        }
                        break;
                    case 526:	// 外部機器初期化時処理追加設定(S-IF/EX-IF)
                        // The number of slots taken from supplementalSetting is
                        // frRecMethodLst.Count, not supplementalSetting's own length, so the outer
                        // list needs at least that many inner lists. Each inner list is padded
                        // with 0 up to RecCamNum, and longer ones are cut. Example: after item 524
                        // gave two entries, inner lists [5, 6] and [7] produce slot 0 = 5, 6, 0, …
                        // and slot 1 = 7, 0, …, with slots 2 to 31 all 0. Before item 524 is
                        // processed, every slot becomes 0.
                        var supplementalSetting = (List<List<int>>)row.Value;
                        List<int> toSettings = null;
                        int toSetting = 0;
                        for (int i = 0; i < 32; i++)
                        {
                            if (i < frRecMethodLst.Count)
                            {
                                toSettings = supplementalSetting[i];
                                for (int j = 0; j < Define.RecCamNum; j++)
                                {
                                    if (j < toSettings.Count)
                                    {
                                        toSetting = toSettings[j];
                                    }
                                    else
                                    {
                                        toSetting = 0;
                                    }
                                    recProp.SetValue(m_ReferPropKind[AcReferPropCkKind.REF_PROP_CK_EXTERNAL_DEV_INIT_PROC_ON_SUPPLEMENTAL_SET], i, j, toSetting);
                                }
                            }
                            else
                            {
                                for (int j = 0; j < Define.RecCamNum; j++)
                                {
                                    toSetting = 0;      //None
                                    recProp.SetValue(m_ReferPropKind[AcReferPropCkKind.REF_PROP_CK_EXTERNAL_DEV_INIT_PROC_ON_SUPPLEMENTAL_SET], i, j, toSetting);
                                }
                            }
                        }
                        break;
                    case 543:	//	モニタ分類出力指示の一致条件第２階層名称
                        // Storing a name also sets the slot 0 flag of key 667 to true, before the
                        // string lands in key 665 slot 0, which item 497 may read. Items 544, 547
                        // and 549 fill slot 0 of keys 666, 668 and 669.
                        recProp.SetValue(667, 0, true);
                        recProp.SetValue(665, 0, (string)row.Value);
                        break;
                    case 544:	//	モニタ分類出力指示の一致条件第３階層照合
                        recProp.SetValue(666, 0, (string)row.Value);
                        break;
                    case 547:	//モニタ分類出力指示のモニタ分類
                        recProp.SetValue(668, 0, (int)row.Value);
                        break;
                    case 549:	//	モニタ分類出力指示の時間
                        recProp.SetValue(669, 0, (int)row.Value);
                        break;
                    case 559:	// S-IF/EX-IF機器振り分け時 第２階層名称
                        alarmNmLst = (List<string>)row.Value;
                        // For each of 32 slots, a present name sets flag key 678 to true and
                        // stores the name in key 677. Slots past the list's Count get false and an
                        // empty string.
                        for (int i = 0; i < 32; i++)
                        {
                            if (i < alarmNmLst.Count)
                            {
                                //正式名称フラグ設定
                                recProp.SetValue(678, i, true);
                                //対象名称設定
                                recProp.SetValue(677, i, alarmNmLst[i]);
                            }
                            else
                            {
                                //正式名称フラグ設定
                                recProp.SetValue(678, i, false);
                                //対象名称設定
                                recProp.SetValue(677, i, string.Empty);
                            }
                        }
                        break;
                    case 560:	// S-IF/EX-IF機器振り分け時 室NoNRシリアル番号
                        // Values are padded with 0 beyond the list's Count, over all 32 slots of
                        // key 679.
                        eventAttachLst = (List<int>)row.Value;
                        for (int i = 0; i < 32; i++)
                        {
                            if (i < eventAttachLst.Count)
                            {
                                recProp.SetValue(679, i, eventAttachLst[i]);
                            }
                            else
                            {
                                recProp.SetValue(679, i, 0);
                            }
                        }
                        break;
                    case 561:	// S-IF/EX-IF機器振り分け時 室NoCAMNo
                        // Values are padded with 129 beyond the list's Count, as item 533 does,
                        // over all 32 slots of key 974.
                        eventSettingLst = (List<int>)row.Value;
                        for (int i = 0; i < 32; i++)
                        {
                            if (i < eventSettingLst.Count)
                            {
                                recProp.SetValue(974, i, eventSettingLst[i]);
                            }
                            else
                            {
                                recProp.SetValue(974, i, 129);     //AUXNO:--
                            }
                        }
                        break;
                    case 568:	// 管理サーバへのモニタ時の画角
                        recProp.SetValue(682, (int)row.Value);
                        break;
                    case 569:	// 静止画/動画記録時の画角
                        recProp.SetValue(681, (int)row.Value);
                        break;
                    case 570:	// PTZトラッキング時の画角
                        recProp.SetValue(975, (int)row.Value);
                        break;
                    case 571:	//シーン記録モードのタイルフレーム解像度
                        recProp.SetValue(976, (int)row.Value);
                        break;
                    case 573:	// PoEポート対応VMD異常検知カメラ接続台数
                        recProp.SetValue(684, (int)row.Value);
                        break;
                    case 574:
                        // The target key depends on RecVersion converted to int: 6 or less writes
                        // key 685, and anything higher writes key 1078. Example: 6 goes to 685 and
                        // 7 goes to 1078; the other key is left unchanged.
                        if ((int)this.RecVersion <= 6)
                        {
                            recProp.SetValue(685, (int)row.Value);
                        }
                        else
                        {
                            recProp.SetValue(1078, (int)row.Value);
                        }
                        break;            // AIカウントカメラ接続台数(ポート設定カメラ)
                    case 576:	// ハードウェアエンコーダ利用設定
                        tmpInt = (int)row.Value;
                        if (tmpInt == 0)
                        {
                            recProp.SetValue(687, false);
                        }
                        else
                        {
                            recProp.SetValue(687, true);
                        }
                        break;
                    case 577:	// アクセス制限タイマ使用時間 
                        recProp.SetValue(1028, (int)row.Value);
                        break;
                    case 578:	// 遠隔拠点表示登録リスト
                        // Only the first two elements are used, so the array must have at least
                        // two. They go to slots 0 and 1 of key 1051.
                        int[] tmpSrcCC = (int[])row.Value;
                        recProp.SetValue(1051, 0, tmpSrcCC[0]);
                        recProp.SetValue(1051, 1, tmpSrcCC[1]);
                        break;
                    case 582:	// AI解析サーバ設定
                        recProp.SetValue(1052, (int)row.Value);
                        break;
                    case 583:	// AIサーバカメラ設定
                        recProp.SetValue(1065, (int)row.Value);
                        break;
                    case 584:	// CIクラウド設定
                        recProp.SetValue(1070, (int)row.Value);
                        break;
                    case 612:	// 顔照合カメラ設定 (一致)
                        // Every face slot up to RecFaceNum is copied to key 560, and key 555
                        // summarizes them: 4 when any slot holds exactly 1, otherwise 0. Example:
                        // [0, 2, 1] sets 4, while [0, 2, 3] sets 0 because only the value 1
                        // counts.
                        alarmIntervalLst = (List<int>)row.Value;
                        bool isEnabled = false;
                        for (int i = 0; i < Define.RecFaceNum; i++)
                        {
                            recProp.SetValue(560, i, alarmIntervalLst[i]);
                            if (alarmIntervalLst[i] == 1)
                            {
                                isEnabled = true;
                            }
                        }
                        if (isEnabled)
                        {
                            recProp.SetValue(555, 4);
                        }
                        else
                        {
                            recProp.SetValue(555, 0);
                        }
                        break;
                    case 613:	// 顔照合マスク設定 (カメラ単位)
                        // Values go to key 559. Items 614 and 618 both write key 931, so the later
                        // of those two rows in the table decides it.
                        alarmIntervalLst = (List<int>)row.Value;
                        for (int i = 0; i < Define.RecFaceNum; i++)
                        {
                            recProp.SetValue(559, i, alarmIntervalLst[i]);
                        }
                        break;
                    case 614:	// 顔照合マスク設定 (端末単位)
                        alarmIntervalLst = (List<int>)row.Value;
                        for (int i = 0; i < Define.RecFaceNum; i++)
                        {
                            recProp.SetValue(931, i, alarmIntervalLst[i]);
                        }
                        break;
                    case 615:	// 顔照合状態始動記録設定
                        recProp.SetValue(558, (int)row.Value);
                        break;
                    case 617:	//顔照合一致判定設定
                        // isEnabled is shared with item 612's case because switch sections share
                        // one scope, so it is reset to false here before scanning. Key 557 becomes
                        // 2 when any slot holds exactly 1, otherwise 0.
                        alarmIntervalLst = (List<int>)row.Value;
                        isEnabled = false;
                        for (int i = 0; i < Define.RecFaceNum; i++)
                        {
                            recProp.SetValue(933, i, alarmIntervalLst[i]);
                            if (alarmIntervalLst[i] == 1)
                            {
                                isEnabled = true;
                            }
                        }
                        if (isEnabled)
                        {
                            recProp.SetValue(557, 2);
                        }
                        else
                        {
                            recProp.SetValue(557, 0);
                        }
                        break;
                    case 618:	// 顔照合判定閾値
                        alarmIntervalLst = (List<int>)row.Value;
                        for (int i = 0; i < Define.RecFaceNum; i++)
                        {
                            recProp.SetValue(931, i, alarmIntervalLst[i]);
                        }
                        break;
                    case 622:	//顔照合管理サーバ向け通報遅延機能	
                        recProp.SetValue(1014, (int)row.Value);
                        break;
                    case 586:	//徘徊検知	
                        recProp.SetValue(972, (int)row.Value);
                        break;
                    case 587:	//病院モード	
                        recProp.SetValue(973, (int)row.Value);
                        break;
                    case 594:	// ZmOnline機能対象カメラリスト	
                        // Items 594, 595 and 605 loop over the list's own Count into keys 915, 917
                        // and 916, so slots beyond the list length keep their previous values.
                        alarmIntervalLst = (List<int>)row.Value;
                        for (int i = 0; i < alarmIntervalLst.Count; i++)
                        {
                            recProp.SetValue(915, i, alarmIntervalLst[i]);
                        }
                        break;
                    case 595:	// KW(KX4顔照合)制御カメラリスト	
                        alarmIntervalLst = (List<int>)row.Value;
                        for (int i = 0; i < alarmIntervalLst.Count; i++)
                        {
                            recProp.SetValue(917, i, alarmIntervalLst[i]);
                        }
                        break;
                    case 588:	// VMD+ 設定1
                        // Items 588 to 590 fill slots 1 to 3 of key 1029; this method writes
                        // nothing to slot 0.
                        recProp.SetValue(1029, 1, (int)row.Value);
                        break;
                    case 589:	// VMD+ 設定2
                        recProp.SetValue(1029, 2, (int)row.Value);
                        break;
                    case 590:	// VMD+ 設定3
                        recProp.SetValue(1029, 3, (int)row.Value);
                        break;
                    case 599:	// KX4対象カメラ(顔写真保管機能)
                        recProp.SetValue(920, (string)row.Value);
                        break;
                    case 605:	// ZmOnline機能対象カメラ別顔登録使用カメラリスト
                        alarmIntervalLst = (List<int>)row.Value;
                        for (int i = 0; i < alarmIntervalLst.Count; i++)
                        {
                            recProp.SetValue(916, i, alarmIntervalLst[i]);
                        }
                        break;
                    case 623:	// 侵入検知エリア・ブロック設定
                        recProp.SetValue(1066, (int)row.Value);
                        break;
                    case 625:	// 自由アプリ制御クラスタ制御領域数	                                
                        recProp.SetValue(1067, (int)row.Value);
                        break;
                    case 626:	// 自由アプリ制御クラスタ1	
                        recProp.SetValue(1068, (string)row.Value);
                        break;
                    case 627:	// 自由アプリ制御クラスタ2	
                        recProp.SetValue(1069, (string)row.Value);
                        break;
                    case 629:	// 	スナップショットURL送信間隔
                        recProp.SetValue(1060, (int)row.Value);
                        break;
                }
            }

            // キーの設定
            if (trmAlmFlg)
            {
                // Expands each terminal alarm's control value into one row of keys 539 (0 or 1)
                // and 540 (link) across all RecCamNum cameras. A control of 0 clears the row, 255
                // sets every camera to 1 with the alarm's link value, and any other value n
                // selects only camera index n - 1. Example: control 3 with link 2 gives camera
                // index 2 the pair 1 and 2, and every other camera 0 and 0. A value above
                // RecCamNum other than 255 matches no camera, so the whole row is cleared.
                for (int i = 0; i < Define.TermAlarmNum; i++)
                {
                    if (ctrlTmp[i] == 0)
                    {
                        tmpInt = 0;
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            recProp.SetValue(539, i, j, tmpInt);
                            recProp.SetValue(540, i, j, tmpInt);
                        }
                    }
                    else if (ctrlTmp[i] == 255)
                    {
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            tmpInt = 1;
                            recProp.SetValue(539, i, j, tmpInt);
                            recProp.SetValue(540, i, j, linkTmp[i]);
                        }
                    }
                    else
                    {
                        int flw_num = ctrlTmp[i];
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            if (flw_num == (j + 1))
                            {
                                tmpInt = 1;
                                recProp.SetValue(539, i, j, tmpInt);
                                recProp.SetValue(540, i, j, linkTmp[i]);
                            }
                            else
                            {
                                tmpInt = 0;
                                recProp.SetValue(539, i, j, tmpInt);
                                recProp.SetValue(540, i, j, tmpInt);
                            }
                        }
                    }

                    // Period and volume are written for every terminal alarm whatever its control
                    // value, so they come from periodTmp and alarmVoltTypeTmp even when the row
                    // was cleared.
                    recProp.SetValue(537, i, periodTmp[i]);
                    recProp.SetValue(538, i, alarmVoltTypeTmp[i]);
                }
            }

            if (recAlmFlg)
            {
                // The camera group applies the same three-way rule on a RecCamNum by RecCamNum
                // grid with keys 546 and 547, and writes its period to key 544. This group has no
                // volume value.
                for (int i = 0; i < Define.RecCamNum; i++)
                {
                    if (ctrlTmp[i] == 0)
                    {
                        tmpInt = 0;
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            recProp.SetValue(546, i, j, tmpInt);
                            recProp.SetValue(547, i, j, tmpInt);
                        }
                    }
                    else if (ctrlTmp[i] == 255)
                    {
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            tmpInt = 1;
                            recProp.SetValue(546, i, j, tmpInt);
                            recProp.SetValue(547, i, j, linkTmp[i]);
                        }
                    }
                    else
                    {
                        int flw_num = ctrlTmp[i];
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            if (flw_num == (j + 1))
                            {
                                tmpInt = 1;
                                recProp.SetValue(546, i, j, tmpInt);
                                recProp.SetValue(547, i, j, linkTmp[i]);
                            }
                            else
                            {
                                tmpInt = 0;
                                recProp.SetValue(546, i, j, tmpInt);
                                recProp.SetValue(547, i, j, tmpInt);
                            }
                        }
                    }
                    recProp.SetValue(544, i, periodTmp[i]);
                }
            }

            if (tmpAlmFlg)
            {
                // The temperature group applies the same rule on a 128 by 128 grid with keys 553
                // and 554, and writes periods to key 551. Because the grid is 128 wide, only
                // control values from 1 to 128 select a single target.
                for (int i = 0; i < 128; i++)
                {
                    if (ctrlTmp[i] == 0)
                    {
                        tmpInt = 0;
                        for (int j = 0; j < 128; j++)
                        {
                            recProp.SetValue(553, i, j, tmpInt);
                            recProp.SetValue(554, i, j, tmpInt);
                        }
                    }
                    else if (ctrlTmp[i] == 255)
                    {
                        for (int j = 0; j < 128; j++)
                        {
                            tmpInt = 1;
                            recProp.SetValue(553, i, j, tmpInt);
                            recProp.SetValue(554, i, j, linkTmp[i]);
                        }
                    }
                    else
                    {
                        int flw_num = ctrlTmp[i];
                        for (int j = 0; j < 128; j++)
                        {
                            if (flw_num == (j + 1))
                            {
                                tmpInt = 1;
                                recProp.SetValue(553, i, j, tmpInt);
                                recProp.SetValue(554, i, j, linkTmp[i]);
                            }
                            else
                            {
                                tmpInt = 0;
                                recProp.SetValue(553, i, j, tmpInt);
                                recProp.SetValue(554, i, j, tmpInt);
                            }
                        }
                    }
                    recProp.SetValue(551, i, periodTmp[i]);
                }
            }

            if (adcAlmFlg)
            {
                // No control expansion here: each camera's buffered value from item 266 is copied
                // as it is to key 934.
                for (int i = 0; i < Define.RecCamNum; i++)
                {
                    recProp.SetValue(934, i, lowVoltTmp[i]);
                }
            }
        }
    }
}
