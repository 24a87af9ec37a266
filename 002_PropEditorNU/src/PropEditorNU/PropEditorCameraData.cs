/*
 * Keeps an in-memory camera catalog and answers lookups that join a support-list index to matching
 * catalog rows. A caller's index first resolves through SupportCamDataList to a model name; that
 * name, together with a face-alarm flag derived from which numeric band the index falls in, then
 * filters CamDataList. The filtered rows yield the available option IDs, then the compression bits
 * for an option, and finally one concrete row for an index, option and compression triple. Static
 * helpers translate option strings, compression modes and authentication modes between display
 * text, bit-flag IDs and word IDs. The plain data classes at the end carry catalog rows, support
 * entries, registration settings, detection name pairs and channel groups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Lorvolin.Bus.AdminConsole.PropEditorNV;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class PropEditorCameraData
    {
        /// <summary>
        /// These names are matched against ModelNameDisp or SupportCameraData.ModelName by exact,
        /// case-sensitive string equality in the == test and the switch statements below.
        /// </summary>
        private const string ModelName_SMR10 = "SMR10";
        private const string ModelName_S8530_1 = "S8530-1";
        private const string ModelName_S8530_2 = "S8530-2";
        private const string ModelName_S8530_3 = "S8530-3";
        private const string ModelName_S8530_4 = "S8530-4";
        private const string ModelName_S8531_1 = "S8531-1";
        private const string ModelName_S8531_2 = "S8531-2";
        private const string ModelName_S8531_3 = "S8531-3";
        private const string ModelName_S8531_4 = "S8531-4";
        private const string ModelName_X8570_1 = "X8570-1";
        private const string ModelName_X8570_2 = "X8570-2";
        private const string ModelName_X8570_3 = "X8570-3";
        private const string ModelName_X8570_4 = "X8570-4";
        private const string ModelName_X8571_1 = "X8571-1";
        private const string ModelName_X8571_2 = "X8571-2";
        private const string ModelName_X8571_3 = "X8571-3";
        private const string ModelName_X8571_4 = "X8571-4";
        private const string ModelName_S8543_1 = "S8543-1";
        private const string ModelName_S8543_2 = "S8543-2";
        private const string ModelName_S8543_3 = "S8543-3";
        private const string ModelName_S8543_4 = "S8543-4";
        private const string ModelName_S8544_1 = "S8544-1";
        private const string ModelName_S8544_2 = "S8544-2";
        private const string ModelName_S8544_3 = "S8544-3";
        private const string ModelName_S8544_4 = "S8544-4";
        private const string ModelName_S8563_1 = "S8563-1";
        private const string ModelName_S8563_2 = "S8563-2";
        private const string ModelName_S8563_3 = "S8563-3";
        private const string ModelName_S8563_4 = "S8563-4";
        private const string ModelName_S8564_1 = "S8564-1";
        private const string ModelName_S8564_2 = "S8564-2";
        private const string ModelName_S8564_3 = "S8564-3";
        private const string ModelName_S8564_4 = "S8564-4";
        private const string ModelName_S8573_1 = "S8573-1";
        private const string ModelName_S8573_2 = "S8573-2";
        private const string ModelName_S8573_3 = "S8573-3";
        private const string ModelName_S8573_4 = "S8573-4";
        private const string ModelName_S8574_1 = "S8574-1";
        private const string ModelName_S8574_2 = "S8574-2";
        private const string ModelName_S8574_3 = "S8574-3";
        private const string ModelName_S8574_4 = "S8574-4";

        /// <summary>
        /// Catalog rows. Several rows may share a ModelNameDisp and differ only in OptionID,
        /// Compression or FaceAlm. Lookups that pick a single row take the first match in list
        /// order, so the order of duplicates decides the result.
        /// </summary>
        public List<CameraData> CamDataList { get; set; }
        /// <summary>
        /// Maps a support index to a model name. When two entries share an index or a name, the
        /// first entry in list order wins.
        /// </summary>
        public List<SupportCameraData> SupportCamDataList { get; set; }
        /// <summary>
        /// Channel-to-group pairs. No method in this class reads this list.
        /// </summary>
        public List<GroupingMultiCam> GroupList { get; set; }

        /// <summary>
        /// All three lists start empty rather than null, so every search here can run before any
        /// data is loaded and simply returns its not-found value.
        /// </summary>
        public PropEditorCameraData()
        {
            this.CamDataList = new List<CameraData>();
            this.SupportCamDataList = new List<SupportCameraData>();
            this.GroupList = new List<GroupingMultiCam>();
        }

        /// <summary>
        /// Returns the first row whose ModelID matches, or null when there is none. The other
        /// modelID-based methods build on this first-match rule.
        /// </summary>
        public CameraData SearchCameraData(int modelID)
        {
            var camDataArry = this.CamDataList.Where(data => data.ModelID == modelID).ToArray();
            if (camDataArry.Count() <= 0)
            {
                return null;
            }

            return camDataArry[0];
        }

        /// <summary>
        /// Chains two lookups: modelID to catalog row, then the row's ModelNameDisp to a support
        /// index. The result is 0 both when the model ID is unknown and when the display name has
        /// no support entry, so a support entry whose Index is 0 cannot be told apart from "not
        /// found".
        /// </summary>
        public int SearchSupportCamIndex(int modelID)
        {
            int index = 0;
            var cameraData = SearchCameraData(modelID);
            if (cameraData == null)
            {
                return index;
            }

            index = SearchSupportCamIndex(cameraData.ModelNameDisp);

            return index;
        }

        /// <summary>
        /// Compares the name exactly against SupportCameraData.ModelName and returns the Index of
        /// the first match, or 0 when nothing matches.
        /// </summary>
        public int SearchSupportCamIndex(string modelName)
        {
            int index = 0;

            var camArry = this.SupportCamDataList.Where(data => data.ModelName == modelName).ToArray();
            if (camArry.Count() > 0)
            {
                index = camArry[0].Index;
            }

            return index;
        }

        /// <summary>
        /// Entry point for all index-based queries. Returns null for an unknown index, and every
        /// caller below turns that null into its own empty or default result.
        /// </summary>
        public SupportCameraData SearchSupportCam(int index)
        {
            var camArry = this.SupportCamDataList.Where(data => data.Index == index).ToArray();
            if (camArry.Count() > 0)
            {
                return camArry[0];
            }

            return null;
        }

        /// <summary>
        /// Builds the list of distinct option IDs offered for the model at this index, limited to
        /// rows whose FaceAlm equals the flag for the index's band. lastValue gathers the bits
        /// already seen, and an ID is added only if some of its bits are new. Trace for rows with
        /// OptionID 2, 2, 4: for 2, 0&amp;2=0 so it is added and lastValue=2; for the second 2,
        /// 2&amp;2=2 so it is skipped; for 4, 2&amp;4=0 so it is added and lastValue=6. The result
        /// is [2, 4].
        /// </summary>
        public List<int> GetOptionIDList(int index)
        {
            var optionIDList = new List<int>();
            var supportData = SearchSupportCam(index);
            if (supportData == null)
            {
                return optionIDList;
            }

            // 1 for indexes in the FaceAlm band and 0 otherwise. Rows whose FaceAlm differs are
            // excluded from the option list.
            int faceAlm = GetFaceAlmCamFlg(index);
            var cameraDataArray = this.CamDataList.Where(data => (data.ModelNameDisp == supportData.ModelName) && (data.FaceAlm == faceAlm)).ToArray();
            int lastValue = 0;
            foreach (CameraData camData in cameraDataArray)
            {
                // An OptionID of 0 always passes this equality check and is never added. An ID
                // whose bits were all contributed by earlier IDs is also skipped.
                if ((lastValue & camData.OptionID) != camData.OptionID)
                {
                    lastValue += camData.OptionID;
                    optionIDList.Add(camData.OptionID);
                }
            }

            return optionIDList;
        }

        /// <summary>
        /// Combines the Compression values of every row matching the model, option and face-alarm
        /// flag, with the same "add only if some bits are new" rule as GetOptionIDList. For
        /// example, rows carrying 1, 4, 4 yield 5. The result is 0 when no row matches. An unknown
        /// index returns the fixed mask constant instead of 0.
        /// </summary>
        public int GetCompressoinDBit(int index, int optionID)
        {
            var supportData = SearchSupportCam(index);
            if (supportData == null)
            {
                return 536313855;
            }

            int faceAlm = GetFaceAlmCamFlg(index);
            var cameraDataArray = this.CamDataList.Where(data => (data.ModelNameDisp == supportData.ModelName) && (data.OptionID == optionID) && (data.FaceAlm == faceAlm) ).ToArray();
            int lastValue = 0;
            foreach (CameraData camData in cameraDataArray)
            {
                // Adding instead of OR-ing gives the same sum only while each value contributes
                // bits that are not yet set. That holds for single-bit compression values that
                // have not been seen before.
                if ((lastValue & camData.Compression) != camData.Compression)
                {
                    lastValue += camData.Compression;
                }
            }

            return lastValue;
        }

        /// <summary>
        /// Selects exactly one catalog row for an index, option and compression. All four keys
        /// (display name, OptionID, Compression and the band's FaceAlm flag) must match, and the
        /// first such row is returned. The result is null for an unknown index or when no row
        /// matches.
        /// </summary>
        public CameraData SearchCameraData(int index, int option, int compression)
        {
            var supportData = SearchSupportCam(index);
            if (supportData == null)
            {
                return null;
            }

            // This override replaces whatever compression the caller passed, so the filter for
            // these models always looks for H264_HD rows.
            if (IsMicrophone_DispModelName(supportData.ModelName))
            {
                // マイクカメラの場合にjpegが出てくることはない
                compression = (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.H264_HD;
            }

            int faceAlm = GetFaceAlmCamFlg(index);
            var cameraDataArray = this.CamDataList.Where(data => (data.ModelNameDisp == supportData.ModelName) && (data.OptionID == option) && (data.Compression == compression) && (data.FaceAlm == faceAlm)).ToArray();
            if (cameraDataArray.Count() > 0)
            {
                return cameraDataArray[0];
            }

            return null;
        }

        /// <summary>
        /// Answers the microphone question by support index, returning false when the index is
        /// unknown.
        /// </summary>
        public bool IsMicrophone_Index(int index)
        {
            var supportData = SearchSupportCam(index);
            if (supportData == null)
            {
                return false;
            }

            return IsMicrophone_DispModelName(supportData.ModelName);
        }

        /// <summary>
        /// Uses the first catalog row with this ModelID and returns false when there is none.
        /// </summary>
        public bool IsMicrophone_ModelID(int modelID)
        {
            var camDataArray = this.CamDataList.Where(data => data.ModelID == modelID).ToArray();
            if (camDataArray.Count() <= 0)
            {
                return false;
            }

            return IsMicrophone_DispModelName(camDataArray[0].ModelNameDisp);
        }

        /// <summary>
        /// Only the exact display name held in ModelName_SMR10 counts as a microphone model.
        /// </summary>
        public bool IsMicrophone_DispModelName(string dispModelName)
        {
            bool isMic = false;
            if (dispModelName == ModelName_SMR10)
            {
                isMic = true;
            }

            return isMic;
        }

        /// <summary>
        /// Looks up the first row with this ModelID and classifies its display name. The result is
        /// false when the ID is unknown.
        /// </summary>
        public bool IsMultiSenserCam_ModelID(int modelID)
        {
            var camDataArray = this.CamDataList.Where(data => data.ModelID == modelID).ToArray();
            if (camDataArray.Count() <= 0)
            {
                return false;
            }

            return IsMultiSenserCam_DispModelName(camDataArray[0].ModelNameDisp);
        }

        /// <summary>
        /// True when the display name belongs to either of the two name groups checked below, and
        /// false otherwise.
        /// </summary>
        public bool IsMultiSenserCam_DispModelName(string dispModelName)
        {
            bool isMulti = false;
            if (this.IsDispModelName_X8570(dispModelName))
            {
                isMulti = true;
            }
            else if (this.IsDispModelName_S8530(dispModelName))
            {
                isMulti = true;
            }
            else
            {
                isMulti = false;
            }

            return isMulti;
        }

        /// <summary>
        /// Matches exactly eight names: the -1 to -4 variants of the X8570 and X8571 constants.
        /// </summary>
        public bool IsDispModelName_X8570(string name)
        {
            bool isMultiSensor = false;
            switch (name)
            {
                case ModelName_X8570_1:
                case ModelName_X8570_2:
                case ModelName_X8570_3:
                case ModelName_X8570_4:
                case ModelName_X8571_1:
                case ModelName_X8571_2:
                case ModelName_X8571_3:
                case ModelName_X8571_4:
                    isMultiSensor = true;
                    break;
            }

            return isMultiSensor;
        }

        /// <summary>
        /// Despite its name, this matches 32 names: the -1 to -4 variants of S8530, S8531, S8543,
        /// S8544, S8563, S8564, S8573 and S8574.
        /// </summary>
        public bool IsDispModelName_S8530(string name)
        {
            bool isMultiSensor = false;
            switch (name)
            {
                case ModelName_S8530_1:
                case ModelName_S8530_2:
                case ModelName_S8530_3:
                case ModelName_S8530_4:
                case ModelName_S8531_1:
                case ModelName_S8531_2:
                case ModelName_S8531_3:
                case ModelName_S8531_4:
                case ModelName_S8543_1:
                case ModelName_S8543_2:
                case ModelName_S8543_3:
                case ModelName_S8543_4:
                case ModelName_S8544_1:
                case ModelName_S8544_2:
                case ModelName_S8544_3:
                case ModelName_S8544_4:
                case ModelName_S8563_1:
                case ModelName_S8563_2:
                case ModelName_S8563_3:
                case ModelName_S8563_4:
                case ModelName_S8564_1:
                case ModelName_S8564_2:
                case ModelName_S8564_3:
                case ModelName_S8564_4:
                case ModelName_S8573_1:
                case ModelName_S8573_2:
                case ModelName_S8573_3:
                case ModelName_S8573_4:
                case ModelName_S8574_1:
                case ModelName_S8574_2:
                case ModelName_S8574_3:
                case ModelName_S8574_4:
                    isMultiSensor = true;
                    break;
            }

            return isMultiSensor;
        }

        /// <summary>
        /// オプション文字列からオプションのIDに変換する
        /// </summary>
        /// <param name="optionName">(P),(DP) 等</param>
        public int ExtractionOptionID(string optionName)
        {
            // Any string not listed, including an empty string, falls through and returns 0, the
            // same value as "none". Most IDs are distinct powers of two so they can be combined as
            // bit flags. GetOptionIDList and the catalog OptionID values rely on these numbers.
            int iOptionID = 0;
            switch (optionName)
            {
                case "none":
                    iOptionID = 0;
                    break;
                case "(DP)":
                    iOptionID = 1;
                    break;
                case "(P)":
                    iOptionID = 2;
                    break;
                case "(FE)":
                    iOptionID = 4;
                    break;
                case "(4PTZ)":
                    iOptionID = 8;
                    break;
                case "(1PTZ)":
                    iOptionID = 16;
                    break;
                case "(FE+DP)":
                    iOptionID = 32;
                    break;
                case "(FE+P)":
                    iOptionID = 64;
                    break;
                case "(FE+4PTZ)":
                    iOptionID = 128;
                    break;
                case "-1":
                    iOptionID = 256;
                    break;
                case "-2":
                    iOptionID = 512;
                    break;
                case "-3":
                    iOptionID = 1024;
                    break;
                case "-4":
                    iOptionID = 2048;
                    break;
                case "empty":
                    iOptionID = 4096;
                    break;
                case "(R48)":
                    iOptionID = 8192;
                    break;
                case "(Old)":
                    iOptionID = 65536;
                    break;
                case "(St1Only)":
                    iOptionID = 131072;
                    break;
                case "(Unknown)":
                    iOptionID = 262144;
                    break;
                case "(30IPS)":
                    iOptionID = 16384;
                    break;
                case "(A_FIX)":
                    iOptionID = 1048576;
                    break;
                case "(A_PTZ)":
                    iOptionID = 2097152;
                    break;
                case "(B_FIX)":
                    iOptionID = 4194304;
                    break;
                case "(B_PTZ)":
                    iOptionID = 8388608;
                    break;
                case "(B_FE)":
                    iOptionID = 16777216;
                    break;
                case "(C_FIX)":
                    iOptionID = 33554432;
                    break;
                case "(D_FIX)":
                    iOptionID = 67108864;
                    break;
                case "(D_PTZ)":
                    iOptionID = 134217728;
                    break;
                case "(D_FE)":
                    iOptionID = 268435456;
                    break;
                // This value is not a single power of two; it shares set bits with the values for
                // "(D_FE)" and "(Old)". Because of that, GetOptionIDList's bit test can skip it
                // once both of those have been collected.
                case "-PTZ":
                    iOptionID = 268500992;
                    break;
            }

            return iOptionID;
        }

        /// <summary>
        /// 動画・音声詳細設定で表示値に一致するDB値を返す
        /// </summary>
        public int GetCompressMode(string compression, int stream)
        {
            // The result is 0 for any compression text other than the three listed. It is also 0
            // for H.264 or H.265 with a stream of 2 or any other value outside 0, 1, 3 and 4. For
            // example, ("H.265", 3) gives H265_SP and ("H.264", 0) gives H264_HD. The input is the
            // bare codec name, not the "H.264(1)" style word produced by GetCompressionWord.
            int compMode = 0;

            if (compression == "M-JPEG")
            {
                // M-JPEG
                compMode = (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.JPEG;
            }
            else if (compression == "H.264")
            {
                switch (stream)
                {
                    // Stream 0 and stream 1 both map to the HD mode.
                    case 0:
                    case 1:
                        // H.264(1)
                        compMode = (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.H264_HD;
                        break;
                    case 3:
                        // H.264(3)
                        compMode = (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.H264_SP;
                        break;
                    case 4:
                        // H.264(4)
                        compMode = (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.H264_QN;
                        break;
                }
            }
            else if (compression == "H.265")
            {
                switch (stream)
                {
                    case 0:
                    case 1:
                        // H.265(1)
                        compMode = (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.H265_HD;
                        break;
                    case 3:
                        // H.265(3)
                        compMode = (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.H265_SP;
                        break;
                    case 4:
                        // H.265(4)
                        compMode = (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.H265_QN;
                        break;
                }
            }

            return compMode;
        }

        /// <summary>
        /// 圧縮モードから圧縮方式の文字列に変換する
        /// </summary>
        /// <param name="compMode">圧縮モード</param>
        public static string GetCompressionWord(int compMode)
        {
            // Inverse of the compression-mode mapping for display. An unknown mode yields an empty
            // string, while 0 yields "--". The compiler rejects duplicate case labels, so none of
            // the enum values listed here can be 0.
            string compressionWord = string.Empty;
            switch (compMode)
            {
                case (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.JPEG:
                    compressionWord = "M-JPEG";
                    break;
                case (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.H264_HD:
                    compressionWord = "H.264(1)";
                    break;
                case (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.H264_SP:
                    compressionWord = "H.264(3)";
                    break;
                case (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.H264_QN:
                    compressionWord = "H.264(4)";
                    break;
                case (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.H265_HD:
                    compressionWord = "H.265(1)";
                    break;
                case (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.H265_SP:
                    compressionWord = "H.265(3)";
                    break;
                case (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.H265_QN:
                    compressionWord = "H.265(4)";
                    break;
                case 0:
                    compressionWord = "--";
                    break;
            }

            return compressionWord;
        }

        /// <summary>
        /// OptionIDからオプション文字列に変換する
        /// </summary>
        /// <param name="optionID">オプションのID</param>
        public static string GetOptionWord(int optionID)
        {
            // Reverse of ExtractionOptionID for display. Both 0 and 4096 map to an empty string,
            // as do unknown IDs. Passing that empty string back to ExtractionOptionID gives 0, so
            // 4096 ("empty") does not survive a round trip.
            string optionWord = string.Empty;
            switch (optionID)
            {
                case 0:
                    optionWord = string.Empty;
                    break;
                case 1:
                    optionWord = "(DP)";
                    break;
                case 2:
                    optionWord = "(P)";
                    break;
                case 4:
                    optionWord = "(FE)";
                    break;
                case 8:
                    optionWord = "(4PTZ)";
                    break;
                case 16:
                    optionWord = "(1PTZ)";
                    break;
                case 32:
                    optionWord = "(FE+DP)";
                    break;
                case 64:
                    optionWord = "(FE+P)";
                    break;
                case 128:
                    optionWord = "(FE+4PTZ)";
                    break;
                case 256:
                    optionWord = "-1";
                    break;
                case 512:
                    optionWord = "-2";
                    break;
                case 1024:
                    optionWord = "-3";
                    break;
                case 2048:
                    optionWord = "-4";
                    break;
                case 4096:
                    optionWord = "";
                    break;
                case 8192:
                    optionWord = "(R48)";
                    break;
                case 16384:
                    optionWord = "(30IPS)";
                    break;
                case 65536:
                    optionWord = "(Old)";
                    break;
                case 131072:
                    optionWord = "(St1Only)";
                    break;
                case 262144:
                    optionWord = "(Unknown)";
                    break;
                case 1048576:
                    optionWord = "(A_FIX)";
                    break;
                case 2097152:
                    optionWord = "(A_PTZ)";
                    break;
                case 4194304:
                    optionWord = "(B_FIX)";
                    break;
                case 8388608:
                    optionWord = "(B_PTZ)";
                    break;
                case 16777216:
                    optionWord = "(B_FE)";
                    break;
                case 33554432:
                    optionWord = "(C_FIX)";
                    break;
                case 67108864:
                    optionWord = "(D_FIX)";
                    break;
                case 134217728:
                    optionWord = "(D_PTZ)";
                    break;
                case 268435456:
                    optionWord = "(D_FE)";
                    break;
                case 268500992:
                    optionWord = "-PTZ";
                    break;
            }

            return optionWord;
        }

        /// <summary>
        /// 認証モードのIDから認証モードWordのIDを取得する
        /// </summary>
        /// <param name="authId">認証モードのID</param>
        /// <returns>認証モードWordのID</returns>
        public static int GetWordID_Auth(int authId)
        {
            // Maps an authentication mode to the word ID used for its label. Any mode other than
            // Digest, Basic or NTLM returns 0.
            int retVal = 0;

            switch (authId)
            {
                // "ダイジェスト認証"
                case (int)(RecordingSettingDataClass.RSVAL_CAM_AUTH.Digest):
                    retVal = WordHelper.WORDID_RS_AUTH_DIGEST;
                    break;
                // "Basic認証"
                case (int)(RecordingSettingDataClass.RSVAL_CAM_AUTH.Basic):
                    retVal = WordHelper.WORDID_RS_AUTH_BASIC;
                    break;
                // "NTLM認証"
                case (int)(RecordingSettingDataClass.RSVAL_CAM_AUTH.NTLM):
                    retVal = WordHelper.WORDID_RS_AUTH_NTLM;
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// 拡張用
        /// </summary>
        private int GetFaceAlmCamFlg(int index)
        {
            // Both bounds are inclusive. Index 20001 or 30000 gives 1, while 20000 or 30001 gives
            // 0. Index 20005 therefore filters for catalog rows with FaceAlm 1, and 10005 filters
            // for FaceAlm 0.
            int faceAlm = 0;
            if ( ( (int)IndexRange.FaceAlm_Min <= index ) 
              && ( index <= (int)IndexRange.FaceAlm_Max ) )
            {
                faceAlm = 1;
            }

            return faceAlm;
        }

        /// <summary>
        /// 通常カメラをSHD顔AIカメラに変換する
        /// </summary>
        public int Convert_NormalCamToFaceCam(int modelID)
        {
            // Maps a model ID to the HD-compression row of the same ModelName. The result is 0
            // when the ID is unknown or no HD row exists. An ID that is already H264_HD or H265_HD
            // is returned unchanged. For example, if a row compressed as H264_SP shares its
            // ModelName with an H264_HD row of ID 120 and an H265_HD row of ID 130, the result is
            // 120.
            int retID = 0;
            var camData = SearchCameraData(modelID);
            if (camData == null)
            {
                return 0;
            }
            if ((camData.Compression == (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.H265_HD)
              || (camData.Compression == (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.H264_HD))
            {
                // SHD/顔AIならそのまま
                return modelID;
            }

            // Matches on ModelName, not ModelNameDisp, so every variant sharing the internal name
            // is considered.
            var camDatas = this.CamDataList.Where(data => (data.ModelName == camData.ModelName)).ToArray();
            int H264ModelID = 0;
            int H265ModelID = 0;
            // Later rows overwrite earlier ones, so when several HD rows exist for a codec, the
            // last one in list order supplies the ID.
            foreach (CameraData camDataItem in camDatas)
            {
                if (camDataItem.Compression == (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.H265_HD)
                {
                    H265ModelID = camDataItem.ModelID;
                }
                if (camDataItem.Compression == (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.H264_HD)
                {
                    H264ModelID = camDataItem.ModelID;
                }
            }

            // Neither codec has an HD row, so no conversion is possible and 0 is returned.
            if ((H265ModelID == 0) && (H264ModelID == 0))
            {
                return 0;
            }
            switch (camData.Compression)
            {
                // JPEG has no codec of its own to stay with, so H.265 is preferred and H.264 is
                // used only when no H.265 HD row exists.
                case (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.JPEG:
                    if (H265ModelID != 0)
                    {
                        retID = H265ModelID;
                    }
                    else
                    {
                        retID = H264ModelID;
                    }
                    break;
                // SP and QN stay within their codec. The result is 0 if that codec has no HD row,
                // even when the other codec has one.
                case (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.H264_SP:
                case (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.H264_QN:
                    retID = H264ModelID;
                    break;
                case (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.H265_SP:
                case (int)RecordingSettingDataClass.COMPRESSION_MODE_LIST.H265_QN:
                    retID = H265ModelID;
                    break;
            }

            return retID;
        }

        /// <summary>
        /// Splits support indexes into three inclusive bands of 10000. Only the FaceAlm band is
        /// consulted here, through GetFaceAlmCamFlg.
        /// </summary>
        public enum IndexRange : int
        {
            EnableEntry_Min = 1,
            EnableEntry_Max = 10000,
            DetectOnly_Min = 10001,
            DetectOnly_Max = 20000,
            FaceAlm_Min = 20001,
            FaceAlm_Max = 30000,
        }
    }

    /// <summary>
    /// One catalog row: a model variant with its compression, option, per-frame-rate resolutions
    /// and capability flags.
    /// </summary>
    public class CameraData
    {
        public static readonly string KEY_CAMERA_AUTO = "_Auto";
        public static readonly string KEY_CAMERA_MANUAL = "_Manual";
        /// <summary>
        /// Compared after masking ModelUniqueIDInt: the AI check keeps bits 0xF000 and the NextS
        /// check keeps 0xFF00. Any ID matching UNIQUEID_NEXTS also matches UNIQUEID_AI, because
        /// 0x54xx &amp; 0xF000 is 0x5000.
        /// </summary>
        public const int UNIQUEID_AI      = 0x5000;  // 20480
        public const int UNIQUEID_NEXTS   = 0x5400;  // 21504

        public int ModelID { get; set; }
        string _modelUniqueID;
        /// <summary>
        /// Every assignment re-parses the string into ModelUniqueIDInt, so the two stay in step as
        /// long as ModelUniqueIDInt is not set directly afterwards. Assigning null throws, because
        /// UniqueIDToInt reads Length.
        /// </summary>
        public string ModelUniqueID 
        { 
            get
            {
                return this._modelUniqueID;
            }

            set
            {
                this._modelUniqueID = value;
                this.ModelUniqueIDInt = UniqueIDToInt();
            }
        }
        /// <summary>
        /// Has a public setter of its own, so a direct assignment can make it disagree with
        /// ModelUniqueID until the string is set again.
        /// </summary>
        public int ModelUniqueIDInt { get; set; }
        public string ModelName { get; set; }
        public string ModelNameDisp { get; set; }
        /// <summary>
        /// Holds a COMPRESSION_MODE_LIST value. GetCompressoinDBit treats these values as bits that
        /// can be summed.
        /// </summary>
        public int Compression { get; set; }
        public int StreamNo { get; set; }
        public string Resolution_5 { get; set; }
        public string Resolution_10 { get; set; }
        public string Resolution_12 { get; set; }
        public string Resolution_15 { get; set; }
        public string Resolution_25 { get; set; }
        public string Resolution_30 { get; set; }
        public string Resolution_50 { get; set; }
        public string Resolution_60 { get; set; }
        public string SupportResolution { get; set; }
        public int AudioIF { get; set; }
        public int Omni_mic { get; set; }
        public int DefaultResol { get; set; }
        public int BrandID { get; set; }
        /// <summary>
        /// 0 or 1, compared with the flag GetFaceAlmCamFlg derives from a support index.
        /// </summary>
        public int FaceAlm { get; set; }
        /// <summary>
        /// Holds one of the IDs produced by ExtractionOptionID.
        /// </summary>
        public int OptionID { get; set; }
        public int SDMemBackupIF { get; set; }
        public int Security { get; set; }
        public int FrameInsertion { get; set; }
        public int SupportAudio { get; set; }
        public int Bestshot { get; set; }
        public int AuthMode { get; set; }
        public bool IsAIPG { get; set; }
        public bool IsAIPair { get; set; }

        /// <summary>
        /// Assigning ModelUniqueID here runs its setter, which sets ModelUniqueIDInt to 0 for the
        /// empty string. Only Resolution_5 starts at full resolution; the other rates start empty.
        /// </summary>
        public CameraData()
        {
            this.ModelID = 0;
            this.ModelUniqueID = string.Empty;
            this.ModelName = string.Empty;
            this.ModelNameDisp = string.Empty;
            this.Compression = 0;
            this.StreamNo = 0;
            this.Resolution_5 = RecordingSettingDataClass.FULL_RESOLUTION;
            this.Resolution_10 = string.Empty;
            this.Resolution_12 = string.Empty;
            this.Resolution_15 = string.Empty;
            this.Resolution_25 = string.Empty;
            this.Resolution_30 = string.Empty;
            this.Resolution_50 = string.Empty;
            this.Resolution_60 = string.Empty;
            this.AudioIF = 0;
            this.Omni_mic = 0;
            this.DefaultResol = 0;
            this.BrandID = 0;
            this.FaceAlm = 0;
            this.OptionID = 0;
            this.SDMemBackupIF = 0;
            this.Security = 0;
            this.FrameInsertion = 0;
            this.SupportAudio = 0;
            this.Bestshot = 0;
            this.AuthMode = (int)(RecordingSettingDataClass.RSVAL_CAM_AUTH.Basic);
            this.SupportResolution = string.Empty;
            this.IsAIPG = false;
            this.IsAIPair = false;
        }

        /// <summary>
        /// Builds a row from a bare model name, with ModelID fixed at 999999, every rate slot at
        /// full resolution and audio support on. The object initializer runs after the constructor,
        /// so IsAIPG and IsAIPair keep false. The name is also parsed as hex, so a name such as
        /// "ABC" gets ModelUniqueIDInt 0xABC (2748), while a name with non-hex characters gets 0.
        /// </summary>
        public static CameraData GetUnknownData(string unknownModelName)
        {
            return new CameraData()
            {
                ModelID = 999999,
                ModelUniqueID = unknownModelName,
                ModelName = unknownModelName,
                ModelNameDisp = unknownModelName,
                Compression = 0,
                StreamNo = 0,
                Resolution_5 = RecordingSettingDataClass.FULL_RESOLUTION,
                Resolution_10 = RecordingSettingDataClass.FULL_RESOLUTION,
                Resolution_12 = RecordingSettingDataClass.FULL_RESOLUTION,
                Resolution_15 = RecordingSettingDataClass.FULL_RESOLUTION,
                Resolution_25 = RecordingSettingDataClass.FULL_RESOLUTION,
                Resolution_30 = RecordingSettingDataClass.FULL_RESOLUTION,
                Resolution_50 = RecordingSettingDataClass.FULL_RESOLUTION,
                Resolution_60 = RecordingSettingDataClass.FULL_RESOLUTION,
                AudioIF = 0x0C,
                Omni_mic = 0,
                DefaultResol = 0,
                BrandID = 0,
                FaceAlm = 0,
                OptionID = 0,
                SDMemBackupIF = 0,
                Security = 0,
                FrameInsertion = 0,
                SupportAudio = 1,
                Bestshot = 0,
                AuthMode = (int)(RecordingSettingDataClass.RSVAL_CAM_AUTH.Basic),
                SupportResolution = string.Empty
            };
        }
        /// <summary>
        /// For example, "5012" parses to 0x5012, and 0x5012 &amp; 0xF000 is 0x5000, so the result
        /// is true. "6012" gives 0x6000, so the result is false.
        /// </summary>
        public bool IsAICamera()
        {
            if ((ModelUniqueIDInt &  0xF000 ) == UNIQUEID_AI)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// "5412" gives 0x5400 and is true. "5012" gives 0x5000 and is false.
        /// </summary>
        public bool IsNextSCamera()
        {
            if ((ModelUniqueIDInt & 0xFF00) == UNIQUEID_NEXTS)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reads the string as plain hex digits; NumberStyles.HexNumber does not accept a "0x"
        /// prefix. For example, "5400" gives 21504. Eight digits with the top bit set wrap to a
        /// negative int (for example, "FFFFFFFF" gives -1). Nine or more significant digits, or any
        /// non-hex character, fail to parse and give 0.
        /// </summary>
        private int UniqueIDToInt()
        {
            if (this.ModelUniqueID.Length <= 0)
            {
                return 0;
            }

            int intID = 0;
            if (!int.TryParse(this.ModelUniqueID, System.Globalization.NumberStyles.HexNumber, System.Globalization.CultureInfo.InstalledUICulture, out intID))
            {
                return 0;
            }
            return intID;
        }
    }

    /// <summary>
    /// One support-list entry linking a numeric index to a model name. Index values fall into the
    /// IndexRange bands.
    /// </summary>
    public class SupportCameraData
    {
        public int Index { get; set; }
        public string ModelName { get; set; }

        public SupportCameraData()
        {
            this.Index = 0;
            this.ModelName = string.Empty;
        }
    }

    /// <summary>
    /// Per-camera registration settings. ModelNameDetection is not set in the constructor, so it
    /// starts null while the other strings start empty. OptionID starts at 0.
    /// </summary>
    public class RegistCameraData
    {
        public int Index { get; set; }
        public int ModelID { get; set; }
        public string ModelName { get; set; }
        public string ModelNameDetection { get; set; }
        public int OptionID { get; set; }
        public int Compression { get; set; }
        public string Address { get; set; }
        public int AuthMode { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public int PortNo { get; set; }
        public int Resolution { get; set; }
        public int Rate { get; set; }
        public int Quality { get; set; }
        public int Audio { get; set; }
        public int Schedule { get; set; }
        public int EventRec { get; set; }       // 0.1秒単位
        public int EmergencyRec { get; set; }   // 0.1秒単位

        public RegistCameraData()
        {
            this.Index = 0;
            this.ModelID = 0;
            this.ModelName = string.Empty;
            this.Compression = 0;
            this.Address = string.Empty;
            // The defaults below come from RecordingSettingDataClass enums, cast to their integer
            // values.
            this.AuthMode = (int)(RecordingSettingDataClass.RSVAL_CAM_AUTH.Basic);
            this.UserName = string.Empty;
            this.Password = string.Empty;
            this.PortNo = (int)(RecordingSettingDataClass.RSVAL_HTTP_PORT.Default);
            this.Resolution = (int)(RecordingSettingDataClass.RSVAL_VIDEO_RESOLUTION.Resol_720);
            this.Rate = (int)(RecordingSettingDataClass.RSVAL_RECODING_RATE.Rate_10);   // 0.1fps単位
            this.Quality = (int)(RecordingSettingDataClass.RSVAL_QUALITY.Normal);
            this.Audio = (int)(RecordingSettingDataClass.REC_SETTING_AUDIO.Rec);
            this.Schedule = (int)(RecordingSettingDataClass.REC_SETTING_AUTHSCHEDULE.Rec);
            this.EventRec = (int)(RecordingSettingDataClass.RSVAL_RECODING_RATE.Rate_10);   // 0.1fps単位
            this.EmergencyRec = (int)(RecordingSettingDataClass.RSVAL_RECODING_RATE.Rate_10);   // 0.1fps単位
        }
    }

    /// <summary>
    /// Pairs a catalog model name with the name used on the detection side. Both start empty.
    /// </summary>
    public class DetectionCameraData
    {
        public string ModelName { get; set; }
        public string ModelNameDetection { get; set; }

        public DetectionCameraData()
        {
            this.ModelName = string.Empty;
            this.ModelNameDetection = string.Empty;
        }
    }

    /// <summary>
    /// Assigns a channel number to a group ID. Instances are held in
    /// PropEditorCameraData.GroupList.
    /// </summary>
    public class GroupingMultiCam
    {
        public int Ch { get; set; }
        public string GroupId { get; set; }

        public GroupingMultiCam()
        {
            this.Ch = 0;
            this.GroupId = string.Empty;
        }
    }
}
