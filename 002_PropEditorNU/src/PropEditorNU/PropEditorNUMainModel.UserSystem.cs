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
            PageDataDS ret = new PageDataDS();
            PageDataDS.PageDataDTRow tmpRow;
            List<int> tmpIntList = null;
            int tmpVal = 0;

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
    }
}
