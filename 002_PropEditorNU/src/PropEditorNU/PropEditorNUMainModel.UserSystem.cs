/*
 * Builds the page data for the System management, Extension connection and Encryption pages from
 * the recorder properties. Each method fills a new PageDataDS with one row per screen item. A row
 * gets an ItemID, a localized Title from GetWord and, for editable items, combo or text settings
 * plus a Value read from the properties. The two extension methods collect the connected camera
 * data once with GetCameraDataList and reuse it for model names and per-camera flag rows. Every
 * per-camera list they build has Define.RecCamNum entries, indexed by camera.
 */
using Lorvolin.Bus.AdminConsole.AcDocument;
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// モデルクラス(システム管理・外部機器接続・映像暗号化)
    /// </summary>
    public partial class PropEditorNUMainModel
    {
        /// <summary>
        /// メンテナンス：システム管理画面のデータ取得
        /// </summary>
        /// <param name="recProp">レコーダプロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageSystemManageView(RecProperties recProp)
        {
            // Rows go into PageDataDT in the order of these Add calls, so moving a block changes
            // the row order that the view receives.
            PageDataDS ret = new PageDataDS();
            PageDataDS.PageDataDTRow tmpRow;
            List<int> tmpIntList = null;
            int tmpVal = 0;

            // This row and the other title-only rows get no combo settings and no Value.
            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = 567;
            tmpRow.Title = GetWord(6080026);        // システム管理
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = 568;
            tmpRow.Title = GetWord(6080028);        // 異常時出力
            MakeComboData(682, tmpRow, recProp);
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = 569;
            tmpRow.Title = GetWord(6080027);        // 異常時ブザー
            MakeComboData(681, tmpRow, recProp);
            ret.PageDataDT.Rows.Add(tmpRow);

            // 停電処理開始時間・PoE給電警告検知は 4ch 機、HDD省電力モードは 8ch 機
            if (this.RecType == Define.NvRecType.NU101)
            {
                // Items 570 and 577 are added only for NU101, and 571 only for NU201; any other
                // RecType gets none of the three, so the ItemIDs in the result are not contiguous.
                tmpRow = ret.PageDataDT.NewPageDataDTRow();
                tmpRow.ItemID = 570;
                tmpRow.Title = GetWord(6080168);    // 電源投入前に安全シャットダウン
                MakeComboData(975, tmpRow, recProp);
                ret.PageDataDT.Rows.Add(tmpRow);
            }

            if (this.RecType == Define.NvRecType.NU201)
            {
                tmpRow = ret.PageDataDT.NewPageDataDTRow();
                tmpRow.ItemID = 571;
                tmpRow.Title = GetWord(6080184);    // HDD省電力モード
                MakeComboData(976, tmpRow, recProp);
                ret.PageDataDT.Rows.Add(tmpRow);
            }

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = 573;
            tmpRow.Title = GetWord(6080030);        // HDD総通電時間
            MakeComboData(684, tmpRow, recProp);
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = 574;
            tmpRow.Title = GetWord(6080031);        // 自動削除する
            // The combo source depends on the recorder version: RecVersion 6 or lower uses
            // property 685, and 7 or higher uses 1078, while the row keeps item 574 either way.
            MakeComboData(((int)this.RecVersion <= 6) ? 685 : 1078, tmpRow, recProp);
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = 576;
            tmpRow.Title = GetWord(6080111);        // カメラの時刻を自動設定する
            MakeComboData(687, tmpRow, recProp, true);
            ret.PageDataDT.Rows.Add(tmpRow);

            if (this.RecType == Define.NvRecType.NU101)
            {
                tmpRow = ret.PageDataDT.NewPageDataDTRow();
                tmpRow.ItemID = 577;
                tmpRow.Title = GetWord(6080235);    // POE給電容量不足検出使用
                MakeComboData(1028, tmpRow, recProp);
                ret.PageDataDT.Rows.Add(tmpRow);
            }

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = 578;
            tmpRow.Title = GetWord(6080241);        // 汎用入出力機能割り付け
            MakeComboData(1051, tmpRow, recProp, false, true);
            // Value holds two entries, the values of property 1051 at indexes 0 and 1 in that
            // order; tmpVal is reused for each read.
            tmpIntList = new List<int>();
            for (int i = 0; i < 2; i++)
            {
                recProp.GetValue(1051, i, ref tmpVal);
                tmpIntList.Add(tmpVal);
            }
            tmpRow.Value = tmpIntList;
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = 579;
            tmpRow.Title = GetWord(6080242);        // 汎用1
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = 580;
            tmpRow.Title = GetWord(6080243);        // 汎用2
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = 581;
            tmpRow.Title = GetWord(6080244);        // ※アラーム入力に設定した場合
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = 582;
            tmpRow.Title = GetWord(6080252);        // Webブラウザの画面サイズの表示形態
            MakeComboData(1052, tmpRow, recProp);
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = 583;
            tmpRow.Title = GetWord(6080276);        // Webブラウザから再生する映像の解像度
            MakeComboData(1065, tmpRow, recProp);
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = 584;
            tmpRow.Title = GetWord(6080277);        // エラー設定
            MakeComboData(1070, tmpRow, recProp);
            ret.PageDataDT.Rows.Add(tmpRow);

            return ret;
        }

        /// <summary>
        /// 拡張：外部機器接続画面のデータ取得
        /// </summary>
        /// <param name="recProp">レコーダプロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageExtensionConnectView(RecProperties recProp)
        {
            PageDataDS ret = new PageDataDS();
            PageDataDS.PageDataDTRow tmpRow;
            // Camera data is read once here and shared by the model name list and both flag rows,
            // so all three describe the same cameras.
            List<CameraData> tmpCamDataList = GetCameraDataList(recProp);
            List<int> tmpIntList = null;
            List<bool> tmpBoolList = null;
            int tmpVal = 0;

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = 591;
            tmpRow.Title = GetWord(6000170);        // カメラ
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = 592;
            tmpRow.Title = GetWord(6000175);        // モデル
            tmpRow.Value = GetModelNameList(recProp, tmpCamDataList);
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = 593;
            tmpRow.Title = GetWord(6030059);        // Destination(宛先)IPアドレス
            tmpRow.Value = GetAddressList(recProp);
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = 594;
            tmpRow.Title = GetWord(6040302);        // 接続
            MakeComboData(915, tmpRow, recProp, false, true);
            // One connection value per camera from property 915, in camera order.
            tmpIntList = new List<int>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(915, i, ref tmpVal);
                tmpIntList.Add(tmpVal);
            }
            tmpRow.Value = tmpIntList;
            ret.PageDataDT.Rows.Add(tmpRow);

            // The port row is set up as a text item from property 917, and its Value holds the
            // stored port of every camera.
            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = 595;
            tmpRow.Title = GetWord(6030016);        // ポート番号
            MakeTextProp(917, tmpRow, recProp);
            // tmpIntList gets a new list rather than being cleared, because the previous list is
            // still referenced by the connection row's Value.
            tmpIntList = new List<int>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(917, i, ref tmpVal);
                tmpIntList.Add(tmpVal);
            }
            tmpRow.Value = tmpIntList;
            ret.PageDataDT.Rows.Add(tmpRow);

            // 接続機種があるカメラのみ設定可
            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            // Rows 596 and 597 carry no Title, only per-camera flag lists; a null or empty
            // ModelName gives false here.
            tmpRow.ItemID = 596;
            tmpBoolList = new List<bool>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                tmpBoolList.Add(!String.IsNullOrEmpty(tmpCamDataList[i].ModelName));
            }
            tmpRow.Value = tmpBoolList;
            ret.PageDataDT.Rows.Add(tmpRow);

            // AIペアのカメラは設定不可
            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = 597;
            tmpBoolList = new List<bool>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                tmpBoolList.Add(tmpCamDataList[i].IsAIPair);
            }
            tmpRow.Value = tmpBoolList;
            ret.PageDataDT.Rows.Add(tmpRow);

            return ret;
        }

        /// <summary>
        /// 拡張：映像暗号化画面のデータ取得
        /// </summary>
        /// <param name="recProp">レコーダプロパティ</param>
        /// <returns>ページデータ</returns>
        public PageDataDS GetPageData_PageExtensionEncryptView(RecProperties recProp)
        {
            // Each temporary list is assigned a new instance before it is filled, since every
            // filled list stays referenced by the row that received it.
            PageDataDS ret = new PageDataDS();
            PageDataDS.PageDataDTRow tmpRow;
            List<CameraData> tmpCamDataList = GetCameraDataList(recProp);
            List<string> tmpStrList = null;
            List<int> tmpIntList = null;
            List<bool> tmpBoolList = null;
            int tmpVal = 0;

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)E_EncryptSetting.EncryptTitle;
            tmpRow.Title = GetWord(6040295);        // 映像暗号化用パスワード
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)E_EncryptSetting.EncryptPassword;
            tmpRow.Title = GetWord(6040296);        // パスワード
            // The password row gets both text settings and the current text of property 920.
            MakeTextProp(920, tmpRow, recProp);
            MakeTextData(920, tmpRow, recProp);
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)E_EncryptSetting.AuthKey;
            // The confirmation row has a Title only; no stored value is loaded into it.
            tmpRow.Title = GetWord(6000523);        // パスワード(確認)
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)E_EncryptSetting.ChNo;
            tmpRow.Title = GetWord(6000170);        // カメラ
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)E_EncryptSetting.Model;
            tmpRow.Title = GetWord(6000175);        // モデル
            tmpRow.Value = GetModelNameList(recProp, tmpCamDataList);
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)E_EncryptSetting.Address;
            tmpRow.Title = GetWord(6030059);        // アドレス
            tmpRow.Value = GetAddressList(recProp);
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)E_EncryptSetting.Comp;
            tmpRow.Title = GetWord(6000179);        // 圧縮
            // Each camera's compression code is turned into display text, so this row's Value is a
            // list of strings, not codes.
            tmpStrList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                tmpStrList.Add(PropEditorCameraData.GetCompressionWord(tmpCamDataList[i].Compression));
            }
            tmpRow.Value = tmpStrList;
            ret.PageDataDT.Rows.Add(tmpRow);

            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)E_EncryptSetting.Encrypt;
            tmpRow.Title = GetWord(6040289);        // 暗号化
            // Encryption uses the same per-camera combo form as the connection row, with Value
            // holding property 916 for each camera.
            MakeComboData(916, tmpRow, recProp, false, true);
            tmpIntList = new List<int>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue(916, i, ref tmpVal);
                tmpIntList.Add(tmpVal);
            }
            tmpRow.Value = tmpIntList;
            ret.PageDataDT.Rows.Add(tmpRow);

            // データ暗号に対応したカメラのみ設定可
            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)E_EncryptSetting.isEncryptEnable;
            tmpBoolList = new List<bool>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Security is tested as a bit mask: the flag is true when the NWA_KIND_DATA_ENC
                // bit is set, whatever the other bits are.
                tmpBoolList.Add((tmpCamDataList[i].Security & (int)Define.Security.NWA_KIND_DATA_ENC) != 0);
            }
            tmpRow.Value = tmpBoolList;
            ret.PageDataDT.Rows.Add(tmpRow);

            // AAC-LC のデータ暗号のカメラには注意を表示
            tmpRow = ret.PageDataDT.NewPageDataDTRow();
            tmpRow.ItemID = (int)E_EncryptSetting.AlertMes;
            tmpStrList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Cameras without the AAC bit get string.Empty rather than being skipped, so there
                // is still one entry per camera and list indexes match camera numbers.
                tmpStrList.Add((tmpCamDataList[i].Security & (int)Define.Security.NWA_KIND_DATA_ENC_AAC) != 0 ? GetWord(6200105) : string.Empty);
            }
            tmpRow.Value = tmpStrList;
            ret.PageDataDT.Rows.Add(tmpRow);

            return ret;
        }

        /// <summary>
        /// 全カメラの接続機種情報を取得
        /// </summary>
        private List<CameraData> GetCameraDataList(RecProperties recProp)
        {
            // The list always has Define.RecCamNum entries in camera index order, and both
            // extension page methods index it up to that count.
            List<CameraData> camDataList = new List<CameraData>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Only the CameraData output is kept, added at position i so list positions match
                // camera indexes starting from 0.
                CameraData cdata = null;
                bool isMicrophone = false;
                this.GetCameraDataForRecProp(recProp, i, ref cdata, ref isMicrophone);
                camDataList.Add(cdata);
            }
            return camDataList;
        }

        /// <summary>
        /// 全カメラの機種名(検知した機種名付き)を取得
        /// </summary>
        private List<string> GetModelNameList(RecProperties recProp, List<CameraData> camDataList)
        {
            List<string> modelNameList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                string tmp = this.GetModelNameDetection(recProp, camDataList[i].ModelName, i);
                // When a detected name exists it is appended in parentheses, so model "A" with
                // detection "B" becomes "A (B)"; otherwise the stored model name is used as it is.
                modelNameList.Add(String.IsNullOrEmpty(tmp) ? camDataList[i].ModelName : camDataList[i].ModelName + " (" + tmp + ")");
            }
            return modelNameList;
        }

        /// <summary>
        /// 全カメラのアドレスを取得
        /// </summary>
        private List<string> GetAddressList(RecProperties recProp)
        {
            List<string> addressList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Each camera starts from string.Empty, and the MODEL_ADRESS value at index i is
                // read into it.
                string tmpStr = string.Empty;
                recProp.GetValue((int)RecPropNum.MODEL_ADRESS, i, ref tmpStr);
                addressList.Add(tmpStr);
            }
            return addressList;
        }
    }
}
