/*
 * Defines the codes used by the recording settings and turns a camera's per-rate resolution
 * columns into choices. Each CameraData column Resolution_N lists the vertical resolutions
 * supported at that rate, and every lookup parses it through GetResolutionList.
 * SearchResolution_RateColumn picks the lowest-rate column that lists any resolution and prefers
 * the camera's default resolution. IsSupportedResolution reports the largest listed resolution as
 * the fallback. The Convert and rate methods build combo items as (value, word ID) pairs, and
 * ConvertResolution drops values that have no word ID.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.PropEditorNV;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// 録画設定のデータ定義
    /// t_models の resolution_N 列は N ips で使用できる解像度(RSVAL_VIDEO_RESOLUTION)のカンマ区切り、"0" は非対応
    /// </summary>
    public class RecordingSettingDataClass
    {
        /// <summary>
        /// 全解像度
        /// </summary>
        public const string FULL_RESOLUTION = "360,720,1080,2160";

        /// <summary>
        /// 非対応
        /// </summary>
        public const string UNSUPPORT_RESOLUTION = "0";

        /// <summary>
        /// プロパティID
        /// </summary>
        public enum PropIndex : int
        {
            /// <summary>
            /// iCAM_MODEL takes its ID from RecPropNum.MODEL_ID, while the other members are fixed
            /// property numbers.
            /// </summary>
            iCAM_MODEL = (int)RecPropNum.MODEL_ID,      // カメラ機種
            iAUDIO_INPUT_SELECT = 928,                  // 集音マイクの接続先カメラ(1～、0:なし)
            iALARM_2_MODE = 1023,                       // AIプライバシーガード録画カメラ(1～、0:なし)
            iALIAS_CH = 1024,                           // AIプライバシーガードの参照元カメラ(1～、0:なし)
        };

        /// <summary>
        /// 圧縮方式（値は Define.CompressMode のビット）
        /// </summary>
        public enum COMPRESSION_MODE_LIST : int
        {
            JPEG = (int)Define.CompressMode.MJPEG,       // M-JPEG
            H264_HD = (int)Define.CompressMode.H264_1,  // H.264(1)
            H264_SP = (int)Define.CompressMode.H264_3,  // H.264(3)
            H264_QN = (int)Define.CompressMode.H264_4,  // H.264(4)
            H265_HD = (int)Define.CompressMode.H265_1,  // H.265(1)
            H265_SP = (int)Define.CompressMode.H265_3,  // H.265(3)
            H265_QN = (int)Define.CompressMode.H265_4,  // H.265(4)
        };

        /// <summary>
        /// 認証方式（Basic, Digest は Define.AuthModeKind と同じ値）
        /// </summary>
        public enum RSVAL_CAM_AUTH : int
        {
            Basic = (int)Define.AuthModeKind.Basic,
            Digest = (int)Define.AuthModeKind.Digest,
            NTLM = 2,
        };

        /// <summary>
        /// HTTPポート番号
        /// </summary>
        public enum RSVAL_HTTP_PORT : int
        {
            Default = 80,
        };

        /// <summary>
        /// 解像度（映像の縦ライン数）
        /// </summary>
        public enum RSVAL_VIDEO_RESOLUTION : int
        {
            Resol_360 = 360,                            // 640x360
            Resol_720 = 720,                            // 1280x720
            Resol_1080 = 1080,                          // 1920x1080
            Resol_2160 = 2160,                          // 3840x2160
        };

        /// <summary>
        /// 録画レート（0.01ips単位）
        /// </summary>
        public enum RSVAL_RECODING_RATE : int
        {
            Rate_10 = (int)FrameRate.HIGH_RATE_1000,   // 10ips
        };

        /// <summary>
        /// 画質
        /// </summary>
        public enum RSVAL_QUALITY : int
        {
            Normal = 0,                                 // NQ
            Fine = 1,                                   // FQ
            SuperFine = 2,                              // SF
            ExtraFine = 3,                              // XF(M-JPEG以外)
        };

        /// <summary>
        /// 録音
        /// </summary>
        public enum REC_SETTING_AUDIO : int
        {
            Rec = (int)Audio.G726,                     // 録音する
        };

        /// <summary>
        /// スケジュール
        /// </summary>
        public enum REC_SETTING_AUTHSCHEDULE : int
        {
            Rec = 1,                                    // スケジュール録画する
        };

        /// <summary>
        /// フレームレート（0.01ips単位、LOW は resolution_5 列、HIGH はそれぞれの resolution_N 列で判定）
        /// </summary>
        public enum FrameRate : int
        {
            /// <summary>
            /// Values are rates multiplied by 100, so 12.5 ips is stored as 1250 and fractional
            /// rates stay integers.
            /// </summary>
            LOW_RATE_100 = 100,                         // 1ips
            LOW_RATE_300 = 300,                         // 3ips
            LOW_RATE_500 = 500,                         // 5ips
            HIGH_RATE_1000 = 1000,                      // 10ips
            HIGH_RATE_1250 = 1250,                      // 12.5ips
            HIGH_RATE_1500 = 1500,                      // 15ips
            HIGH_RATE_2500 = 2500,                      // 25ips
            HIGH_RATE_3000 = 3000,                      // 30ips
            HIGH_RATE_5000 = 5000,                      // 50ips
            HIGH_RATE_6000 = 6000,                      // 60ips
        };

        /// <summary>
        /// イベント・緊急録画のレート指定（平常時のレートと同じ）
        /// </summary>
        public enum AssignRate : int
        {
            /// <summary>
            /// 9999 lies above every FrameRate value, so it can share the rate field and the rate
            /// word lookup without colliding with a real rate.
            /// </summary>
            ASSIGN_RATE = 9999,
        };

        /// <summary>
        /// 録音（音声方式）
        /// </summary>
        public enum Audio : int
        {
            NONE = 0,                                   // しない
            G726 = 1,                                   // する
            AAC_LC = 2,                                 // AAC-LC
            G726_EXT = 3,                               // G.726
        };

        /// <summary>
        /// カメラの音声IF（NONE は Define.AudioIFID.NWA_AUDIOIF_NONE）
        /// </summary>
        public enum AudioIF : int
        {
            NONE = (int)Define.AudioIFID.NWA_AUDIOIF_NONE,
            /// <summary>
            /// Set one above Define.AudioIFID.NWA_AUDIOIF_MAX, outside the range that ends at that
            /// constant.
            /// </summary>
            G726_AAC = (int)Define.AudioIFID.NWA_AUDIOIF_MAX + 1,   // G.726/AAC-LC 両対応
        };

        /// <summary>
        /// 集音マイクの接続先（1～ はカメラ番号）
        /// </summary>
        public enum MicroAudioSelect : int
        {
            NONE = 0,
        };

        /// <summary>
        /// AIプライバシーガード録画カメラ（1～ はカメラ番号）
        /// </summary>
        public enum AIPrivacyGuardRecCam : int
        {
            NONE = 0,
        };

        /// <summary>
        /// レート列（resolution_N）とそのレート
        /// </summary>
        private static List<KeyValuePair<string, int>> GetRateColumnList(CameraData camData)
        {
            // Each pair holds the column text as Key and its rate code as Value. Columns run from
            // the lowest rate to the highest, starting at 5 ips because 1 and 3 ips have no column
            // of their own. SearchResolution_RateColumn relies on this order.
            List<KeyValuePair<string, int>> columnList = new List<KeyValuePair<string, int>>();
            columnList.Add(new KeyValuePair<string, int>(camData.Resolution_5, (int)FrameRate.LOW_RATE_500));
            columnList.Add(new KeyValuePair<string, int>(camData.Resolution_10, (int)FrameRate.HIGH_RATE_1000));
            columnList.Add(new KeyValuePair<string, int>(camData.Resolution_12, (int)FrameRate.HIGH_RATE_1250));
            columnList.Add(new KeyValuePair<string, int>(camData.Resolution_15, (int)FrameRate.HIGH_RATE_1500));
            columnList.Add(new KeyValuePair<string, int>(camData.Resolution_25, (int)FrameRate.HIGH_RATE_2500));
            columnList.Add(new KeyValuePair<string, int>(camData.Resolution_30, (int)FrameRate.HIGH_RATE_3000));
            columnList.Add(new KeyValuePair<string, int>(camData.Resolution_50, (int)FrameRate.HIGH_RATE_5000));
            columnList.Add(new KeyValuePair<string, int>(camData.Resolution_60, (int)FrameRate.HIGH_RATE_6000));
            return columnList;
        }

        /// <summary>
        /// 解像度の列の値を解像度のリストにする（非対応・空はリスト無し）
        /// </summary>
        private static List<int> GetResolutionList(string supportResol)
        {
            List<int> resolList = new List<int>();
            // Null, empty and "0" all give an empty list, which callers treat as not supported.
            if (string.IsNullOrEmpty(supportResol) || supportResol == UNSUPPORT_RESOLUTION)
            {
                return resolList;
            }

            // Items are trimmed and kept only if they parse as positive integers, so " 720,
            // 1080,abc,0" gives [720, 1080]; order and duplicates stay as written.
            foreach (string item in supportResol.Split(','))
            {
                int resol = 0;
                if (int.TryParse(item.Trim(), out resol) && resol > 0)
                {
                    resolList.Add(resol);
                }
            }
            return resolList;
        }

        /// <summary>
        /// レート列にその解像度があるか
        /// </summary>
        public static bool IsExistResolution_RateColumn(string rateColumn, int resolution)
        {
            // Returns false for an unsupported or empty column, because the parsed list is then
            // empty.
            return GetResolutionList(rateColumn).Contains(resolution);
        }

        /// <summary>
        /// 解像度が対応しているか。非対応の時は対応している最大の解像度を tempResol に返す
        /// </summary>
        public static bool IsSupportedResolution(int resolution, string supportResol, ref int tempResol)
        {
            // tempResol is written only when the resolution is not listed and the list is not
            // empty; on success or with an empty list, the caller's value stays as it was.
            List<int> resolList = GetResolutionList(supportResol);
            if (resolList.Contains(resolution))
            {
                return true;
            }

            if (resolList.Count > 0)
            {
                // Example: resolution 2160 against "360,720,1080" returns false with tempResol
                // 1080, the largest entry, whatever the column order.
                tempResol = resolList[0];
                foreach (int resol in resolList)
                {
                    tempResol = Math.Max(tempResol, resol);
                }
            }
            return false;
        }

        /// <summary>
        /// レートの低い列から対応している最初の列を探し、その解像度（既定の解像度が無い時は最大）・レート・列の値を返す
        /// </summary>
        public static void SearchResolution_RateColumn(CameraData camData, ref int resolution, ref int rate, ref string supportResol)
        {
            foreach (KeyValuePair<string, int> column in GetRateColumnList(camData))
            {
                // Columns with no parsed resolution are skipped; if every column is empty, the
                // method returns without writing any of the three ref values.
                if (GetResolutionList(column.Key).Count <= 0)
                {
                    continue;
                }

                // IsSupportedResolution leaves resolution untouched when it returns true, so the
                // default is assigned here. Example: Resolution_5 "0", Resolution_10 "720,1080"
                // and DefaultResol 2160 give resolution 1080, rate 1000 and supportResol
                // "720,1080"; with DefaultResol 720, resolution is 720.
                if (IsSupportedResolution(camData.DefaultResol, column.Key, ref resolution))
                {
                    resolution = camData.DefaultResol;
                }
                rate = column.Value;
                supportResol = column.Key;
                return;
            }
        }

        /// <summary>
        /// 解像度のコンボ項目（値、WordID）。制限ありの時は 1080 まで
        /// </summary>
        public static List<KeyValuePair<int, int>> ConvertResolution(string supportResol, bool isResolutionLimit)
        {
            List<KeyValuePair<int, int>> comboItemList = new List<KeyValuePair<int, int>>();
            foreach (int resol in GetResolutionList(supportResol))
            {
                // With the limit on, anything above 1080 is skipped, so "360,720,1080,2160" yields
                // three items instead of four.
                if (isResolutionLimit && resol > (int)RSVAL_VIDEO_RESOLUTION.Resol_1080)
                {
                    continue;
                }

                int wordID = GetWordID_Resolution(resol);
                // A value with no word ID, such as 480, is left out of the combo rather than shown
                // without text.
                if (wordID != 0)
                {
                    comboItemList.Add(new KeyValuePair<int, int>(resol, wordID));
                }
            }
            return comboItemList;
        }

        /// <summary>
        /// 画質のコンボ項目（値、WordID）。M-JPEG は XF なし
        /// </summary>
        public static List<KeyValuePair<int, int>> ConvertQuality(int compMode)
        {
            List<KeyValuePair<int, int>> comboItemList = new List<KeyValuePair<int, int>>();
            comboItemList.Add(new KeyValuePair<int, int>((int)RSVAL_QUALITY.Normal, GetWordID_Quality((int)RSVAL_QUALITY.Normal)));
            comboItemList.Add(new KeyValuePair<int, int>((int)RSVAL_QUALITY.Fine, GetWordID_Quality((int)RSVAL_QUALITY.Fine)));
            comboItemList.Add(new KeyValuePair<int, int>((int)RSVAL_QUALITY.SuperFine, GetWordID_Quality((int)RSVAL_QUALITY.SuperFine)));
            // Gives three items (NQ, FQ, SF) for the M-JPEG code; any other compression value also
            // gets XF.
            if (compMode != (int)COMPRESSION_MODE_LIST.JPEG)
            {
                comboItemList.Add(new KeyValuePair<int, int>((int)RSVAL_QUALITY.ExtraFine, GetWordID_Quality((int)RSVAL_QUALITY.ExtraFine)));
            }
            return comboItemList;
        }

        /// <summary>
        /// 全レートのコンボ項目（値、WordID）
        /// </summary>
        public static List<KeyValuePair<int, int>> GetFullRate()
        {
            List<KeyValuePair<int, int>> comboItemList = new List<KeyValuePair<int, int>>();
            // Enum.GetValues returns the FrameRate values in ascending order, giving ten items
            // from 100 to 6000; ASSIGN_RATE belongs to AssignRate and is not included.
            foreach (FrameRate rate in Enum.GetValues(typeof(FrameRate)))
            {
                comboItemList.Add(new KeyValuePair<int, int>((int)rate, GetWordID_Rate((int)rate)));
            }
            return comboItemList;
        }

        /// <summary>
        /// 一括設定行のレートのコンボ項目（値、WordID）：全レート、各カメラには持っているレートだけが入る
        /// </summary>
        public static List<KeyValuePair<int, int>> GetAllLineRate()
        {
            // Returns the same ten-rate list as GetFullRate, without ASSIGN_RATE.
            return GetFullRate();
        }

        /// <summary>
        /// 解像度のWordID（無い時は0）
        /// </summary>
        public static int GetWordID_Resolution(int resolution)
        {
            switch (resolution)
            {
                case (int)RSVAL_VIDEO_RESOLUTION.Resol_360:
                    return WordHelper.WORDID_RS_RESOL_360;
                case (int)RSVAL_VIDEO_RESOLUTION.Resol_720:
                    return WordHelper.WORDID_RS_RESOL_720;
                case (int)RSVAL_VIDEO_RESOLUTION.Resol_1080:
                    return WordHelper.WORDID_RS_RESOL_1080;
                case (int)RSVAL_VIDEO_RESOLUTION.Resol_2160:
                    return WordHelper.WORDID_RS_RESOL_2160;
            }
            // Unknown resolutions give 0, which ConvertResolution uses to drop the value.
            return 0;
        }

        /// <summary>
        /// レートのWordID（無い時は0）
        /// </summary>
        public static int GetWordID_Rate(int rate)
        {
            switch (rate)
            {
                case (int)FrameRate.LOW_RATE_100:
                    return WordHelper.WORDID_RS_RATE_100;
                case (int)FrameRate.LOW_RATE_300:
                    return WordHelper.WORDID_RS_RATE_300;
                case (int)FrameRate.LOW_RATE_500:
                    return WordHelper.WORDID_RS_RATE_500;
                case (int)FrameRate.HIGH_RATE_1000:
                    return WordHelper.WORDID_RS_RATE_1000;
                case (int)FrameRate.HIGH_RATE_1250:
                    return WordHelper.WORDID_RS_RATE_1250;
                case (int)FrameRate.HIGH_RATE_1500:
                    return WordHelper.WORDID_RS_RATE_1500;
                case (int)FrameRate.HIGH_RATE_2500:
                    return WordHelper.WORDID_RS_RATE_2500;
                case (int)FrameRate.HIGH_RATE_3000:
                    return WordHelper.WORDID_RS_RATE_3000;
                case (int)FrameRate.HIGH_RATE_5000:
                    return WordHelper.WORDID_RS_RATE_5000;
                case (int)FrameRate.HIGH_RATE_6000:
                    return WordHelper.WORDID_RS_RATE_6000;
                // ASSIGN_RATE is handled in the same lookup, so one call covers both real rates
                // and the same-as-normal setting.
                case (int)AssignRate.ASSIGN_RATE:
                    return WordHelper.WORDID_RS_RATE_ASSIGN;
            }
            return 0;
        }

        /// <summary>
        /// 画質のWordID（無い時は0）
        /// </summary>
        public static int GetWordID_Quality(int quality)
        {
            // Values 0 to 3 map in order to NQ, FQ, SF and XF; any other value gives 0.
            switch (quality)
            {
                case (int)RSVAL_QUALITY.Normal:
                    return WordHelper.WORDID_RS_QUALITY_NORMAL;
                case (int)RSVAL_QUALITY.Fine:
                    return WordHelper.WORDID_RS_QUALITY_FINE;
                case (int)RSVAL_QUALITY.SuperFine:
                    return WordHelper.WORDID_RS_QUALITY_SUPER_FINE;
                case (int)RSVAL_QUALITY.ExtraFine:
                    return WordHelper.WORDID_RS_QUALITY_EXTRA_FINE;
            }
            return 0;
        }

        /// <summary>
        /// 録音のWordID（無い時は0）
        /// </summary>
        public static int GetWordID_Audio(int audio)
        {
            // Each of the four Audio codes has its own word: G726 (1) gets the plain on word, and
            // G726_EXT (3) gets the G.726 word.
            switch (audio)
            {
                case (int)Audio.NONE:
                    return WordHelper.WORDID_RS_AUDIO_OFF;
                case (int)Audio.G726:
                    return WordHelper.WORDID_RS_AUDIO_ON;
                case (int)Audio.AAC_LC:
                    return WordHelper.WORDID_RS_AUDIO_AAC_LC;
                case (int)Audio.G726_EXT:
                    return WordHelper.WORDID_RS_AUDIO_G726;
            }
            return 0;
        }

        /// <summary>
        /// 集音マイクの接続先カメラ（1～録画カメラ数）のWordID（無い時は0）
        /// </summary>
        public static int GetWordID_MicroAudio(int camNo)
        {
            // 0, which is MicroAudioSelect.NONE, and numbers above Define.RecCamNum fall outside
            // the camera range and give 0.
            if (camNo < 1 || camNo > Define.RecCamNum)
            {
                return 0;
            }
            // The ID is an offset from the first camera's ID: camNo 3 gives
            // WORDID_RS_MICRO_AUDIO_CH1 + 2.
            return WordHelper.WORDID_RS_MICRO_AUDIO_CH1 + camNo - 1;
        }
    }
}
