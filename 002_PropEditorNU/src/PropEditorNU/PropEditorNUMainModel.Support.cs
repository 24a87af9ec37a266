/*
 * Helpers for the PropEditorNU main model that move data between the editor's own objects and an
 * AcDocument.RecProperties store, plus checks on the recorder model. GetScheduleData and
 * SetScheduleData copy one schedule out of and back into recProp using the same index layout.
 * LoadCamData reads camera catalogue rows from the SQLite t_models table into CamData.CamDataList
 * and the display-name list CamData.SupportCamDataList. GroupingMultiCam and
 * GetCameraDataForRecProp then resolve each channel's camera through SearchCameraData. User-slot
 * reads go through m_ReferPropKind, which SetUserExtendRecPropIdDependOnVersion fills. Most
 * remaining methods return true or false from RecType, the country destination or the action mode
 * to decide which settings views appear.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using Lorvolin.Bus.AdminConsole.dbAccess;
    using Lorvolin.Bus.AdminConsole.PropEditorNV;

    /// <summary>
    /// PropEditorNUのメインモデル.
    /// </summary>
    public partial class PropEditorNUMainModel {
        /// <summary>プロパテー種類.</summary>
        private enum PropKindId {
            /// <summary>ユーザー.</summary>
            USRAddUserUserName,

            /// <summary>パスワード.</summary>
            USRAddUserPassword,

            /// <summary>登録アカウント.</summary>
            USRAddUserReg,

            /// <summary>権限レベル.</summary>
            USRAddUserLevel,

            /// <summary>起動時のモニター設定.</summary>
            USRAddUserStartMoni,

            /// <summary>
            /// The partition mode and partition camera kinds map to
            /// UserCamPartitionMode/UserCamPartitionCam or to their Ex_ forms in
            /// SetUserExtendRecPropIdDependOnVersion, like the other user kinds.
            /// </summary>
            USRUserCamPartitionMode,

            USRUserCamPartitionCam,

            /// <summary>
            /// Max comes after the seven real kinds, so its value is 7, the count of kinds. Every
            /// other member is a valid slot index into m_ReferPropKind.
            /// </summary>
            Max
        }

        /// <summary>
        /// スケジュール情報の取得.
        /// </summary>
        /// <param name="scheIndex">ScheIndex</param>
        /// <param name="recProp">録画設定情報</param>
        /// <returns>スケジュール情報</returns>
        private ScheduleDataClass GetScheduleData(int scheIndex, AcDocument.RecProperties recProp) {
            // Builds a new ScheduleDataClass for one schedule index by reading every schedule
            // property from recProp. intValue is one scratch variable reused for every read.
            ScheduleDataClass scheData = new ScheduleDataClass();
            int intValue = 0;
            // dayList shifts positions 0..6 to keys 1..7, so RecordingDay is filled at keys 1 to 7
            // and never at 0. SetScheduleData reads it back with the same shift.
            List<int> dayList = new List<int>() { 1, 2, 3, 4, 5, 6, 7 };
            for (int idx = 0; idx < 7; idx++) {
                recProp.GetValue((int)AcDocument.RecProperties.Prop.RecordSchRecordingDay, scheIndex, idx, ref intValue);
                scheData.RecordingDay[dayList[idx]] = intValue;
            }

            // Event recording time and pre-recording time are single values per schedule, so they
            // use the overload with no sub-index.
            recProp.GetValue((int)AcDocument.RecProperties.Prop.RecordSchEvRecordingTime, scheIndex, ref intValue);
            scheData.EventRecordingTime = intValue;
            recProp.GetValue((int)AcDocument.RecProperties.Prop.RecordSchPreRecTime, scheIndex, ref intValue);
            scheData.PreRecordingTime = intValue;
            // The 12 time ranges are addressed as two groups of six: xx = idx / 6 picks the group
            // and yy = idx % 6 the slot. For example, idx 8 reads group 1, slot 2, and idx 5 reads
            // group 0, slot 5.
            for (int idx = 0; idx < 12; idx++) {
                int xx = idx / 6;
                int yy = idx % 6;
                TimeRangeData recRange = new TimeRangeData();

                // Hours and minutes are stored in recProp as raw integers. ToHourIndex and
                // ToMinuteIndex turn them into the index values that StTime and EdTime hold as
                // ints. SetScheduleData reverses this with ToIntHour and ToIntMinute.
                recProp.GetValue((int)AcDocument.RecProperties.Prop.RecordSchRecordingStartHour, scheIndex, xx, yy, ref intValue);
                recRange.StTime.Hour = (int)TimeRangeData.ToHourIndex(intValue);
                recProp.GetValue((int)AcDocument.RecProperties.Prop.RecordSchRecordingStartMinute, scheIndex, xx, yy, ref intValue);
                recRange.StTime.Minute = (int)TimeRangeData.ToMinuteIndex(intValue);

                recProp.GetValue((int)AcDocument.RecProperties.Prop.RecordSchRecordingEndHour, scheIndex, xx, yy, ref intValue);
                recRange.EdTime.Hour = (int)TimeRangeData.ToHourIndex(intValue);
                recProp.GetValue((int)AcDocument.RecProperties.Prop.RecordSchRecordingEndMinute, scheIndex, xx, yy, ref intValue);
                recRange.EdTime.Minute = (int)TimeRangeData.ToMinuteIndex(intValue);

                // A new TimeRangeData is built on each pass, so entries at different idx values
                // never share one object.
                scheData.ScheduleRecordRange[idx] = recRange;

                // The schedule, event, mail and alarm flags are copied as raw ints with no
                // conversion, at the same idx as the matching time range.
                recProp.GetValue((int)AcDocument.RecProperties.Prop.RecordSchScheduleRecord, scheIndex, xx, yy, ref intValue);
                scheData.ScheduleEnable[idx] = intValue;
                recProp.GetValue((int)AcDocument.RecProperties.Prop.RecordSchEventRecord, scheIndex, xx, yy, ref intValue);
                scheData.EventEnable[idx] = intValue;

                recProp.GetValue((int)AcDocument.RecProperties.Prop.RecordSchEvRecordMail, scheIndex, xx, yy, ref intValue);
                scheData.EventRecordMail[idx] = intValue;
                recProp.GetValue((int)AcDocument.RecProperties.Prop.RecordSchEvRecordAlarm, scheIndex, xx, yy, ref intValue);
                scheData.EventRecordAlarm[idx] = intValue;
            }

            return scheData;
        }

        /// <summary>
        /// スケジュール情報の設定.
        /// </summary>
        /// <param name="scheIndex">ScheIndex</param>
        /// <param name="recProp">録画設定情報</param>
        /// <param name="scheData">スケジュール情報</param>
        public void SetScheduleData(int scheIndex, ref AcDocument.RecProperties recProp, ScheduleDataClass scheData) {
            // Writes back exactly the property set that GetScheduleData reads, with the same
            // day-key shift and xx/yy split. A schedule read, left unchanged and written here,
            // lands in the same recProp slots it came from.
            List<int> dayList = new List<int>() { 1, 2, 3, 4, 5, 6, 7 };
            for (int idx = 0; idx < 7; idx++) {
                // RecordingDay must contain keys 1 to 7, since each is read through dayList.
                // Position 0 is stored from key 1, and so on up to position 6 from key 7.
                recProp.SetValue((int)AcDocument.RecProperties.Prop.RecordSchRecordingDay, scheIndex, idx, scheData.RecordingDay[dayList[idx]]);
            }

            recProp.SetValue((int)AcDocument.RecProperties.Prop.RecordSchEvRecordingTime, scheIndex, scheData.EventRecordingTime);
            recProp.SetValue((int)AcDocument.RecProperties.Prop.RecordSchPreRecTime, scheIndex, scheData.PreRecordingTime);
            for (int idx = 0; idx < 12; idx++) {
                int xx = idx / 6;
                int yy = idx % 6;
                // ScheduleRecordRange must hold an entry at each index 0 to 11. Its Hour and
                // Minute ints are cast back to HourIndex and MinuteIndex, then converted to the
                // raw stored values.
                TimeRangeData recRange = scheData.ScheduleRecordRange[idx];

                recProp.SetValue((int)AcDocument.RecProperties.Prop.RecordSchRecordingStartHour, scheIndex, xx, yy, TimeRangeData.ToIntHour((HourIndex)recRange.StTime.Hour));
                recProp.SetValue((int)AcDocument.RecProperties.Prop.RecordSchRecordingStartMinute, scheIndex, xx, yy, TimeRangeData.ToIntMinute((MinuteIndex)recRange.StTime.Minute));

                recProp.SetValue((int)AcDocument.RecProperties.Prop.RecordSchRecordingEndHour, scheIndex, xx, yy, TimeRangeData.ToIntHour((HourIndex)recRange.EdTime.Hour));
                recProp.SetValue((int)AcDocument.RecProperties.Prop.RecordSchRecordingEndMinute, scheIndex, xx, yy, TimeRangeData.ToIntMinute((MinuteIndex)recRange.EdTime.Minute));

                recProp.SetValue((int)AcDocument.RecProperties.Prop.RecordSchScheduleRecord, scheIndex, xx, yy, scheData.ScheduleEnable[idx]);
                recProp.SetValue((int)AcDocument.RecProperties.Prop.RecordSchEventRecord, scheIndex, xx, yy, scheData.EventEnable[idx]);

                recProp.SetValue((int)AcDocument.RecProperties.Prop.RecordSchEvRecordMail, scheIndex, xx, yy, scheData.EventRecordMail[idx]);
                recProp.SetValue((int)AcDocument.RecProperties.Prop.RecordSchEvRecordAlarm, scheIndex, xx, yy, scheData.EventRecordAlarm[idx]);
            }
        }

        /// <summary>
        /// カメラ情報の読み込み.
        /// </summary>
        public void LoadCamData() {
            // 初期化
            this.CamData.SupportCamDataList.Add(new SupportCameraData() { Index = 0, ModelName = string.Empty });

            // 対応カメラリストを作成
            // 検索結果からNvPropStructを作成し、機種一つずつのリストを作る
            string strWHere = string.Format("select * from t_models where id_rec_models = {0} and id_version = {1} order by disporder;", (int)this.RecType, (int)this.RecVersion);
            // The query picks catalogue rows for the current RecType and RecVersion, ordered by
            // disporder, so both lists fill in that column's order.
            DataTable dataTable = new DataTable();
            ((SQLiteAccess)this._objDB).SelectDB(dataTable, strWHere);

            // Three counters hand out channel indexes in separate bands. Rows whose brand passes
            // IsEnableEntryCamera start from 1, other rows with FaceAlm 0 from 10001, and the rest
            // from 20001. indexMim and indexMax carry the current row's band for the
            // duplicate-name check.
            int normalOrder = 1;
            int face_Normal = 10001;
            int face_Ban = 20001;
            int ch;
            int indexMim = 0;
            int indexMax = 0;
            // Each column read through int.Parse must hold decimal integer text; otherwise a
            // FormatException leaves the loop. Rows already added stay in both lists.
            foreach (DataRow row in dataTable.Rows) {
                CameraData camData = new CameraData();
                camData.ModelID = int.Parse(row["id_cam_models"].ToString());
                camData.ModelUniqueID = row["id_cam_models_unique"].ToString();
                camData.ModelName = row["model_name"].ToString();
                camData.ModelNameDisp = row["model_name_disp"].ToString();
                camData.StreamNo = int.Parse(row["stream_no"].ToString());
                camData.Resolution_5 = row["resolution_5"].ToString();
                camData.Resolution_10 = row["resolution_10"].ToString();
                camData.Resolution_12 = row["resolution_12"].ToString();
                camData.Resolution_15 = row["resolution_15"].ToString();
                camData.Resolution_25 = row["resolution_25"].ToString();
                camData.Resolution_30 = row["resolution_30"].ToString();
                camData.Resolution_50 = row["resolution_50"].ToString();
                camData.Resolution_60 = row["resolution_60"].ToString();
                camData.AudioIF = int.Parse(row["voiceif"].ToString());
                camData.Omni_mic = int.Parse(row["omni_mic"].ToString());

                camData.DefaultResol = int.Parse(row["default_resolution"].ToString());
                // IsUxFlg chooses which brand column fills BrandID. BrandID then chooses the
                // channel band through IsEnableEntryCamera.
                if (this.IsUxFlg == true) {
                    camData.BrandID = int.Parse(row["id_brand_iPro"].ToString());
                }
                else {
                    camData.BrandID = int.Parse(row["id_brand"].ToString());
                }

                camData.FaceAlm = int.Parse(row["facealm"].ToString());
                // Compression and OptionID are derived from the text columns by CamData helpers
                // rather than parsed directly. Compression also uses this row's stream number.
                camData.Compression = this.CamData.GetCompressMode(row["compression"].ToString(), camData.StreamNo);
                camData.OptionID = this.CamData.ExtractionOptionID(row["option_name"].ToString());
                camData.SDMemBackupIF = int.Parse(row["sdmemif"].ToString());
                // The security column is parsed as hexadecimal text, unlike the other numeric
                // columns, which are decimal.
                camData.Security = Convert.ToInt32(row["security"].ToString(), 16);
                camData.FrameInsertion = int.Parse(row["frame_insertion"].ToString());
                camData.SupportAudio = int.Parse(row["supported_voice"].ToString());
                camData.Bestshot = int.Parse(row["face_bestshot"].ToString());
                camData.AuthMode = int.Parse(row["authmode"].ToString());
                // If the 5 fps column differs from the UNSUPPORT_RESOLUTION marker, it becomes
                // SupportResolution directly. Otherwise SearchResolution_RateColumn searches the
                // other rate columns and supplies the resolution string.
                if (camData.Resolution_5 != RecordingSettingDataClass.UNSUPPORT_RESOLUTION) {
                    camData.SupportResolution = camData.Resolution_5;
                }
                else {
                    int columnIndex = 0;
                    int rate = 0;
                    string resolution = string.Empty;

                    // 未対応の時は5fpsは未対応にー＞rateの昇降に合わせて変更する
                    RecordingSettingDataClass.SearchResolution_RateColumn(camData, ref columnIndex, ref rate, ref resolution);
                    camData.SupportResolution = resolution;
                }

                // Every row goes into CamDataList, whether or not its display name is added to
                // SupportCamDataList below.
                this.CamData.CamDataList.Add(camData);	// 集積済み
                if (this.IsEnableEntryCamera(camData.BrandID) == true) {
                    ch = normalOrder;
                    normalOrder++;
                    indexMim = 1;
                    indexMax = 10000;
                }
                else {
                    // Rows outside the entry band are split by FaceAlm: 0 goes to the 10001 band,
                    // any other value to the 20001 band.
                    if (camData.FaceAlm == 0) {
                        ch = face_Normal;
                        face_Normal++;
                        indexMim = 10001;
                        indexMax = 20000;
                    }
                    else {
                        ch = face_Ban;
                        face_Ban++;
                        indexMim = 20001;
                        indexMax = 30000;
                    }
                }

                // 複数型番がある場合は、ModelName_DispをIDに調整
                if (this.CamData.SupportCamDataList.Where(data => data.ModelName == camData.ModelNameDisp && data.Index >= indexMim && data.Index <= indexMax).ToArray().Count() <= 0) {
                    // Reached only when no SupportCamDataList entry inside the current band
                    // already has this display name, so a name shared by several models is listed
                    // once per band, at the index of its first row. The counters still advance for
                    // skipped rows: rows A, A, B in the entry band give A at 1 and B at 3. The
                    // initial Index 0 entry lies outside every band and never blocks a name.
                    this.CamData.SupportCamDataList.Add(new SupportCameraData() { Index = ch, ModelName = camData.ModelNameDisp });
                }
            }
        }

        /// <summary>
        /// カメラ候補があるかどうか.
        /// </summary>
        /// <param name="brandID">BrandID</param>
        /// <returns>True or False</returns>
        private bool IsEnableEntryCamera(int brandID) {
            // Returns false only when one decimal digit of brandID equals Define.BrandID.ASIA: the
            // hundreds digit for the EU destination, the tens digit for every other destination.
            // For brandID 345, EU tests 3 and the rest test 4.
            bool retVal = true;

            if (AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.EU) {
                if ((brandID / 100) % 10 == (int)Define.BrandID.ASIA) {
                    retVal = false;
                }
            }
            else {
                if ((brandID / 10) % 10 == (int)Define.BrandID.ASIA) {
                    retVal = false;
                }
            }

            return retVal;
        }

        /// <summary>
        /// ダイジェストの表示切り替え
        /// </summary>
        /// <returns>True or False</returns>
        public bool IsEnableDigest(int auth) {
            // False only when auth is exactly 0; any other value, negatives included, gives true.
            bool retVal = true;

            if (auth == 0) {
                retVal = false;
            }

            return retVal;
        }

        /// <summary>
        /// NWマルチセンサーカメラのグループ.
        /// </summary>
        /// <param name="recProp">RecProperties</param>
        public void GroupingMultiCam(AcDocument.RecProperties recProp) {
            // Rebuilds CamData.GroupList from scratch on each call. Channels that are one
            // multi-sensor camera end up sharing a GroupId string.
            int intExtStreamMode = 0;
            string strNWGroupID = string.Empty;
            string strNWChildDeviceID = string.Empty;

            // カメラグループ一時保存用
            this.CamData.GroupList = new List<GroupingMultiCam>();

            // Exactly one GroupingMultiCam is added per channel on every path, including both
            // early continues. So GroupList[jj] is always the entry for channel jj, which the
            // inner lookup depends on.
            for (int ii = 0; ii < Define.RecCamNum; ii++) {
                GroupingMultiCam group = new GroupingMultiCam();
                group.Ch = ii;

                // 接続機種取得
                recProp.GetValue((int)AcDocument.RecProperties.Prop.CameraExtStreamMode, ii, ref intExtStreamMode);

                // Channels whose model is not found, or whose display model is not a multi-sensor
                // model, are added with Ch only and no GroupId assigned here.
                CameraData camData = this.CamData.SearchCameraData(intExtStreamMode);
                if (camData == null) {
                    // カメラ情報がない場合は対象外
                    this.CamData.GroupList.Add(group);
                    continue;
                }

                // マルチ対象カメラかどうか
                if (this.CamData.IsMultiSenserCam_DispModelName(camData.ModelNameDisp) == false) {
                    // マルチ対象カメラでない場合も対象外
                    this.CamData.GroupList.Add(group);
                    continue;
                }

                // 所属グループを作る
                Guid groupID = Guid.NewGuid();

                // グループIDの設定
                group.GroupId = groupID.ToString();

                // Each multi-sensor channel starts with a fresh GUID, then scans earlier channels
                // only. The first earlier channel with the same display model name and the same
                // CameraDvrID gives its GroupId. For example, channels 0 and 2 with equal DvrIDs
                // both end up with channel 0's id.
                for (int jj = 0; jj < ii; jj++) {
                    // intExtStreamMode is reused for the earlier channel. The outer loop reads it
                    // again for the next channel, so overwriting it here does not affect later
                    // passes.
                    recProp.GetValue((int)AcDocument.RecProperties.Prop.CameraExtStreamMode, jj, ref intExtStreamMode);

                    CameraData searchData = this.CamData.SearchCameraData(intExtStreamMode);
                    if (searchData == null) {
                        continue;
                    }

                    if (camData.ModelNameDisp != searchData.ModelNameDisp) {
                        continue;
                    }

                    // strNWGroupID holds this channel's DvrID and strNWChildDeviceID the earlier
                    // channel's. Both are read again on every pass of jj.
                    recProp.GetValue((int)AcDocument.RecProperties.Prop.CameraDvrID, ii, ref strNWGroupID);
                    recProp.GetValue((int)AcDocument.RecProperties.Prop.CameraDvrID, jj, ref strNWChildDeviceID);

                    // 蓄積したDvrIdを比べる
                    if (strNWGroupID == strNWChildDeviceID) {
                        // マルチグループに入る
                        group.GroupId = this.CamData.GroupList[jj].GroupId;
                        // Breaking at the first match keeps the id of the lowest matching earlier
                        // channel. Any later duplicate channel therefore also lands on that same
                        // id.
                        break;
                    }
                }

                // リストに追加
                this.CamData.GroupList.Add(group);
            }
        }

        /// <summary>
        /// 文字列Null変換
        /// </summary>
        /// <param name="str">null</param>
        /// <returns>変換値</returns>
        public string GetStringNullConvert(string str) {
            // Returns string.Empty for null and the given string otherwise, so callers never
            // receive null.
            string val = string.Empty;
            if (str != null) {
                val = str;
            }

            return val;
        }

        /// <summary>
        /// バージョンの取得
        /// </summary>
        /// <returns>バージョン</returns>
        public string GetDispVersion() {
            string outStr = string.Empty;

            // When several rows match, the last row's ver_data wins. With no matching rows the
            // result stays string.Empty.
            string strWHere = string.Format("select * from t_version where id_models={0} and id_version={1};", (int)this.RecType, (int)this.RecVersion);
            DataTable dataTable = new DataTable();
            ((SQLiteAccess)this._objDB).SelectDB(dataTable, strWHere);
            foreach (DataRow row in dataTable.Rows) {
                outStr = row["ver_data"].ToString();
            }

            return outStr;
        }

        /// <summary>
        /// 登録されているユーザーのリストを作成
        /// 編集する際に、どのリストが編集されているかを特定する為に作る
        /// </summary>
        /// <param name="recProp">レコードプロパティ</param>
        /// <returns>ユーザーリスト</returns>
        public List<string> UserListCreate(AcDocument.RecProperties recProp) {
            // isEffect and userName are scratch values reused for every slot read.
            bool isEffect = false;
            string userName = string.Empty;

            List<string> outList = new List<string>();
            // Reads slots 0 to MaxUserGet.MAX - 1 through m_ReferPropKind, so that table must
            // already be filled by SetUserExtendRecPropIdDependOnVersion. Unregistered slots are
            // skipped and positions close up: with only slots 0 and 3 registered, the list holds
            // two names and slot 3's name is at position 1.
            for (int i = 0; i < (int)Define.MaxUserGet.MAX; i++) {
                recProp.GetValue(this.m_ReferPropKind[(int)PropKindId.USRAddUserReg], i, ref isEffect);
                recProp.GetValue(this.m_ReferPropKind[(int)PropKindId.USRAddUserUserName], i, ref userName);
                if (isEffect == true) {
                    outList.Add(userName);
                }
            }

            return outList;
        }

        /// <summary>
        /// 管理者の情報を取得する
        /// </summary>
        /// <param name="recProp">録画設定</param>
        /// <returns>管理者情報</returns>
        public List<string> UserAdminGet(AcDocument.RecProperties recProp) {
            // 戻り値の用意
            List<string> outList = new List<string>();

            // 格納用
            string adminUserName = string.Empty;
            string adminPassword = string.Empty;

            // 管理者情報を取得
            recProp.GetValue((int)AcDocument.RecProperties.Prop.AdminUserName, 0, ref adminUserName);
            recProp.GetValue((int)AcDocument.RecProperties.Prop.AdminPassword, 0, ref adminPassword);

            // 取得したものを入れる
            outList.Add(adminUserName);
            // The result always has two items, the user name at 0 and the password at 1. This is
            // the same order UserAdminSet expects in adminRegist.
            outList.Add(adminPassword);

            return outList;
        }

        /// <summary>
        /// 管理者の情報を取得する
        /// </summary>
        /// <param name="recProp">録画設定</param>
        /// <returns>管理者情報</returns>
        public List<AcDocument.TextProperty> UserAdminTextProp(AcDocument.RecProperties recProp) {
            // 戻り値の用意
            List<AcDocument.TextProperty> outList = new List<AcDocument.TextProperty>();

            // 格納用
            AcDocument.TextProperty textProp;

            // 管理者情報を取得
            textProp = new AcDocument.TextProperty();
            // Returns the admin user name's TextProperty, then the password's. Each is read into a
            // new TextProperty, so the two list items are filled separately.
            recProp.GetTextProperty((int)AcDocument.RecProperties.Prop.AdminUserName, ref textProp);
            outList.Add(textProp);

            textProp = new AcDocument.TextProperty();
            recProp.GetTextProperty((int)AcDocument.RecProperties.Prop.AdminPassword, ref textProp);
            outList.Add(textProp);

            return outList;
        }

        /// <summary>
        /// ユーザ認証を文字種チェック3種類を用いて行う
        /// </summary>
        /// <returns>表示するか否か</returns>
        public bool IsUserPassCheckTypeMix3() {
            // True only for NU101, NU201, NU300 and NU301; every other RecType gives false.
            bool retVal = false;

            // 機種バーション
            if (this.RecType == Define.NvRecType.NU101) {
                retVal = true;
            }
            else if (this.RecType == Define.NvRecType.NU201) {
                retVal = true;
            }
            else if (this.RecType == Define.NvRecType.NU300) {
                retVal = true;
            }
            else if (this.RecType == Define.NvRecType.NU301) {
                retVal = true;
            }

            return retVal;
        }

        /// <summary>
        /// 機種バージョンより、ユーザー拡張プロパテーを参照する機種ID・プロパテーIDを設定する
        /// </summary>
        public void SetUserExtendRecPropIdDependOnVersion() {
            // Fills m_ReferPropKind so each PropKindId slot holds the property ID that user reads
            // and writes use. The Ex_ IDs apply when IsMaxUserEntry256 is true. Since that method
            // returns false, the plain IDs are the ones stored.
            if (this.IsMaxUserEntry256() == true) {
                this.m_ReferPropKind[(int)PropKindId.USRAddUserUserName] = (int)AcDocument.RecProperties.Prop.Ex_UserName;
                this.m_ReferPropKind[(int)PropKindId.USRAddUserPassword] = (int)AcDocument.RecProperties.Prop.Ex_Password;
                this.m_ReferPropKind[(int)PropKindId.USRAddUserReg] = (int)AcDocument.RecProperties.Prop.Ex_Reg;
                this.m_ReferPropKind[(int)PropKindId.USRAddUserLevel] = (int)AcDocument.RecProperties.Prop.Ex_Level;
                this.m_ReferPropKind[(int)PropKindId.USRAddUserStartMoni] = (int)AcDocument.RecProperties.Prop.Ex_StartMoni;
                this.m_ReferPropKind[(int)PropKindId.USRUserCamPartitionMode] = (int)AcDocument.RecProperties.Prop.Ex_UserCamPartitionMode;
                this.m_ReferPropKind[(int)PropKindId.USRUserCamPartitionCam] = (int)AcDocument.RecProperties.Prop.Ex_UserCamPartitionCam;

            }
            else {
                this.m_ReferPropKind[(int)PropKindId.USRAddUserUserName] = (int)AcDocument.RecProperties.Prop.UserName;
                this.m_ReferPropKind[(int)PropKindId.USRAddUserPassword] = (int)AcDocument.RecProperties.Prop.Password;
                this.m_ReferPropKind[(int)PropKindId.USRAddUserReg] = (int)AcDocument.RecProperties.Prop.Reg;
                this.m_ReferPropKind[(int)PropKindId.USRAddUserLevel] = (int)AcDocument.RecProperties.Prop.Level;
                this.m_ReferPropKind[(int)PropKindId.USRAddUserStartMoni] = (int)AcDocument.RecProperties.Prop.StartMoni;
                this.m_ReferPropKind[(int)PropKindId.USRUserCamPartitionMode] = (int)AcDocument.RecProperties.Prop.UserCamPartitionMode;
                this.m_ReferPropKind[(int)PropKindId.USRUserCamPartitionCam] = (int)AcDocument.RecProperties.Prop.UserCamPartitionCam;
            }
        }

        /// <summary>
        /// 管理者の情報を設定する
        /// </summary>
        /// <param name="recProp">録画設定</param>
        /// <param name="adminRegist">管理者情報登録</param>
        public void UserAdminSet(AcDocument.RecProperties recProp, List<string> adminRegist) {
            // adminRegist needs at least two items, name at 0 and password at 1, or indexing
            // throws ArgumentOutOfRangeException. The registration flag, name, password, type and
            // level are all written to slot 0.
            recProp.SetValue((int)AcDocument.RecProperties.Prop.AdminRegist, 0, true);
            recProp.SetValue((int)AcDocument.RecProperties.Prop.AdminUserName, 0, adminRegist[0]);
            recProp.SetValue((int)AcDocument.RecProperties.Prop.AdminPassword, 0, adminRegist[1]);
            recProp.SetValue((int)AcDocument.RecProperties.Prop.AdminUserType, 0, 0);    // クライアント用ブラウザー管理者にしている.
            recProp.SetValue((int)AcDocument.RecProperties.Prop.AdminUserLevelRP, 0, 129);   // 最初から全部権限がある.

            // 90桁登録
            string camIp = string.Empty;
            // NetCameraIp is read, and only when it is an empty string is it set to the admin user
            // name. Any non-empty value already stored is kept.
            recProp.GetValue((int)AcDocument.RecProperties.Prop.NetCameraIp, ref camIp);

            if (camIp.Length <= 0) {
                recProp.SetValue((int)AcDocument.RecProperties.Prop.NetCameraIp, adminRegist[0]);
            }
        }

        /// <summary>
        /// 顔認証可否チェック
        /// (内部・外部カメラ登録数分設定値を参照しTRUEが存在しないならFALSEを返す)
        /// </summary>
        /// <param name="recProp">録画設定情報</param>
        /// <returns>RecCh分の顔認証可否(内部・外部いずれかが有効ならtrue)</returns>
        private List<bool> IsFaceMode(AcDocument.RecProperties recProp) {
            // Returns RecFaceNum flags, one per channel. A flag is true when either the internal
            // or the external analysis mode reads exactly 1; any other value counts as off.
            List<bool> faceModes = new List<bool>();

            int recImgAnalysisMode = 0;

            for (int recCh = 0; recCh < Define.RecFaceNum; recCh++) {
                // 内部の用意
                faceModes.Add(false);

                // 内部設定値取得
                recProp.GetValue((int)AcDocument.RecProperties.Prop.RecImgAnalysisMode, recCh, ref recImgAnalysisMode);
                if (recImgAnalysisMode == 1) {
                    faceModes[recCh] = true;
                }

                // Reset before the external read so that, if that read left the variable
                // untouched, the internal value would not be taken as the external one.
                recImgAnalysisMode = 0;

                // 外部設定値取得
                recProp.GetValue((int)AcDocument.RecProperties.Prop.Ex_RecImgAnalysisMode, recCh, ref recImgAnalysisMode);
                if (recImgAnalysisMode == 1) {
                    faceModes[recCh] = true;
                }
            }

            return faceModes;
        }

        /// <summary>
        /// 録画設定からカメラ情報を取得
        /// </summary>
        /// <param name="recProp">録画設定情報</param>
        /// <param name="chNo">チャンネル</param>
        /// <param name="camData">カメラ情報</param>
        /// <param name="isMicrophone">マイク付きかどうかフラグ</param>
        /// <returns>True or False</returns>
        private bool GetCameraDataForRecProp(AcDocument.RecProperties recProp, int chNo, ref CameraData camData, ref bool isMicrophone) {
            // Every path returns true; the outcome lies in camData. It is the catalogue entry, an
            // AI pair placeholder, an unknown-model placeholder, or an empty CameraData when no
            // model is set. isMicrophone is cleared first, and only the catalogue path sets it.
            isMicrophone = false;

            // 内外前見極め
            bool wasFront = false;

            int extStreamMode = 0;

            // 録画設定ページから接続機種を取得
            recProp.GetValue((int)AcDocument.RecProperties.Prop.CameraExtStreamMode, chNo, ref extStreamMode);
            CameraData baseCamData = this._camData.SearchCameraData(extStreamMode);
            if (baseCamData != null) {
                int aiPairDevice = 0;

                // The AI flags are read only when IsSupportedAICamera is true. Otherwise wasFront
                // stays false and the catalogue entry is returned as is.
                if (this.IsSupportedAICamera() == true) {

                    recProp.GetValue((int)AcDocument.RecProperties.Prop.CameraExInfoCondFlg, chNo, ref aiPairDevice);
                    if (aiPairDevice > 0) {
                        // IsAIPG is written onto the object SearchCameraData returned, reflecting
                        // this channel's CameraExInfoCondFlg, before that object is handed back.
                        baseCamData.IsAIPG = true;
                    }
                    else {
                        baseCamData.IsAIPG = false;
                    }

                    // aiPairDevice is reused: after this read it holds the dual pair mode. A value
                    // above 0 switches to the placeholder, and the same number is appended to its
                    // name.
                    recProp.GetValue((int)AcDocument.RecProperties.Prop.CameraDualPairMode, chNo, ref aiPairDevice);
                    if (aiPairDevice > 0) {
                        wasFront = true;
                    }
                }

                if (wasFront == false) {

                    // camData receives the found catalogue object itself, with the IsAIPG value
                    // just set.
                    camData = baseCamData;

                    // マイク使用有無
                    isMicrophone = this._camData.IsMicrophone_DispModelName(baseCamData.ModelNameDisp);

                    // 成功
                    return true;
                }
                else {

                    // The name joins two GetWord texts and the pair value. A pair value of 2 gives
                    // "<first text> - <second text>2".
                    string modelName = string.Format("{0} - {1}{2}", this.GetWord(6030245), this.GetWord(6000321), aiPairDevice);

                    camData = CameraData.GetUnknownData(modelName);
                    camData.IsAIPair = true;

                    // 成功
                    return true;
                }
            }
            else {
                // A nonzero ID not found in the catalogue yields an unknown-model placeholder
                // named by GetWord. An ID of 0 means no camera and yields a new, empty CameraData.
                if (extStreamMode != 0) {
                    // カメラIDが登録機種にないとき
                    camData = CameraData.GetUnknownData(this.GetWord(4000884));

                    // 成功
                    return true;
                }
                else {
                    // 接続機種無
                    camData = new CameraData();

                    // 成功
                    return true;
                }
            }
        }

        /// <summary>
        /// 認証対応機種かどうか
        /// </summary>
        /// <returns>HTTPSにしないと認証が使えないものはfalse</returns>
        public bool IsSupportedAuthentication() {
            // True only for NU101, NU201, NU300 and NU301; any other recorder type reports no
            // authentication support.
            if (this.RecType == Define.NvRecType.NU101) {
                return true;
            }
            else if (this.RecType == Define.NvRecType.NU201) {
                return true;
            }
            else if (RecType == Define.NvRecType.NU300) {
                return true;
            }
            else if (RecType == Define.NvRecType.NU301) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// AAC-LC対応機種かどうか
        /// </summary>
        /// <returns>AAC-LCに対応したNVだけ表示</returns>
        public bool IsSupportedAacLc() {
            // The same four types, NU101, NU201, NU300 and NU301, report AAC-LC support; every
            // other RecType returns false.
            if (this.RecType == Define.NvRecType.NU101) {
                return true;
            }
            else if (this.RecType == Define.NvRecType.NU201) {
                return true;
            }
            else if (RecType == Define.NvRecType.NU300) {
                return true;
            }
            else if (RecType == Define.NvRecType.NU301) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 緊急録画対応かどうか
        /// </summary>
        /// <returns>NU100以上</returns>
        private bool IsSupportedEmergencyRec() {
            // Emergency recording is reported for NU101, NU201, NU300 and NU301 only.
            if (this.RecType == Define.NvRecType.NU101) {
                return true;
            }
            else if (this.RecType == Define.NvRecType.NU201) {
                return true;
            }
            else if (RecType == Define.NvRecType.NU300) {
                return true;
            }
            else if (RecType == Define.NvRecType.NU301) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// イベント録画拡張比率対応かどうか
        /// </summary>
        /// <returns>NU100以上</returns>
        private bool IsSupportedEveRecExtend() {
            // The extended event-recording ratio is reported for NU101, NU201, NU300 and NU301
            // only; other types get false.
            if (this.RecType == Define.NvRecType.NU101) {
                return true;
            }
            else if (this.RecType == Define.NvRecType.NU201) {
                return true;
            }
            else if (RecType == Define.NvRecType.NU300) {
                return true;
            }
            else if (RecType == Define.NvRecType.NU301) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 壁面型表示対応なら真を返す
        /// </summary>
        /// <returns>通常表示:false</returns>
        public bool Is_SupportCorridorPanel() {
            // The corridor (wall) panel is reported for NU101, NU201, NU300 and NU301; other types
            // keep the normal display.
            if (this.RecType == Define.NvRecType.NU101) {
                return true;
            }
            else if (this.RecType == Define.NvRecType.NU201) {
                return true;
            }
            else if (RecType == Define.NvRecType.NU300) {
                return true;
            }
            else if (RecType == Define.NvRecType.NU301) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 6分割の表示タブを表示するかどうか
        /// </summary>
        /// <returns>表示true or 非表示false</returns>
        public bool IsMntOthSelPanel6_Visible() {
            // The tab is hidden (false) only for NU101; every other RecType shows the 6-split tab.
            bool IsVisibleAudoSelPanel = true;

            if (this.RecType == Define.NvRecType.NU101) {
                IsVisibleAudoSelPanel = false;
            }

            return IsVisibleAudoSelPanel;
        }

        /// <summary>
        /// 9分割の表示タブを表示するかどうか
        /// </summary>
        /// <returns>表示true or 非表示false</returns>
        public bool IsMntOthSelPanel9_Visible() {
            // The tab is hidden only for NU101; every other RecType shows the 9-split tab.
            bool IsVisibleAudoSelPanel = true;

            if (this.RecType == Define.NvRecType.NU101) {
                IsVisibleAudoSelPanel = false;
            }

            return IsVisibleAudoSelPanel;
        }

        /// <summary>
        /// 16分割の表示タブを表示するかどうか
        /// </summary>
        /// <returns>表示true or 非表示false</returns>
        public bool IsMntOthSelPanel16_Visible() {
            // The tab is hidden for NU101 and NU201; all other types show the 16-split tab.
            bool IsVisibleAudoSelPanel = true;

            if (this.RecType == Define.NvRecType.NU101) {
                IsVisibleAudoSelPanel = false;
            }
            else if (this.RecType == Define.NvRecType.NU201) {
                IsVisibleAudoSelPanel = false;
            }

            return IsVisibleAudoSelPanel;
        }

        /// <summary>
        /// 壁面型12分割の表示タブを表示するかどうか
        /// </summary>
        /// <returns>表示true or 非表示false</returns>
        public bool IsMntOthSelPanelSide12_Visible() {
            // The tab is hidden for NU101 and NU201; all other types show the corridor 12-split
            // tab.
            bool IsVisibleAudoSelPanel = true;

            if (this.RecType == Define.NvRecType.NU101) {
                IsVisibleAudoSelPanel = false;
            }
            else if (this.RecType == Define.NvRecType.NU201) {
                IsVisibleAudoSelPanel = false;
            }

            return IsVisibleAudoSelPanel;
        }

        /// <summary>
        /// 不等分9分割の表示タブを表示するかどうか
        /// </summary>
        /// <returns>表示true or 非表示false</returns>
        public bool IsMntOthSelPanelNonEqual9_Visible() {
            // The tab is hidden only for NU101; all other types show the non-equal 9-split tab.
            bool IsVisibleAudoSelPanel = true;

            if (this.RecType == Define.NvRecType.NU101) {
                IsVisibleAudoSelPanel = false;
            }

            return IsVisibleAudoSelPanel;
        }

        /// <summary>
        /// 不等分16分割の表示タブを表示するかどうか
        /// </summary>
        /// <returns>表示true or 非表示false</returns>
        public bool IsMntOthSelPanelNonEqual16_Visible() {
            // The tab is hidden for NU101 and NU201; all other types show the non-equal 16-split
            // tab.
            bool IsVisibleAudoSelPanel = true;

            if (this.RecType == Define.NvRecType.NU101) {
                IsVisibleAudoSelPanel = false;
            }
            else if (this.RecType == Define.NvRecType.NU201) {
                IsVisibleAudoSelPanel = false;
            }

            return IsVisibleAudoSelPanel;
        }

        /// <summary>
        /// DHCPの設定を行う項目があるかをチェック
        /// </summary>
        /// <returns>DHCPの設定可否:可or不可(true or false)</returns>
        public bool IsSupportedDHCPSetting() {
            // True only outside the EU destination and when RecType is NU300 or later in the
            // enum's numeric order. Any type declared after NU300 therefore also qualifies,
            // without being listed.
            bool retVal = false;

            if (AcCommon.SharedInstance.CountryDestinationType != AcCommon.SystemAdmin.CountryDestinationTypes.EU) {
                if (this.RecType >= Define.NvRecType.NU300) {
                    retVal = true;
                }
            }
            return retVal;
        }

        /// <summary>
        /// SNMPの設定を行う項目があるかをチェック
        /// </summary>
        /// <returns>SNMPの設定可否:可or不可(true or false)</returns>
        public bool IsSupportedSNMPSetting() {
            // True only for NU101, NU201, NU300 and NU301, with no destination check, unlike the
            // SNMPv3 check below.
            bool retVal = false;

            if (this.RecType == Define.NvRecType.NU101) {
                retVal = true;
            }
            else if (this.RecType == Define.NvRecType.NU201) {
                retVal = true;
            }
            else if (RecType == Define.NvRecType.NU300) {
                retVal = true;
            }
            else if (RecType == Define.NvRecType.NU301) {
                retVal = true;
            }

            return retVal;
        }

        /// <summary>
        /// SNMPの設定を行う項目があるかをチェック　SNMPv3
        /// </summary>
        /// <returns>SNMPの設定可否:可or不可(true or false)</returns>
        public bool IsSupportedSNMPv3() {
            // Needs both one of the four NU types and a destination of EU, ASIA or USA. Any other
            // destination, JAPAN included, gives false even for those types.
            bool retVal = false;

            if (this.RecType == Define.NvRecType.NU101) {
                if ((AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.EU) ||
                    (AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.ASIA) ||
                    (AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.USA)) {

                    retVal = true;
                }
            }
            else if (this.RecType == Define.NvRecType.NU201) {
                if ((AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.EU) ||
                    (AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.ASIA) ||
                    (AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.USA)) {

                    retVal = true;
                }
            }
            else if (RecType == Define.NvRecType.NU300) {
                if ((AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.EU) ||
                    (AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.ASIA) ||
                    (AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.USA)) {

                    retVal = true;
                }
            }
            else if (RecType == Define.NvRecType.NU301) {
                if ((AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.EU) ||
                    (AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.ASIA) ||
                    (AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.USA)) {

                    retVal = true;
                }
            }

            return retVal;
        }

        /// <summary>
        /// ディスプレイ設定画像のアスペクト比で表示対応機種かをチェック
        /// </summary>
        /// <returns>ディスプレイ設定画像のアスペクト比で表示対応機種？:Yes or No (true or false)</returns>
        public bool IsSupportedMntOthMaintainAspect() {
            // Aspect-ratio display is reported for NU101, NU201, NU300 and NU301 only.
            if (this.RecType == Define.NvRecType.NU101) {
                return true;
            }
            else if (this.RecType == Define.NvRecType.NU201) {
                return true;
            }
            else if (RecType == Define.NvRecType.NU300) {
                return true;
            }
            else if (RecType == Define.NvRecType.NU301) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// AIカメラを表示できる？
        /// </summary>
        /// <returns>AIカメラを対応しているか？:Yes or No (true or false)</returns>
        public bool IsSupportedAICamera() {
            // AI camera support is reported for NU101, NU201, NU300 and NU301 only.
            // GetCameraDataForRecProp uses this to decide whether to read the AI pair flags.
            if (this.RecType == Define.NvRecType.NU101) {
                return true;
            }
            else if (this.RecType == Define.NvRecType.NU201) {
                return true;
            }
            else if (RecType == Define.NvRecType.NU300) {
                return true;
            }
            else if (RecType == Define.NvRecType.NU301) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 機種バージョンがUXか？？
        /// </summary>
        /// <returns>機種バージョン判定</returns>
        public bool IsMaxUserEntry256() {
            // Always returns false, so SetUserExtendRecPropIdDependOnVersion always selects the
            // plain user property IDs.
            return false;
        }

        /// <summary>
        /// カメラ詳細設定ビューの表示対象となる機種か
        /// </summary>
        /// <returns>表示対象となる機種のはtrue。<para/>それ以外はfalse</returns>
        public bool IsDisp_CamAdvancedSettingView() {
            // The advanced camera settings view is shown for the four NU types; the default branch
            // leaves false.
            bool ret = false;
            switch (RecType) {
            case Define.NvRecType.NU101:
            case Define.NvRecType.NU201:
            case Define.NvRecType.NU300:
            case Define.NvRecType.NU301:
                ret = true;
                break;
            default:
                break;
            }
            return ret;
        }

        /// <summary>
        /// スマートコーディング設定のビューの表示対象となる機種かどうか
        /// </summary>
        /// <returns>表示対象となる機種のはtrue。<para/>それ以外はfalse</returns>
        public bool IsDisp_SmartCodingView() {
            // ASM action mode hides the view before RecType is checked. Otherwise only the four NU
            // types show it.
            if (this.ActMode == Define.ActionMode.ASM) return false;

            bool ret = false;
            switch (RecType) {
            case Define.NvRecType.NU101:
            case Define.NvRecType.NU201:
            case Define.NvRecType.NU300:
            case Define.NvRecType.NU301:
                ret = true;
                break;
            default:
                break;
            }
            return ret;
        }

        /// <summary>
        /// 【NU】AIプライバシーガード設定のビューの表示対象となる機種かどうか
        /// </summary>
        /// <returns>表示対象となる機種はtrue。それ以外はfalse</returns>
        public bool IsDisp_AIPrivacyGuard() {
            bool ret = false;
            // The JAPAN destination returns false before RecType is checked. Other destinations
            // show the view for the four NU types only.
            if (AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.JAPAN)
                return ret;

            switch (RecType) {
            case Define.NvRecType.NU101:
            case Define.NvRecType.NU201:
            case Define.NvRecType.NU300:
            case Define.NvRecType.NU301:
                ret = true;
                break;
            default:
                break;
            }
            return ret;
        }

        /// <summary>
        /// Modelname_disp:クリップバイブルプラス モデル検知「AUTO」or「MANUAL」かどうか
        /// </summary>
        /// <param name="recProp">録画設定のプロパティの値</param>
        /// <param name="modelName">"AUTO" or "MANUAL"</param>
        /// <param name="ch">チャンネル</param>
        /// <returns>MANUAL:モデル検知 AUTO:→機種名追加の検知であれば機種名返却、それ以外は空文字string.Empty</returns>
        public string GetModelNameDetection(AcDocument.RecProperties recProp, string modelName, int ch) {
            // Returns string.Empty unless modelName contains the AUTO or MANUAL key. modelName
            // must not be null, since Contains is called on it directly.
            string strModelNameDisp = string.Empty;

            // 解析しているカメラが、クリップバイブル+モデル検知機能で 「MANUAL」もしくは「AUTO」と表示されているかチェック
            if (modelName.Contains(CameraData.KEY_CAMERA_AUTO) || modelName.Contains(CameraData.KEY_CAMERA_MANUAL)) {
                // 表示名から、クリップバイブルプラスの検知モデル名を取って設定
                recProp.GetValue((int)AcDocument.RecProperties.Prop.CameraExtStreamModeCB, ch, ref strModelNameDisp);
                // 検出機種と、接続機種が同じことを確認
                if (strModelNameDisp.Equals(modelName)) {
                    // When the name read from CameraExtStreamModeCB equals modelName, the result
                    // is cleared. So a detected name is returned only when it differs from the
                    // given one.
                    strModelNameDisp = string.Empty;
                }
            }

            return strModelNameDisp;
        }
    }
}
