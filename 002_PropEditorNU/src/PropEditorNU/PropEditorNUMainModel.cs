/*
 * Serves as the model behind the property editor. The constructor makes sure the shared wording
 * (string resource) object is loaded. It then builds an in-memory database by running a create
 * script and then an insert script from the data folder, and creates the camera catalogue used for
 * face-camera lookups. Most methods validate values from PageDataDS rows or single strings through
 * RecProperties.CheckValue or CheckValueEx, treating any non-zero result as invalid and reporting
 * the offending item ID through a ref parameter. Some methods also write into RecProperties, and
 * RegistCameraLimitSet changes the static Define.RecCamNum, which all readers share.
 */
using System;
using System.IO;
using System.Linq;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.dbAccess;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class PropEditorNUMainModel
    {
        /// <summary>
        /// In-memory database built by the constructor from the create and insert scripts; callers
        /// reach it only through the read-only ObjDB property.
        /// </summary>
        private DBAccess _objDB;
        /// <summary>
        /// Camera catalogue used by the best-shot, face-mode and UniS checks to turn a channel's
        /// model ID into a CameraData entry.
        /// </summary>
        private PropEditorCameraData _camData;

        public Define.NvRecType RecType;
        public Define.NvRecVersion RecVersion;
        public Define.ActionMode  ActMode;

        public bool IsUxFlg;

        public DBAccess ObjDB
        {
            get
            {
                return _objDB;
            }
        }

        public PropEditorCameraData CamData
        {
            get
            {
                return _camData;
            }
        }

        /// <summary>
        /// Allocated by the constructor as seven zeroed entries.
        /// </summary>
        private int[] m_ReferPropKind;

        /// <summary>
        /// Reads SharedInstance.Wording on every access instead of caching it, so once
        /// SetupWordEnvironment replaces the shared object, GetWord and the font lookups use the
        /// new one at once.
        /// </summary>
        private WordingCtrl WordCtrl
        {
            get
            {
                return SharedInstance.Wording;
            }
        }

        public PropEditorNUMainModel()
        {
            // An existing shared wording object is kept, so creating a second model does not
            // reload the resources; only the first creation loads them, with language ID 0.
            if (null == WordCtrl)
            {
                SetupWordEnvironment(0);
            }

            // The create script must run before the insert script, because the inserts need the
            // tables it defines; both files are resolved against SharedInstance.DataPath.
            _objDB = new DBMemAccess();
            ((DBMemAccess)_objDB).ExecFromFile(Path.Combine(SharedInstance.DataPath, Define.DBCreate));
            ((DBMemAccess)_objDB).ExecFromFile(Path.Combine(SharedInstance.DataPath, Define.DBInsert)); 

            _camData = new PropEditorCameraData();

            // Seven slots, each starting at zero.
            m_ReferPropKind    = new int[7];
        }

        /// <summary>
        /// Depends on the shared wording having been loaded, which the constructor arranges when
        /// none exists yet.
        /// </summary>
        public string GetWord(int wordID)
        {
            return WordCtrl.GetWord(wordID);
        }


        /// <summary>
        /// PropEditorで使用している文字列リソースの読み込みを行います
        /// </summary>
        public void SetupWordEnvironment(int nLangID)
        {
            // Replaces the shared wording object outright, so every user of SharedInstance.Wording
            // loses the previously loaded language. This assignment must come before LoadFile,
            // because WordCtrl returns SharedInstance.Wording and would otherwise load into the
            // old object or into null.
            SharedInstance.Wording = new WordingCtrl();
            // Three CSV resource files from the data folder, handed to LoadFile together with the
            // language ID.
            String[] wordingFiles = new String[] {
                    Path.Combine(SharedInstance.DataPath, "words_Common.csv"),
                    Path.Combine(SharedInstance.DataPath, "words_prop_editor.csv"),
                    Path.Combine(SharedInstance.DataPath, "words_PSICT.csv"),
                    };

            WordCtrl.LoadFile(nLangID, wordingFiles);

            //Standard font read
            SharedInstance.StdFontFaceName = WordCtrl.GetWord(6200020/*NW0000001*/);
            // Any conversion failure of the font size word falls back to 13. For example, "12"
            // gives 12F, while a non-numeric word raises a FormatException, which the general
            // Exception handler catches, giving 13F.
            try
            {
                SharedInstance.StdFontSize = Convert.ToSingle(WordCtrl.GetWord(6200021/*NW0000002*/));
            }
            catch (InvalidCastException)
            {
                SharedInstance.StdFontSize = 13F;
            }
            catch (Exception)
            {
                SharedInstance.StdFontSize = 13F;
            }
        }


        /// <summary>
        /// 記録機器に設定する値をチェック
        /// </summary>
        /// <param name="recProp"></param>
        /// <param name="pageDataDS"></param>
        /// <param name="errItemID">値が不正の項目IDを返す</param>
        /// <returns>true:成功 false:値が不正</returns>
        public Boolean CheckRecProperties(RecProperties recProp, PageDataDS pageDataDS, ref int errItemID)
        {
            // Stays true until a row fails. The loop then stops at the first failing row, so
            // errItemID holds the first invalid item in row order and is left untouched when every
            // row passes.
            Boolean ret = true;

            foreach (PageDataDS.PageDataDTRow pageRow in pageDataDS.PageDataDT.Rows)
            {
                // Reset for each row, so a DBNull value is checked as an empty string instead of
                // carrying over the previous row's text.
                String strValue = String.Empty; // 値チェック用一時格納
                switch (pageRow.ItemID)
                {
                    case Define.EID_RECID:               // レコーダID
                        // Unboxes the value directly to int. A DBNull or a boxed value of any
                        // other numeric type throws InvalidCastException here, and nothing in this
                        // method catches it.
                        strValue = ((int)(pageRow.Value)).ToString();
                        // The recorder ID is checked as text under rule EID_00565; any non-zero
                        // result from CheckValue counts as invalid.
                        if (recProp.CheckValue(Define.EID_00565_RecID, strValue) != 0)
                        {
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;

                    // All eight user-name rows share the single rule EID_00632 through
                    // CheckValueEx; which row failed is recorded through its own ItemID.
                    case Define.EID_AUTH_USER_01:
                    case Define.EID_AUTH_USER_02:
                    case Define.EID_AUTH_USER_03:
                    case Define.EID_AUTH_USER_04:
                    case Define.EID_AUTH_USER_05:
                    case Define.EID_AUTH_USER_06:
                    case Define.EID_AUTH_USER_07:
                    case Define.EID_AUTH_USER_08:
                        // Only non-null values are cast; a DBNull row keeps the empty string set
                        // above.
                        if (!pageRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (String)(pageRow.Value);
                        }
                        if (recProp.CheckValueEx(Define.EID_00632_AuthUserName, strValue) != 0)
                        {
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;

                    // Uses CheckValue, while most other text items in this switch use
                    // CheckValueEx; each item ID is paired with its own rule constant.
                    case Define.EID_SYS_ADMIN_NAME:         // システム管理者氏名
                        if (!pageRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (String)(pageRow.Value);
                        }
                        if (recProp.CheckValue(Define.EID_00618_SysAdminName, strValue) != 0)
                        {
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;

                    case Define.EID_SYS_ADMIN_DIV:          // システム管理者部署
                        if (!pageRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (String)(pageRow.Value);
                        }
                        if (recProp.CheckValueEx(Define.EID_00622_SysAdminDept, strValue) != 0)
                        {
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;

                    case Define.EID_SYS_ADMIN_TEL:          // システム管理者電話番号
                        if (!pageRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (String)(pageRow.Value);
                        }
                        if (recProp.CheckValueEx(Define.EID_00623_SysAdminTel, strValue) != 0)
                        {
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;

                    case Define.EID_SYS_ADMIN_FAX:          // システム管理者FAX番号
                        if (!pageRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (String)(pageRow.Value);
                        }
                        if (recProp.CheckValueEx(Define.EID_00624_SysAdminFax, strValue) != 0)
                        {
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;

                    case Define.EID_SYS_CONN_RES_TEL:       // 代理店電話番号
                        if (!pageRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (String)(pageRow.Value);
                        }
                        if (recProp.CheckValueEx(Define.EID_00625_SysConnResTel, strValue) != 0)
                        {
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;

                    case Define.EID_SYS_MAIL:               // システム管理者メールアドレス
                        if (!pageRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (String)(pageRow.Value);
                        }
                        if (recProp.CheckValue(Define.EID_00626_SysAdminMail, strValue) != 0)
                        {
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;

                    // The four mail destinations share rule EID_00627. When that rule fails, ret
                    // becomes false but the length checks below still run; if one of them fails
                    // too, the method returns at once instead of reaching the loop-level break.
                    case Define.EID_MAIL_1:                 // メール送信先１
                    case Define.EID_MAIL_2:                 // メール送信先２
                    case Define.EID_MAIL_3:                 // メール送信先３
                    case Define.EID_MAIL_4:                 // メール送信先４
                        if (!pageRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (String)(pageRow.Value);
                        }
                        if (recProp.CheckValue(Define.EID_00627_AlarmMailAdr, strValue) != 0)
                        {
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }

                        // ' @ より前が 128 文字以下をチェック
                        int nAtNote = strValue.IndexOf("@");
                        // The index of the first "@" equals the number of characters before it. So
                        // 130 characters before "@" gives 130, which exceeds 128 and fails. With
                        // no "@", the index is -1 and this check passes.
                        if (128 < nAtNote)
                        {
                            errItemID = pageRow.ItemID;
                            return (false);
                        }

                        // ' @ より後が 128 文字以下をチェック
                        if (128 < (strValue.Count() - nAtNote - 1))
                        {
                            // Characters after "@" are the length minus the index minus one. For a
                            // length of 200 with "@" at index 50, that gives 149, which fails.
                            // With no "@" (index -1) the expression equals the whole length, so a
                            // 129-character string fails. An empty string gives 0 and passes.
                            errItemID = pageRow.ItemID;
                            return (false);
                        }

                        break;

                    case Define.EID_RECBSSID:        // 記録機器無線LAN SSID
                        if (!pageRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (String)(pageRow.Value);
                        }
                        if (recProp.CheckValueEx(Define.EID_00634_RecBSSID, strValue) != 0)
                        {
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;

                    case Define.EID_RECWEPMODE:      // 記録機器無線LAN WEP/KEY 使用モード
                        if (!pageRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (String)(pageRow.Value);
                        }
                        if (recProp.CheckValueEx(Define.EID_00635_RecWEPMode, strValue) != 0)
                        {
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;

                    case Define.EID_RECWEPKEYNO:     // 記録機器無線LAN WEPキーNo
                        if (!pageRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (String)(pageRow.Value);
                        }
                        if (recProp.CheckValueEx(Define.EID_00636_RecWEPKeyNo, strValue) != 0)
                        {
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;

                    case Define.EID_RECWPAPSK:       // 記録機器無線LAN WPA-PSK パスフレーズ
                        if (!pageRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (String)(pageRow.Value);
                        }
                        if (recProp.CheckValueEx(Define.EID_00638_RecWPAPSK, strValue) != 0)
                        {
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;


                    case Define.EID_RECWEPKEY:       // 記録機器無線LAN WEP KEY
                        if (!pageRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (String)(pageRow.Value);
                        }
                        if (recProp.CheckValueEx(Define.EID_00639_RecWEPKey, strValue) != 0)
                        {
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;

                    case Define.EID_RECWIFIIP:       // 記録機器無線LAN WiFi接続IP
                        if (!pageRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (String)(pageRow.Value);
                        }
                        if (recProp.CheckValueEx(Define.EID_00637_RecWiFiAccessIP, strValue) != 0)
                        {
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;

                    default:
                        break;
                }

                // Ends the scan on the first failure, so later rows are not checked at all.
                if (false == ret)
                {
                    break;
                }
            }

			return ret;
        }

        /// <summary>
        /// Always returns true; neither recProp nor value is examined.
        /// </summary>
        public Boolean CheckRecProperties_CamIPAddress(RecProperties recProp, String value)
        {
            Boolean ret = true;

            //IPアドレスチェックは、独自チェック処理を削除

            return ret;
        }

        /// <summary>
        /// Returns true only when CheckValue reports 0 for the camera user name rule EID_00492; the
        /// following single-value checks follow the same pattern, each with its own rule constant.
        /// </summary>
        public Boolean CheckRecProperties_CamUserName(RecProperties recProp, String value)
        {
            Boolean ret = true;

            if (recProp.CheckValue(Define.EID_00492_CamUserManage, value) != 0)
            {
                ret = false;
            }

            return ret;
        }
        
        /// <summary>
        /// Password rule EID_00493; returns false when CheckValue returns non-zero.
        /// </summary>
        public Boolean CheckRecProperties_CamPassword(RecProperties recProp, String value)
        {
            Boolean ret = true;

            if (recProp.CheckValue(Define.EID_00493_CamPassMange, value) != 0)
            {
                ret = false;
            }

            return ret;
        }

        /// <summary>
        /// Port rule EID_00491; the value is passed as text, so any numeric range is enforced
        /// inside CheckValue.
        /// </summary>
        public Boolean CheckRecProperties_CamPortNo(RecProperties recProp, String value)
        {
            Boolean ret = true;

            if (recProp.CheckValue(Define.EID_00491_CamNetWorkPortSet, value) != 0)
            {
                ret = false;
            }

            return ret;
        }

        /// <summary>
        /// Host IP rule EID_00677 for a host entry, using the same zero-means-valid convention.
        /// </summary>
        public Boolean CheckRecProperties_HostEntryHostIP(RecProperties recProp, String value)
        {
            Boolean ret = true;

            if (recProp.CheckValue(Define.EID_00677_MultiHostIP, value) != 0)
            {
                ret = false;
            }

            return ret;
        }

        /// <summary>
        /// Goes through a chain of lookups, any of which returns false: the channel's base model ID
        /// (0 means no camera), its face-camera counterpart (0 means none), the catalogue entry for
        /// that face model, a non-zero Bestshot flag, and finally support for the best-shot capture
        /// resolution.
        /// </summary>
        public Boolean CheckRecProperties_BestShot_Sxvga(RecProperties recProp, int ch)
        {
            CameraData camData = null;
            int value = 0;
            int faceModelID = 0;
            int nDefault = 0;

            // Reads the base camera model for channel ch into value, which starts at 0, so the
            // first test also covers a read that leaves it unchanged.
            recProp.GetValue((int)Define.EidCamModelName.EidCamBase, ch, ref value);

            if(value == 0)
            {
                return (false);
            }

            // The face-camera model is looked up from the normal model ID, not the normal model
            // itself, so the remaining tests concern the face counterpart.
            faceModelID = CamData.Convert_NormalCamToFaceCam(value);
            if (faceModelID == 0)
            {
                return (false);
            }

            camData = CamData.SearchCameraData(faceModelID);
            if (camData == null)
            {
                return (false);
            }

            // Any non-zero Bestshot value passes here, unlike CheckRecProperties_UniS, which
            // requires exactly Define.Bestshot.Use.
            if (camData.Bestshot == 0)
            {
                return (false);
            }

            // 顔画像専用カメラ(BL331)のBestShot画像がサポートされているか(≠ベストショット有効化)
            if (!RecordingSettingDataClass.IsSupportedResolution(
                 (int)Define.VCX_CAP_H_BEST,
                 camData.Resolution_5,
                 ref nDefault))
            {
                // Reached when the face model's Resolution_5 does not support VCX_CAP_H_BEST; the
                // default written to nDefault plays no part in the result.
                return (false);
            }

            return (true);
        }


        /// <summary>
        /// Works in two passes. The first stores every URL and path row into recProp by wording
        /// type and language, whether or not it is valid. The second checks each one again. On a
        /// failed check, the row's Value is prefixed, written back into recProp, and the row's
        /// ItemID is recorded. The loop does not stop, so errItemID ends up as the last failing
        /// row, and the caller's pageDataDS can come back changed even though false is returned.
        /// </summary>
        public Boolean CheckRecProperties_NwHttpAlem(RecProperties recProp, PageDataDS pageDataDS, ref int errItemID)
        {
            Boolean ret = true;
            foreach (PageDataDS.PageDataDTRow pageRow in pageDataDS.PageDataDT.Rows)
            {
                switch (pageRow.ItemID)
                {
                    // 値のセット
                    case Define.EID_USER_CG_URL_W:              //ユーザ設定画像URL(UTF-8)
                        // The row value is stored through ToString, so a DBNull value is stored as
                        // an empty string. The W rows map to cHttpLangJA, and the JP rows map to
                        // cHttpLangJP.
                        recProp.SetValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiUrl, (int)Define.cHttpLang.cHttpLangJA, pageRow.Value.ToString());
                        break;
                    case Define.EID_USER_CG_URL_E:              //ユーザー設定画像URL(英語)
                        recProp.SetValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiUrl, (int)Define.cHttpLang.cHttpLangEN, pageRow.Value.ToString());
                        break;
                    case Define.EID_USER_CG_URL_P:              //ユーザー設定画像URL(ポルトガル語)
                        recProp.SetValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiUrl, (int)Define.cHttpLang.cHttpLangPT, pageRow.Value.ToString());
                        break;
                    case Define.EID_USER_CG_URL_JP:             //ユーザー設定画像URL(日本語)
                        recProp.SetValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiUrl, (int)Define.cHttpLang.cHttpLangJP, pageRow.Value.ToString());
                        break;
                    case Define.EID_USER_CG_URL_T:              //ユーザー設定画像URL(中国語)
                        recProp.SetValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiUrl, (int)Define.cHttpLang.cHttpLangTC, pageRow.Value.ToString());
                        break;
                    case Define.EID_USER_CG_PATH_W:             //ユーザー設定画像相対パス(UTF-8)
                        recProp.SetValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiRurl, (int)Define.cHttpLang.cHttpLangJA, pageRow.Value.ToString());
                        break;
                    case Define.EID_USER_CG_PATH_E:             //ユーザー設定画像相対パス(英語)
                        recProp.SetValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiRurl, (int)Define.cHttpLang.cHttpLangEN, pageRow.Value.ToString());
                        break;
                    case Define.EID_USER_CG_PATH_P:             //ユーザー設定画像相対パス(ポルトガル語)
                        recProp.SetValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiRurl, (int)Define.cHttpLang.cHttpLangPT, pageRow.Value.ToString());
                        break;
                    case Define.EID_USER_CG_PATH_JP:            //ユーザー設定画像相対パス(日本語)
                        recProp.SetValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiRurl, (int)Define.cHttpLang.cHttpLangJP, pageRow.Value.ToString());
                        break;
                    case Define.EID_USER_CG_PATH_T:             //ユーザー設定画像相対パス(中国語)
                        recProp.SetValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiRurl, (int)Define.cHttpLang.cHttpLangTC, pageRow.Value.ToString());
                        break;
                    default:
                        break;
                }
            }

            // チェック
            foreach (PageDataDS.PageDataDTRow pageRow in pageDataDS.PageDataDT.Rows)
            {
                String value = String.Empty;
                switch (pageRow.ItemID)
                {
                    // チェック
                    case Define.EID_USER_CG_URL_W:              //ユーザ設定画像URL(UTF-8)
                        value = pageRow.Value.ToString();
                        if (recProp.CheckValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiUrl, (int)Define.cHttpLang.cHttpLangJA, value) != 0)
                        {
                            if (value.IndexOf("http://") != 0 &&
                                value.IndexOf("https://") != 0)
                            {
                                pageRow.Value = "http://" + pageRow.Value?.ToString();
                            }
                            // The possibly prefixed row value replaces the one stored in the first
                            // pass, yet the item is still reported as an error, so the user sees
                            // the corrected text together with the failure.
                            recProp.SetValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiUrl, (int)Define.cHttpLang.cHttpLangJA, (string)pageRow.Value);
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;
                    case Define.EID_USER_CG_URL_E:              //ユーザー設定画像URL(英語)
                        value = pageRow.Value.ToString();
                        if (recProp.CheckValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiUrl, (int)Define.cHttpLang.cHttpLangEN, value) != 0)
                        {
                            if (value.IndexOf("http://") != 0 &&
                                value.IndexOf("https://") != 0)
                            {
                                pageRow.Value = "http://" + pageRow.Value?.ToString();
                            }
                            recProp.SetValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiUrl, (int)Define.cHttpLang.cHttpLangEN, (string)pageRow.Value);
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;
                    case Define.EID_USER_CG_URL_P:              //ユーザー設定画像URL(ポルトガル語)
                        value = pageRow.Value.ToString();
                        if (recProp.CheckValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiUrl, (int)Define.cHttpLang.cHttpLangPT, value) != 0)
                        {
                            if (value.IndexOf("http://") != 0 &&
                                value.IndexOf("https://") != 0)
                            {
                                pageRow.Value = "http://" + pageRow.Value?.ToString();
                            }
                            recProp.SetValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiUrl, (int)Define.cHttpLang.cHttpLangPT, (string)pageRow.Value);
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;
                    case Define.EID_USER_CG_URL_JP:             //ユーザー設定画像URL(日本語)
                        value = pageRow.Value.ToString();
                        if (recProp.CheckValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiUrl, (int)Define.cHttpLang.cHttpLangJP, value) != 0)
                        {
                            if (value.IndexOf("http://") != 0 &&
                                value.IndexOf("https://") != 0)
                            {
                                pageRow.Value = "http://" + pageRow.Value?.ToString();
                            }
                            recProp.SetValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiUrl, (int)Define.cHttpLang.cHttpLangJP, (string)pageRow.Value);
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;
                    case Define.EID_USER_CG_URL_T:              //ユーザー設定画像URL(中国語)
                        value = pageRow.Value.ToString();
                        if (recProp.CheckValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiUrl, (int)Define.cHttpLang.cHttpLangTC, value) != 0)
                        {
                            if (value.IndexOf("http://") != 0 &&
                                value.IndexOf("https://") != 0)
                            {
                                pageRow.Value = "http://" + pageRow.Value?.ToString();
                            }
                            recProp.SetValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiUrl, (int)Define.cHttpLang.cHttpLangTC, (string)pageRow.Value);
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;
                    case Define.EID_USER_CG_PATH_W:             //ユーザー設定画像相対パス(UTF-8)
                        value = pageRow.Value.ToString();
                        if (recProp.CheckValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiRurl, (int)Define.cHttpLang.cHttpLangJA, value) != 0)
                        {
                            // Relative paths that fail the check get a leading slash when they
                            // lack one, so "img/a.jpg" becomes "/img/a.jpg"; a failing path that
                            // already starts with "/" is stored back unchanged.
                            if (value.IndexOf("/") != 0)
                            {
                                pageRow.Value = "/" + pageRow.Value?.ToString();
                            }
                            recProp.SetValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiRurl, (int)Define.cHttpLang.cHttpLangJA, (string)pageRow.Value);
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;
                    case Define.EID_USER_CG_PATH_E:             //ユーザー設定画像相対パス(英語)
                        value = pageRow.Value.ToString();
                        if (recProp.CheckValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiRurl, (int)Define.cHttpLang.cHttpLangEN, value) != 0)
                        {
                            if (value.IndexOf("/") != 0)
                            {
                                pageRow.Value = "/" + pageRow.Value?.ToString();
                            }
                            recProp.SetValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiRurl, (int)Define.cHttpLang.cHttpLangEN, (string)pageRow.Value);
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;
                    case Define.EID_USER_CG_PATH_P:             //ユーザー設定画像相対パス(ポルトガル語)
                        value = pageRow.Value.ToString();
                        if (recProp.CheckValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiRurl, (int)Define.cHttpLang.cHttpLangPT, value) != 0)
                        {
                            if (value.IndexOf("/") != 0)
                            {
                                pageRow.Value = "/" + pageRow.Value?.ToString();
                            }
                            recProp.SetValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiRurl, (int)Define.cHttpLang.cHttpLangPT, (string)pageRow.Value);
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;
                    case Define.EID_USER_CG_PATH_JP:            //ユーザー設定画像相対パス(日本語)
                        value = pageRow.Value.ToString();
                        if (recProp.CheckValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiRurl, (int)Define.cHttpLang.cHttpLangJP, value) != 0)
                        {
                            if (value.IndexOf("/") != 0)
                            {
                                pageRow.Value = "/" + pageRow.Value?.ToString();
                            }
                            recProp.SetValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiRurl, (int)Define.cHttpLang.cHttpLangJP, (string)pageRow.Value);
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;
                    case Define.EID_USER_CG_PATH_T:             //ユーザー設定画像相対パス(中国語)
                        value = pageRow.Value.ToString();
                        if (recProp.CheckValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiRurl, (int)Define.cHttpLang.cHttpLangTC, value) != 0)
                        {
                            if (value.IndexOf("/") != 0)
                            {
                                pageRow.Value = "/" + pageRow.Value?.ToString();
                            }
                            recProp.SetValue((int)Define.EidHttpWordingType.EidHttpWordingUserCgiRurl, (int)Define.cHttpLang.cHttpLangTC, (string)pageRow.Value);
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                        break;

                    default:
                        break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Only the security audit log row is examined, and its Value is expected to be an Int32
        /// array. The scan does not stop at a match, so with several such rows errItemID is the
        /// last one flagged.
        /// </summary>
        public Boolean CheckRecProperties_SysManage(RecProperties recProp, PageDataDS pageDataDS, ref int errItemID)
        {
            Boolean ret = true;

            foreach (PageDataDS.PageDataDTRow pageRow in pageDataDS.PageDataDT.Rows)
            {
                if (pageRow.ItemID == Define.EID_SECURITY_AUDIT_ENALBE)//Security監査ログ取得設定
                {
                    // Flags the row only when elements 0 and 1 are equal and element 0 is Syslog,
                    // Local or Both. For example, a pair of two Local values fails, while a pair
                    // of Local and Syslog passes.
                    if ((((Int32[])pageRow.Value)[0] == ((Int32[])pageRow.Value)[1]))
                    {
                        if (((((Int32[])pageRow.Value)[0] == (int)Define.cNwSecLogSelect.cNwSecLogSelectSyslog) ||
                            (((Int32[])pageRow.Value)[0] == (int)Define.cNwSecLogSelect.cNwSecLogSelectLocal) ||
                            (((Int32[])pageRow.Value)[0] == (int)Define.cNwSecLogSelect.cNwSecLogSelectBoth)))
                        {
                            errItemID = pageRow.ItemID;
                            ret = false;
                        }
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Uses the same lookup chain as CheckRecProperties_BestShot_Sxvga, but returns silently at
        /// the first missing step and leaves the channel unchanged. Once the face model is found,
        /// it overwrites the channel's model ID and name, switches the sensor to face mode, and
        /// sets the delay and RTP transfer items.
        /// </summary>
        public void ChangeFaceMode(RecProperties recProp, int ch)
        {
            int value = 0;
            int faceModelID = 0;

            recProp.GetValue((int)Define.EidCamModelName.EidCamBase, ch, ref value);

            if(value == 0)
            {
                return;
            }

            faceModelID = CamData.Convert_NormalCamToFaceCam(value);
            if (faceModelID == 0)
            {
                return;
            }

            CameraData camData = CamData.SearchCameraData(faceModelID);
            if (camData == null)
            {
                return;
            }

            // The channel's base model becomes the face model's ID, so a later base-model read for
            // this channel returns the face model instead of the original camera.
            recProp.SetValue((int)Define.EidCamModelName.EidCamBase, ch, camData.ModelID);

            // カメラ型番検知
            String modelname = GetModelNameDetection(recProp, camData.ModelName, ch);

            // A null or empty detected name falls back to the catalogue model name, so the channel
            // name is always written once this point is reached.
            if (String.IsNullOrEmpty(modelname))
            {
                recProp.SetValue((int)Define.EidCamModelName.EidCamName, ch, camData.ModelName);
            }
            else
            {
                recProp.SetValue((int)Define.EidCamModelName.EidCamName, ch, modelname);
            }


            // Face sensor mode together with a fixed value of 500 for each of the three delay
            // items and RTP frame transfer turned on; these are written whatever values the
            // channel held before.
            recProp.SetValue((int)Define.EidSensorMode.EidSensorModeEnable, ch, (int)Define.cSensorMode.SensorModeFace);
            recProp.SetValue((int)Define.EidEmGcPktFrameDelay.EidEmGcPktFrameDelayEnable, ch, 500);
            recProp.SetValue((int)Define.EidRtpFrameTransferEnable.EidRtpFrameTransferEnable, ch, (int)Define.cRtpFrameTransferEnable.cOn);
            recProp.SetValue((int)Define.EidRtp2CsPveMaxDelayTime.EidRtp2CsPveMaxDelayTimeEnable, ch, 500);
            recProp.SetValue((int)Define.EidRtp2CsPveMinDelayTime.EidRtp2CsPveMinDelayTimeEnable, ch, 500);
        }

        /// <summary>
        /// Looks up the channel's own base model directly, without converting it to a face model,
        /// and returns true only when that entry's Bestshot equals Define.Bestshot.Use.
        /// </summary>
        public Boolean CheckRecProperties_UniS(RecProperties recProp, int ch)
        {
            int value = 0;

            recProp.GetValue((int)Define.EidCamModelName.EidCamBase, ch, ref value);

            if(value == 0)
            {
                return (false);
            }

            CameraData camData = CamData.SearchCameraData(value);
            if (camData == null)
            {
                return (false);
            }

            // 第二世代パノラマカメラ（BL330, BL348, WV-X8570N, WV-X4571N）対応
            if (camData.Bestshot != (int)Define.Bestshot.Use)
            {
                return (false);
            }

            return (true);
        }

        /// <summary>
        /// Returns true when at least one host entry status is true across channels 0 through
        /// EidSecurityMaxAccess minus 1. For example, statuses of false, true and false give a
        /// count of 1 and return true.
        /// </summary>
        public Boolean CheckHostEntryStatus(RecProperties recProp)
        {
            Boolean ret = true;
            int nValue = 0;
            
            for(int nCh = 0; nCh < (int)Define.EidSecurityMaxAccess; nCh++)
            {
                // ret doubles as the output buffer for each channel's status, so its starting
                // value of true is only a seed for the first read, and the method's own result
                // comes from nValue.
                recProp.GetValue((int)Define.EidSecurityMultiHostStat, nCh, ref ret);
                if (ret == true)
                {
                    nValue++;
                }
            }

            if (nValue <= 0)
            {
                return false;
            }

            return true;
        }//EndOf CheckHostEntryStatus

        //Security 監査ログ機能追加 2016/11/25
        public Boolean CheckRecProperties_SecurityPcSslPort(RecProperties recProp, String value)
        {
            // SSL port rule EID_00973, checked as text; non-zero from CheckValue means invalid.
            Boolean ret = true;
            if (recProp.CheckValue(Define.EID_00973_SecurityPcSslPort, value) != 0)
            {
                ret = false;
            }
            return ret;
        }

        //Security 監査ログ機能追加 2016/11/25
        public Boolean CheckRecProperties_SecuritySslPort(RecProperties recProp, String value)
        {
            // SSL port rule EID_00917, using the same zero-means-valid convention.
            Boolean ret = true;

            if (recProp.CheckValue(Define.EID_00917_SecuritySslPort, value) != 0)
            {
                ret = false;
            }
            return ret;
        }

        //サブストリーム設定時の記録中システム数再セット 2018/04/21
        public void SubStreamSettingValueCheck(RecProperties recProp)
        {
            // Starts at -1, so if the read leaves it unchanged it will not equal cOn, and
            // RegistCameraLimitSet will choose the larger limit of 128.
            int nSubStreamEnable = -1;

            recProp.GetValue((int)Define.EidCamSubStreamEnable, ref nSubStreamEnable);// サブストリーム機能設定
            RegistCameraLimitSet(recProp, nSubStreamEnable);

        }//EndOf SubStreamSettingValueCheck

        /// <summary>
        /// NCE上限本数のセット
        /// </summary>
        /// <param name="recProp"></param>
        /// <param name="subStream"></param>
        public void RegistCameraLimitSet(RecProperties recProp, int subStream)
        {
            // サブストリーム

            if (subStream == (int)Define.cSubStreamEnable.cOn)
            {
                // Sub-stream on gives a limit of 64 cameras; any other value, including -1, gives
                // 128.
                Define.RecCamNum = 64;
            }
            else
            {
                Define.RecCamNum = 128;
            }

            // Define.RecCamNum is static, so the new limit is seen by every reader in the process
            // and is also written into recProp under Eid00853_RecCamNum.
            recProp.SetValue((int)Define.PropDef.Eid00853_RecCamNum, Define.RecCamNum);

        }//RegistCameraLimitSet

    }
}
