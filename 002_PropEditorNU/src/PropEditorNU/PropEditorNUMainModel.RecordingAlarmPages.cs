/*
 * Builds the data tables behind the recording-setting list page and the event and alarm setup
 * pages, reading each setting from a RecProperties instance. Each method starts a fresh PageDataDS
 * and appends rows keyed by ItemID, each with a localized title from GetWord. Row values are
 * either a single item, a per-channel or per-alarm list or array built here, or whatever the
 * MakeComboData, MakeCheckBoxData, MakeTextProp and MakeTextData helpers fill in. The order of
 * rows in each table follows the Rows.Add calls, which in the alarm pages is not the ItemID order.
 * The one piece of shared state written here is Define.GeneralAlmFlag1/2, which is refreshed each
 * time the terminal alarm page is built.
 */
using Lorvolin.Bus.AdminConsole.AcDocument;
using System.Collections.Generic;
using System.Data;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// プロパティーエディター NU用メインロジッククラス
    /// </summary>
    public partial class PropEditorNUMainModel
    {
        /// <summary>
        /// Builds the read-only recording overview, with one column per recording channel. Every
        /// value list has exactly Define.RecCamNum entries, and entry i belongs to channel i. A
        /// first pass decides which channels count as micro models. Later rows then either convert
        /// a per-channel property value into a word or force the cell blank for micro channels.
        /// </summary>
        public PageDataDS GetPageData_PageRecordingSettingListView(RecProperties recProp)
        {
            PageDataDS PageDataDS = new PageDataDS();
            PageDataDS.PageDataDTRow dr;

            List<string> ValueList = null;

            List<CameraData> CameraDataList = null;
            string val = string.Empty;
            int TermValue = 0;
            // Maps each channel index to whether it is treated as a micro model. It is filled once
            // in the first loop and read by almost every later row, so the first loop must run
            // before any row is built.
            Dictionary<int, bool> IsMicroCameraDic = new Dictionary<int, bool>();

            CameraDataList = new List<CameraData>();
            // For each channel, fetches its CameraData and the micro flag chosen by
            // GetCameraDataForRecProp. CameraDataList gets exactly one entry per channel, so
            // CameraDataList[i] in later loops lines up with channel i.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                CameraData CameraData = null;
                bool IsMicroModel = false;
                //指定チャンネルのCameraDataを取得
                bool rtnF = GetCameraDataForRecProp(recProp, i, ref CameraData, ref IsMicroModel);
                CameraDataList.Add(CameraData);

                //マイクロモデル判定用に保持
                IsMicroCameraDic.Add(i, IsMicroModel);

                //商品コードで判定できなかったものだけ端子情報で判断
                if (!rtnF)
                {
                    // Only reached when GetCameraDataForRecProp returned false. TermValue is
                    // cleared first so the nonzero test below reflects this channel's property 928
                    // reading. Any nonzero value marks the channel as micro, overriding the flag
                    // from the first call.
                    TermValue = 0;
                    recProp.GetValue(928, i, ref TermValue);
                    if (TermValue != 0)
                    {
                        IsMicroCameraDic[i] = true;
                    }
                }               
            }

            // The section header rows 120 and 121 carry only a title and no value.
            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 120;
            dr.Title = GetWord(6040000);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 121;
            dr.Title = GetWord(6000170);
            PageDataDS.PageDataDT.Rows.Add(dr);   

            //制品名(図はモデル名になっているが、実際の名前はIDEXを参照した制品名。)
            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 122;
            dr.Title = GetWord(6000175);
            ValueList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // When a detection string is found it is appended in parentheses. For example,
                // ModelName "ABC" with detection "DEF" shows as "ABC (DEF)", while an empty
                // detection shows just "ABC".
                val = GetModelNameDetection(recProp, CameraDataList[i].ModelName, i);
                if (string.IsNullOrEmpty(val))
                {
                    ValueList.Add(CameraDataList[i].ModelName);
                }
                else
                {
                    ValueList.Add(CameraDataList[i].ModelName + " (" + val + ")");
                }
            }
            dr.Value = ValueList;
            PageDataDS.PageDataDT.Rows.Add(dr);  

            //圧縮
            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 124;
            dr.Title = GetWord(6000179);
            ValueList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Micro channels get an empty cell here without consulting their Compression value
                // at all.
                if(IsMicroCameraDic[i])
                {
                    val = string.Empty;
                }
                else
                {
                    val = PropEditorCameraData.GetCompressionWord(CameraDataList[i].Compression);
                }
                ValueList.Add(val);
            }
            dr.Value = ValueList;
            PageDataDS.PageDataDT.Rows.Add(dr);

            //解像度
            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 125;
            dr.Title = GetWord(6040042);
            ValueList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Property 523 per channel is converted to a word ID. A word ID of 0 means there
                // is no matching word, and the cell becomes empty instead of calling GetWord.
                recProp.GetValue(523, i, ref TermValue);
                int WordID = RecordingSettingDataClass.GetWordID_Resolution(TermValue);
                if (WordID != 0)
                {
                    val = GetWord(WordID);
                }
                else
                {
                    val = string.Empty;
                }

                //マイクロモデルはブランクを表示
                if (IsMicroCameraDic[i])
                {
                    val = string.Empty;
                }

                ValueList.Add(val);
            }
            dr.Value = ValueList;
            PageDataDS.PageDataDT.Rows.Add(dr);

            //フレームレート
            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 126;
            dr.Title = GetWord(6040043);
            ValueList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Frame rate comes from property 1015 and is converted with GetWordID_Rate,
                // following the same 0-means-empty and micro-blank rules as resolution.
                recProp.GetValue(1015, i, ref TermValue);

                int WordID = RecordingSettingDataClass.GetWordID_Rate(TermValue);
                if (WordID != 0)
                {
                    val = GetWord(WordID);
                }
                else
                {
                    val = string.Empty;
                }

                //マイクロモデルはブランクを表示
                if (IsMicroCameraDic[i])
                {
                    val = string.Empty;
                }
                ValueList.Add(val);
            }
            dr.Value = ValueList;
            PageDataDS.PageDataDT.Rows.Add(dr);

            //画質
            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 127;
            dr.Title = GetWord(6040044);
            ValueList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Quality comes from property 524 and is converted with GetWordID_Quality, under
                // the same rules as the rows above.
                recProp.GetValue(524, i, ref TermValue);

                int WordID = RecordingSettingDataClass.GetWordID_Quality(TermValue);
                if (WordID != 0)
                {
                    val = GetWord(WordID);
                }
                else
                {
                    val = string.Empty;
                }

                //マイクロモデルはブランクを表示
                if (IsMicroCameraDic[i])
                {
                    val = string.Empty;
                }
                ValueList.Add(val);
            }
            dr.Value = ValueList;
            PageDataDS.PageDataDT.Rows.Add(dr);

            //音声
            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 128;
            dr.Title = GetWord(6040045);
            ValueList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Audio is the one row where micro channels are not blanked. Instead they read
                // property 928, the same property used for micro detection in the first loop.
                if (IsMicroCameraDic[i])
                {
                    int WordID = 0;
                    recProp.GetValue(928, i, ref TermValue);
                    // A 928 value of 0 can occur here only when the product-code check in the
                    // first loop already marked the channel micro. Such channels use the normal
                    // audio converter with the value 0, while nonzero values use the micro audio
                    // converter.
                    if (TermValue == 0)
                    {
                        WordID = RecordingSettingDataClass.GetWordID_Audio(TermValue);
                    }
                    else
                    {
                        WordID = RecordingSettingDataClass.GetWordID_MicroAudio(TermValue);
                    }

                    if (WordID != 0)
                    {
                        val = GetWord(WordID);
                    }
                    else
                    {
                        val = string.Empty;
                    }
                }
                else
                {
                    // Non-micro channels take audio from property 525 instead of 928.
                    recProp.GetValue(525, i, ref TermValue);
                    int WordID = RecordingSettingDataClass.GetWordID_Audio(TermValue);
                    if (WordID != 0)
                    {
                        val = GetWord(WordID);
                    }
                    else
                    {
                        val = string.Empty;
                    }
                }

                ValueList.Add(val);
            }
            dr.Value = ValueList;
            PageDataDS.PageDataDT.Rows.Add(dr);


            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 129;
            dr.Title = GetWord(6040201);
            // The allowed option values for property 528 are read once and shared by every channel
            // below.
            int[] TermData = null;
            //528:サイズ
            recProp.GetOption(528, ref TermData);
            ValueList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                val = string.Empty;

                // The channel's 528 value is matched against the option list. The first match
                // supplies the display text from GetString, and no match leaves the cell empty.
                recProp.GetValue(528, i, ref TermValue);
                for (int j = 0; j < TermData.Length; j++)
                {
                    if (TermValue == TermData[j])
                    {
                        val = recProp.GetString(528, TermData[j]);
                        break;
                    }
                }

                //マイクロモデルはブランクを表示
                if (IsMicroCameraDic[i])
                {
                    val = string.Empty;
                }

                ValueList.Add(val);
            }
            dr.Value = ValueList;
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 167;
            dr.Title = GetWord(6040252);
            ValueList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Rows 167 and 168 read properties 926 and 927 but reuse the frame-rate converter
                // GetWordID_Rate, with the same micro blanking.
                recProp.GetValue(926, i, ref TermValue);

                int WordID = RecordingSettingDataClass.GetWordID_Rate(TermValue);
                if (WordID != 0)
                {
                    val = GetWord(WordID);
                }
                else
                {
                    val = string.Empty;
                }

                //マイクロモデルはブランクを表示
                if (IsMicroCameraDic[i])
                {
                    val = string.Empty;
                }
                ValueList.Add(val);
            }
            dr.Value = ValueList;
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 168;
            dr.Title = GetWord(6040253);
            ValueList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(927, i, ref TermValue);

                int WordID = RecordingSettingDataClass.GetWordID_Rate(TermValue);
                if (WordID != 0)
                {
                    val = GetWord(WordID);
                }
                else
                {
                    val = string.Empty;
                }

                //マイクロモデルはブランクを表示
                if (IsMicroCameraDic[i])
                {
                    val = string.Empty;
                }
                ValueList.Add(val);
            }
            dr.Value = ValueList;
            PageDataDS.PageDataDT.Rows.Add(dr);

            // A closing title-only row ends the table.
            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 130;
            dr.Title = GetWord(6000204);
            PageDataDS.PageDataDT.Rows.Add(dr);
            return PageDataDS;
        }

        /// <summary>
        /// Builds the event setup page. It mostly consists of combo rows bound to property IDs
        /// through MakeComboData, plus three check boxes and two optional or header rows.
        /// </summary>
        public PageDataDS GetPageData_PageEventSetupView(RecProperties recProp)
        {
            PageDataDS PageDataDS = new PageDataDS();
            PageDataDS.PageDataDTRow dr;

            bool val = true;

            // Row 169 carries only the value true and no title.
            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 169;
            dr.Value = val;
            PageDataDS.PageDataDT.Rows.Add(dr);


            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 170;
            dr.Title = GetWord(6040055);
            PageDataDS.PageDataDT.Rows.Add(dr);


            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 171;
            dr.Title = GetWord(6040056);
            MakeComboData(529, dr, recProp, false, false);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 172;
            dr.Title = GetWord(6040057);
            MakeComboData(530, dr, recProp, false, false);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 173;
            dr.Title = GetWord(6040058);
            MakeComboData(531, dr, recProp, false, false);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 174;
            dr.Title = GetWord(6040059);
            MakeComboData(532, dr, recProp, false, false);
            PageDataDS.PageDataDT.Rows.Add(dr);

            // The AI privacy guard row (182, property 1025) is added only when
            // IsDisp_AIPrivacyGuard() returns true, so its position in the table shifts the rows
            // after it.
            if (IsDisp_AIPrivacyGuard())
            {
                //AIプライバシーガードイベント
                dr = PageDataDS.PageDataDT.NewPageDataDTRow();
                dr.ItemID = 182;
                dr.Title = GetWord(6040391);
                MakeComboData(1025, dr, recProp, false, false);
                PageDataDS.PageDataDT.Rows.Add(dr);
            }



            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 175;
            dr.Title = GetWord(6040060);
            MakeComboData(533, dr, recProp, false, false);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 176;
            dr.Title = GetWord(6040203);//拡張コネクタのイベント番号
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 177;
            dr.Title = GetWord(6040062);//オート記録端子1(T0)
            // Rows 177 to 179 all bind property 930 and differ only in the final argument, 0, 1 or
            // 2, passed to MakeCheckBoxData.
            MakeCheckBoxData(930, dr, recProp, false, 0);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 178;
            dr.Title = GetWord(6040063);//オート記録端子2(T1)
            MakeCheckBoxData(930, dr, recProp, false, 1);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 179;
            dr.Title = GetWord(6040064);//オート記録端子3(T2)
            MakeCheckBoxData(930, dr, recProp, false, 2);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 181;
            dr.Title = GetWord(6040204);//拡張コネクタ
            // Row 181 binds property 929 as a combo. Rows 176 and 183 around it are title-only.
            MakeComboData(929, dr, recProp, false, false);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 183;
            dr.Title = GetWord(6040402);//イベントタイマー
            PageDataDS.PageDataDT.Rows.Add(dr);

            return PageDataDS;
        }


        /// <summary>
        /// ページエディターデータを作成する
        /// [外部端子アラーム] 挿入。
        /// </summary>
        /// <returns></returns>
        public PageDataDS GetPageData_PageEventTrmAlmView(RecProperties recProp)
        {
            // Builds the terminal alarm page with one entry per terminal alarm,
            // Define.TermAlarmNum in all. The per-alarm rows are created early but filled and
            // appended only after the alarm loop. As a result they come after rows 194 and 195 in
            // the table, even though their ItemIDs are lower.
            PageDataDS PageDataDS = new PageDataDS();
            PageDataDS.PageDataDTRow dr;                     // データ構造体
            int Enable2, Enable, TemporaryValue1;
            // Four parallel arrays indexed by alarm number. SetupCHValueList encodes the selected
            // camera as described at the camera scan below, and SetupCha holds a value read from
            // property 540 for the first enabled camera.
            int[] SetupCHValueList = new int[Define.TermAlarmNum];
            int[] SetupCha = new int[Define.TermAlarmNum];
            int[] SetupControlValueList = new int[Define.TermAlarmNum];
            int[] SetupPeriodicalValueList = new int[Define.TermAlarmNum];
            int TermValue = 0;
            string TermStringValue = string.Empty;

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 184;
            dr.Title = GetWord(6040066);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 185;
            dr.Title = GetWord(6040071);
            MakeComboData(534, dr, recProp, false, false);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 186;
            dr.Title = GetWord(6040193);
            MakeComboData(536, dr, recProp, false, false);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 187;
            dr.Title = GetWord(6040076);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 188;
            dr.Title = GetWord(6040078);
            PageDataDS.PageDataDT.Rows.Add(dr);

            // This row is not added yet. It is appended after the loop, once its Value holds the
            // per-alarm array.
            PageDataDS.PageDataDTRow SelOsd = PageDataDS.PageDataDT.NewPageDataDTRow();
            SelOsd.ItemID = 189;
            SelOsd.Title = GetWord(6040079);
            // These per-alarm rows pass true as the last MakeComboData argument, whereas the
            // single-value rows above pass false.
            MakeComboData(539, SelOsd, recProp, false, true);

            PageDataDS.PageDataDTRow OSDEdit = PageDataDS.PageDataDT.NewPageDataDTRow();
            OSDEdit.ItemID = 190;
            OSDEdit.Title = GetWord(6040080);
            MakeTextProp(855, OSDEdit, recProp);

            PageDataDS.PageDataDTRow CtrlSel = PageDataDS.PageDataDT.NewPageDataDTRow();
            CtrlSel.ItemID = 191;
            CtrlSel.Title = GetWord(6040081);
            MakeComboData(537, CtrlSel, recProp, false, true);

            PageDataDS.PageDataDTRow PeroidSel = PageDataDS.PageDataDT.NewPageDataDTRow();
            PeroidSel.ItemID = 192;
            PeroidSel.Title = GetWord(6040082);
            MakeComboData(538, PeroidSel, recProp, false, true);

            PageDataDS.PageDataDTRow TimerEdit = PageDataDS.PageDataDT.NewPageDataDTRow();
            TimerEdit.ItemID = 193;
            TimerEdit.Title = GetWord(6040131);

            MakeTextProp(1039, TimerEdit, recProp);

            List<string> TermStringList = new List<string>();

            PageDataDS.PageDataDTRow EnableEdit = PageDataDS.PageDataDT.NewPageDataDTRow();
            EnableEdit.ItemID = 194;
            EnableEdit.Title = GetWord(6040397);
            // Row 194 is appended immediately, so it sits before the deferred per-alarm rows.
            PageDataDS.PageDataDT.Rows.Add(EnableEdit);

            PageDataDS.PageDataDTRow GeneralAlmCombination = PageDataDS.PageDataDT.NewPageDataDTRow();
            GeneralAlmCombination.ItemID = 195;
            GeneralAlmCombination.Title = GetWord(6080241);

            List<int> Allowed = new List<int>();
            // Reads property 1051 at indices 0 and 1 into Allowed, which always ends up with
            // exactly two entries.
            for (int i = 0; i < 2; i++)
            {
                TermValue = 0;

                recProp.GetValue(1051, i, ref TermValue);
                Allowed.Add(TermValue);
            }

            // Writes the static Define.GeneralAlmFlag1 and GeneralAlmFlag2 as a side effect of
            // building this page. Only a value of exactly 1 gives true, so any other value,
            // including 2, gives false.
            if (Allowed[0] == 1)
            {
                Define.GeneralAlmFlag1 = true;
            }
            else
            {
                Define.GeneralAlmFlag1 = false;
            }

            if (Allowed[1] == 1)
            {
                Define.GeneralAlmFlag2 = true;
            }
            else
            {
                Define.GeneralAlmFlag2 = false;
            }

            // Row 195 is added after the flags are set but carries no value of its own.
            PageDataDS.PageDataDT.Rows.Add(GeneralAlmCombination);

            // For each alarm, the counters and array slots are reset to 0. The "== 0" test in the
            // camera scan relies on starting from 0 to capture only the first enabled camera.
            for (int i = 0; i < Define.TermAlarmNum; i++)
            {
                Enable2 = 0;
                SetupCHValueList[i] = 0;
                SetupCha[i] = 0;
                SetupControlValueList[i] = 0;
                SetupPeriodicalValueList[i] = 0;
                Enable = 0;
                TemporaryValue1 = 0;

                // Scans every camera for alarm i using property 539 at (alarm, camera). Enable2
                // counts how many cameras are enabled for this alarm.
                for (int j = 0; j < Define.RecCamNum; j++)
                {
                    recProp.GetValue(539, i, j, ref Enable);
                    if (Enable != 0)
                    {
                        Enable2++;
                        if (SetupCHValueList[i] == 0)
                        {
                            recProp.GetValue(540, i, j, ref TemporaryValue1);
                            // The first enabled camera is stored 1-based, so 0 keeps meaning
                            // "none". Its property 540 value goes into SetupCha. For example, if
                            // only camera index 2 is enabled, the entry becomes 3.
                            SetupCHValueList[i] = j + 1;
                            SetupCha[i] = TemporaryValue1;
                        }
                    }
                }

                // When several cameras are enabled, the entry becomes 255, but SetupCha keeps the
                // first camera's value. For example, cameras at indices 1 and 4 first give 2, then
                // Enable2 reaches 2, so the entry becomes 255.
                if (Enable2 > 1)
                {
                    SetupCHValueList[i] = 255;
                }

                // Enable is reused to read the per-alarm control (537) and periodical (538) values
                // once the camera scan is done with it.
                recProp.GetValue(537, i, ref Enable);
                SetupControlValueList[i] = Enable;

                recProp.GetValue(538, i, ref Enable);
                SetupPeriodicalValueList[i] = Enable;

                // Each alarm adds one timer string from property 1039, so TermStringList ends up
                // with Define.TermAlarmNum entries.
                recProp.GetValue(1039, i, ref TermStringValue);
                TermStringList.Add(TermStringValue);
            }

            // The Value fields are assigned after the Make* helpers ran on these rows, so any
            // Value those helpers set is replaced by the arrays built here.
            SelOsd.Value = SetupCHValueList;
            OSDEdit.Value = SetupCha;
            CtrlSel.Value = SetupControlValueList;
            PeroidSel.Value = SetupPeriodicalValueList;
            TimerEdit.Value = TermStringList;

            // The deferred rows are appended in this fixed order, 189 to 193, after every earlier
            // row.
            PageDataDS.PageDataDT.Rows.Add(SelOsd);
            PageDataDS.PageDataDT.Rows.Add(OSDEdit);
            PageDataDS.PageDataDT.Rows.Add(CtrlSel);
            PageDataDS.PageDataDT.Rows.Add(PeroidSel);
            PageDataDS.PageDataDT.Rows.Add(TimerEdit);

            return PageDataDS;
        }

        /// <summary>
        /// Builds the site alarm page. Its entries are indexed by camera, Define.RecCamNum of them,
        /// and it uses the same first-camera/255 encoding as the terminal alarm page, with
        /// properties 546 and 547 plus control 544. It adds an extra row, 204, with a per-entry AI
        /// support flag.
        /// </summary>
        public PageDataDS GetPageData_PageEventSiteAlmView(RecProperties recProp)
        {
            PageDataDS PageDataDS = new PageDataDS();
            PageDataDS.PageDataDTRow dr;                     // データ構造体
            int Enable2, TemporaryValue2, TemporaryValue1;
            int[] SetupCHValueList = new int[Define.RecCamNum];
            int[] SetupCha = new int[Define.RecCamNum];
            int[] SetupControlValueList = new int[Define.RecCamNum];

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 196;
            dr.Title = GetWord(6040067);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 197;
            dr.Title = GetWord(6040071);
            MakeComboData(541, dr, recProp, false, false);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 198;
            dr.Title = GetWord(6040193);
            MakeComboData(543, dr, recProp, false, false);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 199;
            dr.Title = GetWord(6040077);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 200;
            dr.Title = GetWord(6000170);
            PageDataDS.PageDataDT.Rows.Add(dr);

            PageDataDS.PageDataDTRow SelOsd = PageDataDS.PageDataDT.NewPageDataDTRow();
            SelOsd.ItemID = 201;
            SelOsd.Title = GetWord(6040079);
            MakeComboData(546, SelOsd, recProp, false, true);

            PageDataDS.PageDataDTRow OSDEdit = PageDataDS.PageDataDT.NewPageDataDTRow();
            OSDEdit.ItemID = 202;
            OSDEdit.Title = GetWord(6040080);
            MakeTextProp(856, OSDEdit, recProp);

            PageDataDS.PageDataDTRow CtrlSel = PageDataDS.PageDataDT.NewPageDataDTRow();
            CtrlSel.ItemID = 203;
            CtrlSel.Title = GetWord(6040081);
            MakeComboData(544, CtrlSel, recProp, false, true);

            // One AI support flag per entry. Each flag stays false unless IsSupportedAICamera() is
            // true and property 1024 for that index is greater than 0.
            bool[] SetupIsSupportedAIList = new bool[Define.RecCamNum];
            PageDataDS.PageDataDTRow setIsSupportedAIRow = PageDataDS.PageDataDT.NewPageDataDTRow();
            setIsSupportedAIRow.ItemID = 204;

            for (int i = 0; i < Define.RecCamNum; i++)
            {
                Enable2 = 0;
                SetupCHValueList[i] = 0;
                SetupCha[i] = 0;
                SetupControlValueList[i] = 0;
                TemporaryValue2 = 0;
                TemporaryValue1 = 0;
                //2016 0205 #8360-1
                SetupIsSupportedAIList[i] = false;

                // 2016/12/16 MVAA
                if (IsSupportedAICamera())
                {
                    // This reads property 1024 for entry i, and a positive value marks the entry
                    // as AI-supported.
                    recProp.GetValue(1024, i, ref TemporaryValue2);
                    if (TemporaryValue2 > 0)
                    {
                        SetupIsSupportedAIList[i] = true;
                    }
                    // TemporaryValue2 is cleared so the 1024 reading does not remain in the
                    // variable that the camera scan reuses next.
                    TemporaryValue2 = 0;
                }

                // Same encoding as the terminal alarm page. A value of 0 means no camera, 1 to
                // RecCamNum is the first enabled camera (1-based), and 255 means more than one.
                // SetupCha holds property 547 for the first enabled camera.
                for (int j = 0; j < Define.RecCamNum; j++)
                {
                    recProp.GetValue(546, i, j, ref TemporaryValue2);
                    if (TemporaryValue2 != 0)
                    {
                        Enable2++;
                        if (SetupCHValueList[i] == 0)
                        {
                            recProp.GetValue(547, i, j, ref TemporaryValue1);
                            SetupCHValueList[i] = j + 1;
                            SetupCha[i] = TemporaryValue1;
                        }
                    }
                }

                // More than one enabled camera collapses the selection to 255.
                if (Enable2 > 1)
                {
                    SetupCHValueList[i] = 255;
                }

                recProp.GetValue(544, i, ref TemporaryValue2);
                SetupControlValueList[i] = TemporaryValue2;
            }

            SelOsd.Value = SetupCHValueList;
            OSDEdit.Value = SetupCha;
            CtrlSel.Value = SetupControlValueList;
            // Row 204 carries only the bool array and gets no title.
            setIsSupportedAIRow.Value = SetupIsSupportedAIList;

            // The deferred rows are appended after rows 196 to 200, in ItemID order 201 to 204.
            PageDataDS.PageDataDT.Rows.Add(SelOsd);
            PageDataDS.PageDataDT.Rows.Add(OSDEdit);
            PageDataDS.PageDataDT.Rows.Add(CtrlSel);
            PageDataDS.PageDataDT.Rows.Add(setIsSupportedAIRow);

            return PageDataDS;
        }

        /// <summary>
        /// Builds the command alarm page for a fixed 128 entries, independent of the Define
        /// constants. It uses the same camera encoding with properties 553 and 554, control 551,
        /// and a per-entry timer string from property 1040.
        /// </summary>
        public PageDataDS GetPageData_PageEventCmdAlmView(RecProperties recProp)
        {
            PageDataDS PageDataDS = new PageDataDS();
            PageDataDS.PageDataDTRow dr;                     // データ構造体
            int Enable2, TemporaryValue2, TemporaryValue1;
            // All three arrays and the timer list are sized for exactly 128 entries, matching the
            // loop bound below.
            int[] SetupCHValueList = new int[128];
            int[] SetupCha = new int[128];
            int[] SetupControlValueList = new int[128];
            string TermStringValue = string.Empty;

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 206;
            dr.Title = GetWord(6040068);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 207;
            dr.Title = GetWord(6040071);
            MakeComboData(548, dr, recProp, false, false);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 208;
            dr.Title = GetWord(6040193);
            MakeComboData(550, dr, recProp, false, false);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 209;
            dr.Title = GetWord(6040196);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 210;
            dr.Title = GetWord(6040197);
            PageDataDS.PageDataDT.Rows.Add(dr);

            PageDataDS.PageDataDTRow SelOsd = PageDataDS.PageDataDT.NewPageDataDTRow();
            SelOsd.ItemID = 211;
            SelOsd.Title = GetWord(6040079);
            MakeComboData(553, SelOsd, recProp, false, true);

            PageDataDS.PageDataDTRow OSDEdit = PageDataDS.PageDataDT.NewPageDataDTRow();
            OSDEdit.ItemID = 212;
            OSDEdit.Title = GetWord(6040080);
            MakeTextProp(857, OSDEdit, recProp);

            PageDataDS.PageDataDTRow CtrlSel = PageDataDS.PageDataDT.NewPageDataDTRow();
            CtrlSel.ItemID = 213;
            CtrlSel.Title = GetWord(6040081);
            MakeComboData(551, CtrlSel, recProp, false, true);

            PageDataDS.PageDataDTRow TimerEdit = PageDataDS.PageDataDT.NewPageDataDTRow();
            TimerEdit.ItemID = 214;
            TimerEdit.Title = GetWord(6040131);
            MakeTextProp(1040, TimerEdit, recProp);

            List<string> TermStringList = new List<string>();

            for (int i = 0; i < 128; i++)
            {
                Enable2 = 0;

                SetupCHValueList[i] = 0;
                SetupCha[i] = 0;
                SetupControlValueList[i] = 0;
                TemporaryValue2 = 0;
                TemporaryValue1 = 0;

                for (int j = 0; j < Define.RecCamNum; j++)
                {
                    // Property 553 at (entry, camera) marks a camera as enabled. The first enabled
                    // camera is stored as j+1 with its 554 value, and a second one turns the entry
                    // into 255.
                    recProp.GetValue(553, i, j, ref TemporaryValue2);
                    if (TemporaryValue2 != 0)
                    {
                        Enable2++;
                        if (SetupCHValueList[i] == 0)
                        {
                            recProp.GetValue(554, i, j, ref TemporaryValue1);
                            SetupCHValueList[i] = j + 1;
                            SetupCha[i] = TemporaryValue1;
                        }
                    }
                }

                if (Enable2 > 1)
                {
                    SetupCHValueList[i] = 255;
                }

                // The control value (551) is read per entry after the camera scan, reusing
                // TemporaryValue2.
                recProp.GetValue(551, i, ref TemporaryValue2);
                SetupControlValueList[i] = TemporaryValue2;

                // Each entry adds one string, so TermStringList holds 128 strings, in the same
                // order as the arrays.
                recProp.GetValue(1040, i, ref TermStringValue);

                TermStringList.Add(TermStringValue);
            }

            SelOsd.Value = SetupCHValueList;
            OSDEdit.Value = SetupCha;
            CtrlSel.Value = SetupControlValueList;
            TimerEdit.Value = TermStringList;

            // The deferred rows follow rows 206 to 210, in the order 211 to 214.
            PageDataDS.PageDataDT.Rows.Add(SelOsd);
            PageDataDS.PageDataDT.Rows.Add(OSDEdit);
            PageDataDS.PageDataDT.Rows.Add(CtrlSel);
            PageDataDS.PageDataDT.Rows.Add(TimerEdit);

            return PageDataDS;
        }


        /// <summary>
        /// Builds the advanced event page. It mixes combo, text and check box rows, and includes
        /// optional rows that depend on IsSupportedEmergencyRec() and IsSupportedEveRecExtend().
        /// </summary>
        public PageDataDS GetPageData_PageEventAdvancedView(RecProperties recProp)
        {
            PageDataDS PageDataDS = new PageDataDS();
            PageDataDS.PageDataDTRow dr;                     // データ構造体

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 224;
            dr.Title = GetWord(6040100);
            MakeComboData(563, dr, recProp, false, false);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 225;
            dr.Title = GetWord(6040103);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 226;
            dr.Title = GetWord(6040101);
            MakeComboData(564, dr, recProp, false, false);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 227;
            dr.Title = GetWord(6040102);
            // Row 227 is prepared by both MakeTextProp and MakeTextData on property 565, in that
            // order.
            MakeTextProp(565, dr, recProp);
            MakeTextData(565, dr, recProp, false);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            // Row 235 always binds property 936. Only its title changes, depending on
            // IsSupportedEmergencyRec().
            dr.ItemID = 235;

            //2016/3/8 mvaa gt5
            if (IsSupportedEmergencyRec())
            {
                dr.Title = GetWord(6040382);
            }
            else
            {
                dr.Title = GetWord(6040257);
            }

            MakeComboData(936, dr, recProp, false, false);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 240;
            dr.Title = GetWord(6040273);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 241;
            dr.Title = GetWord(6040274);
            // Rows 241 and 242 use the MakeCheckBoxData overload without an index argument, on
            // properties 938 and 939.
            MakeCheckBoxData(938, dr, recProp, false);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 242;
            dr.Title = GetWord(6040275);
            MakeCheckBoxData(939, dr, recProp, false);
            PageDataDS.PageDataDT.Rows.Add(dr);

            //2016/3/8 mvaa gt5
            if (IsSupportedEmergencyRec())
            {
                // Row 232 is title-only and appears only when IsSupportedEmergencyRec() is true.
                // It is checked a second time here, after the title choice above.
                dr = PageDataDS.PageDataDT.NewPageDataDTRow();
                dr.ItemID = 232;
                dr.Title = GetWord(6040381);
                PageDataDS.PageDataDT.Rows.Add(dr);
            }

            // Row 234 binds property 1031 as a check box and is present only when
            // IsSupportedEveRecExtend() returns true.
            if (IsSupportedEveRecExtend())
            {
                dr = PageDataDS.PageDataDT.NewPageDataDTRow();
                dr.ItemID = 234;
                dr.Title = GetWord(6040393);
                MakeCheckBoxData(1031, dr, recProp, false);
                PageDataDS.PageDataDT.Rows.Add(dr);
            }

            // The title-only row 243 always ends the table, whichever optional rows were added.
            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 243;
            dr.Title = GetWord(6040404);
            PageDataDS.PageDataDT.Rows.Add(dr);

            return PageDataDS;
        }

        /// <summary>
        /// Builds the extension alarm page with a fixed 16 entries for both the string list and the
        /// integer list.
        /// </summary>
        public PageDataDS GetPageData_PageEventExtensionAlarmView(RecProperties recProp)
        {
            PageDataDS PageDataDS = new PageDataDS();
            PageDataDS.PageDataDTRow dr;                     // データ構造体
            List<string> ValueList = null;
            List<int> ValueIntList = null;

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 228;
            dr.Title = GetWord(6040388);
            // Row 228 carries both a title and the value true.
            dr.Value = true;
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 229;
            dr.Title = GetWord(6000171);
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 230;
            dr.Title = GetWord(6040131);
            MakeTextProp(1026, dr, recProp);
            ValueList = new List<string>();
            // Sixteen timer strings are read from property 1026. Each read starts from an empty
            // string declared inside the loop.
            for (int i = 0; i < 16; i++)
            {
                string TermData = string.Empty;
                recProp.GetValue(1026, i, ref TermData);
                ValueList.Add(TermData);
            }
            dr.Value = ValueList;
            PageDataDS.PageDataDT.Rows.Add(dr);

            dr = PageDataDS.PageDataDT.NewPageDataDTRow();
            dr.ItemID = 231;
            dr.Title = GetWord(6040389);
            MakeTextProp(1027, dr, recProp);
            ValueIntList = new List<int>();
            // Sixteen integers are read from property 1027, each starting from 0 inside the loop,
            // and stored as a List<int> instead of strings.
            for (int i = 0; i < 16; i++)
            {
                int TermData = 0;
                recProp.GetValue(1027, i, ref TermData);
                ValueIntList.Add(TermData);
            }
            dr.Value = ValueIntList;
            PageDataDS.PageDataDT.Rows.Add(dr);
            return PageDataDS;
        }

    }
}
