/*
 * Turns the values held in a RecProperties into PageDataDS tables for four settings screens: HTTP
 * alarm notification, basic user password policy, user entries, and the camera partition panel of
 * the user entry screen. Each method builds its own new dataset and repeats one pattern. It makes
 * a detached PageDataDTRow, sets ItemID, a Title from GetWord and optionally a Value or the fields
 * filled by the Make*Data helpers, then appends the row with Rows.Add. Values come from GetValue
 * overloads that take a property number plus zero, one or two indexes; per-user data spans 32
 * slots, per-camera data spans Define.RecCamNum channels, and several property numbers come from
 * the m_ReferPropKind array. GetPageData_PageUserEntryView calls
 * GetPageData_PageUserEntryCamPartitionView and stores that whole dataset as one row's Value. Rows
 * sit in the table in the order they are added, which is not always ItemID order.
 */
using Lorvolin.Bus.AdminConsole.AcDocument;
using System.Collections.Generic;
using System.Data;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// メインモデルクラス
    /// </summary>
    public partial class PropEditorNUMainModel
    {
        /// <summary>
        /// ↓HTTP/WebSocket_アラーム通知制御画面TAB
        /// ページ設定情報テーブル作成
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns>撮像情報テーブル</returns>
        public PageDataDS GetPageData_PageNetworkHttpAlmView(RecProperties recProp)
        {
            // A fresh dataset is made on every call, so the rows returned never mix with rows from
            // an earlier call or another page.
            PageDataDS pageDataDs = new PageDataDS();

            PageDataDS.PageDataDTRow rowDt;

            // NewPageDataDTRow only creates a row with the table's schema; the row stays detached
            // until Rows.Add. Each block must end with that call, or the row is lost when rowDt is
            // pointed at the next new row.
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            // The first row is only the page heading: it has an ItemID and a Title but no property
            // data.
            rowDt.ItemID = 430;
            // GetWord turns an MID member into the display text. The same MID members are reused
            // in each of the five blocks below, so the blocks have identical titles and only their
            // ItemID and trailing argument set them apart.
            rowDt.Title = GetWord(MID.PageNetworkHttpAlm);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            // Rows 431 to 475 form five blocks of nine rows each, with consecutive ItemIDs. Each
            // block uses the same nine property numbers in the same order (1041, 1043, 1044, 1042,
            // 1045, 1049, 1046, 1047, 1048) and differs only in the trailing argument, which is 0
            // here and rises by one per block up to 4. For example, the fourth row of the third
            // block has ItemID 449 + 3 = 452 and passes 1042 with 2.
            rowDt.ItemID = 431;
            rowDt.Title = GetWord(MID.Url);
            // Text rows call MakeTextProp before MakeTextData, and both calls use the same
            // property number.
            MakeTextProp(1041, rowDt, recProp); // "HTTP_ALARM_REQUEST_URL"
            // Every text row on this page passes true as the fourth argument, while every
            // MakeCheckBoxData call passes false; the last argument ties the row to block position
            // 0.
            MakeTextData(1041, rowDt, recProp, true, 0);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 432;
            rowDt.Title = GetWord(MID.Id);
            MakeTextProp(1043, rowDt, recProp); // "HTTP_ALARM_REQUEST_USER"
            MakeTextData(1043, rowDt, recProp, true, 0);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 433;
            rowDt.Title = GetWord(MID.Password);
            MakeTextProp(1044, rowDt, recProp); // "HTTP_ALARM_REQUEST_PASSWORD"
            MakeTextData(1044, rowDt, recProp, true, 0);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 434;
            rowDt.Title = GetWord(MID.ProxyUrl);
            MakeTextProp(1042, rowDt, recProp); // "HTTP_ALARM_REQUEST_PROXY_URL"
            MakeTextData(1042, rowDt, recProp, true, 0);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            // From here to the end of the block the rows are checkboxes. They use property numbers
            // 1045, 1049, 1046, 1047 and 1048 in that order, which is not numeric order, so the
            // row order on screen is set by this sequence and not by the numbers.
            rowDt.ItemID = 435;
            rowDt.Title = GetWord(MID.FrontCharactorConversion);
            // Checkbox rows make no MakeTextProp call; MakeCheckBoxData alone fills the row
            // besides ItemID and Title.
            MakeCheckBoxData(1045, rowDt, recProp, false, 0);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 436;
            rowDt.Title = GetWord(MID.BackCharactorConversion);
            MakeCheckBoxData(1049, rowDt, recProp, false, 0);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 437;
            rowDt.Title = GetWord(MID.Alm1SelectUrlResistabilityUsage);
            MakeCheckBoxData(1046, rowDt, recProp, false, 0);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 438;
            rowDt.Title = GetWord(MID.Alm2SelectUrlResistabilityUsage);
            MakeCheckBoxData(1047, rowDt, recProp, false, 0);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 439;
            rowDt.Title = GetWord(MID.Alm3SelectUrlResistabilityUsage);
            MakeCheckBoxData(1048, rowDt, recProp, false, 0);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            // The second block starts here: ItemID 440 = 431 + 9, with trailing argument 1.
            rowDt.ItemID = 440;
            rowDt.Title = GetWord(MID.Url);
            MakeTextProp(1041, rowDt, recProp); // "HTTP_ALARM_REQUEST_URL"
            // This uses the same property 1041 as row 431; only the ItemID and the trailing
            // argument 1 differ.
            MakeTextData(1041, rowDt, recProp, true, 1);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 441;
            rowDt.Title = GetWord(MID.Id);
            MakeTextProp(1043, rowDt, recProp); // "HTTP_ALARM_REQUEST_USER"
            MakeTextData(1043, rowDt, recProp, true, 1);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 442;
            rowDt.Title = GetWord(MID.Password);
            MakeTextProp(1044, rowDt, recProp); // "HTTP_ALARM_REQUEST_PASSWORD"
            MakeTextData(1044, rowDt, recProp, true, 1);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 443;
            rowDt.Title = GetWord(MID.ProxyUrl);
            MakeTextProp(1042, rowDt, recProp); // "HTTP_ALARM_REQUEST_PROXY_URL"
            MakeTextData(1042, rowDt, recProp, true, 1);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 444;
            rowDt.Title = GetWord(MID.FrontCharactorConversion);
            MakeCheckBoxData(1045, rowDt, recProp, false, 1);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 445;
            rowDt.Title = GetWord(MID.BackCharactorConversion);
            MakeCheckBoxData(1049, rowDt, recProp, false, 1);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 446;
            rowDt.Title = GetWord(MID.Alm1SelectUrlResistabilityUsage);
            MakeCheckBoxData(1046, rowDt, recProp, false, 1);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 447;
            rowDt.Title = GetWord(MID.Alm2SelectUrlResistabilityUsage);
            MakeCheckBoxData(1047, rowDt, recProp, false, 1);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 448;
            rowDt.Title = GetWord(MID.Alm3SelectUrlResistabilityUsage);
            MakeCheckBoxData(1048, rowDt, recProp, false, 1);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            // The third block covers ItemIDs 449 to 457, with trailing argument 2.
            rowDt.ItemID = 449;
            rowDt.Title = GetWord(MID.Url);
            MakeTextProp(1041, rowDt, recProp); // "HTTP_ALARM_REQUEST_URL"
            MakeTextData(1041, rowDt, recProp, true, 2);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 450;
            rowDt.Title = GetWord(MID.Id);
            MakeTextProp(1043, rowDt, recProp); // "HTTP_ALARM_REQUEST_USER"
            MakeTextData(1043, rowDt, recProp, true, 2);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 451;
            rowDt.Title = GetWord(MID.Password);
            MakeTextProp(1044, rowDt, recProp); // "HTTP_ALARM_REQUEST_PASSWORD"
            MakeTextData(1044, rowDt, recProp, true, 2);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 452;
            rowDt.Title = GetWord(MID.ProxyUrl);
            MakeTextProp(1042, rowDt, recProp); // "HTTP_ALARM_REQUEST_PROXY_URL"
            MakeTextData(1042, rowDt, recProp, true, 2);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 453;
            rowDt.Title = GetWord(MID.FrontCharactorConversion);
            MakeCheckBoxData(1045, rowDt, recProp, false, 2);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 454;
            rowDt.Title = GetWord(MID.BackCharactorConversion);
            MakeCheckBoxData(1049, rowDt, recProp, false, 2);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 455;
            rowDt.Title = GetWord(MID.Alm1SelectUrlResistabilityUsage);
            MakeCheckBoxData(1046, rowDt, recProp, false, 2);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 456;
            rowDt.Title = GetWord(MID.Alm2SelectUrlResistabilityUsage);
            MakeCheckBoxData(1047, rowDt, recProp, false, 2);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 457;
            rowDt.Title = GetWord(MID.Alm3SelectUrlResistabilityUsage);
            MakeCheckBoxData(1048, rowDt, recProp, false, 2);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            // The fourth block covers ItemIDs 458 to 466, with trailing argument 3.
            rowDt.ItemID = 458;
            rowDt.Title = GetWord(MID.Url);
            MakeTextProp(1041, rowDt, recProp); // "HTTP_ALARM_REQUEST_URL"
            MakeTextData(1041, rowDt, recProp, true, 3);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 459;
            rowDt.Title = GetWord(MID.Id);
            MakeTextProp(1043, rowDt, recProp); // "HTTP_ALARM_REQUEST_USER"
            MakeTextData(1043, rowDt, recProp, true, 3);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 460;
            rowDt.Title = GetWord(MID.Password);
            MakeTextProp(1044, rowDt, recProp); // "HTTP_ALARM_REQUEST_PASSWORD"
            MakeTextData(1044, rowDt, recProp, true, 3);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 461;
            rowDt.Title = GetWord(MID.ProxyUrl);
            MakeTextProp(1042, rowDt, recProp); // "HTTP_ALARM_REQUEST_PROXY_URL"
            MakeTextData(1042, rowDt, recProp, true, 3);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 462;
            rowDt.Title = GetWord(MID.FrontCharactorConversion);
            MakeCheckBoxData(1045, rowDt, recProp, false, 3);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 463;
            rowDt.Title = GetWord(MID.BackCharactorConversion);
            MakeCheckBoxData(1049, rowDt, recProp, false, 3);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 464;
            rowDt.Title = GetWord(MID.Alm1SelectUrlResistabilityUsage);
            MakeCheckBoxData(1046, rowDt, recProp, false, 3);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 465;
            rowDt.Title = GetWord(MID.Alm2SelectUrlResistabilityUsage);
            MakeCheckBoxData(1047, rowDt, recProp, false, 3);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 466;
            rowDt.Title = GetWord(MID.Alm3SelectUrlResistabilityUsage);
            MakeCheckBoxData(1048, rowDt, recProp, false, 3);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            // The fifth and last block covers ItemIDs 467 to 475, with trailing argument 4.
            rowDt.ItemID = 467;
            rowDt.Title = GetWord(MID.Url);
            MakeTextProp(1041, rowDt, recProp); // "HTTP_ALARM_REQUEST_URL"
            MakeTextData(1041, rowDt, recProp, true, 4);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 468;
            rowDt.Title = GetWord(MID.Id);
            MakeTextProp(1043, rowDt, recProp); // "HTTP_ALARM_REQUEST_USER"
            MakeTextData(1043, rowDt, recProp, true, 4);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 469;
            rowDt.Title = GetWord(MID.Password);
            MakeTextProp(1044, rowDt, recProp); // "HTTP_ALARM_REQUEST_PASSWORD"
            MakeTextData(1044, rowDt, recProp, true, 4);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 470;
            rowDt.Title = GetWord(MID.ProxyUrl);
            MakeTextProp(1042, rowDt, recProp); // "HTTP_ALARM_REQUEST_PROXY_URL"
            MakeTextData(1042, rowDt, recProp, true, 4);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 471;
            rowDt.Title = GetWord(MID.FrontCharactorConversion);
            MakeCheckBoxData(1045, rowDt, recProp, false, 4);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 472;
            rowDt.Title = GetWord(MID.BackCharactorConversion);
            MakeCheckBoxData(1049, rowDt, recProp, false, 4);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 473;
            rowDt.Title = GetWord(MID.Alm1SelectUrlResistabilityUsage);
            MakeCheckBoxData(1046, rowDt, recProp, false, 4);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 474;
            rowDt.Title = GetWord(MID.Alm2SelectUrlResistabilityUsage);
            MakeCheckBoxData(1047, rowDt, recProp, false, 4);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 475;
            rowDt.Title = GetWord(MID.Alm3SelectUrlResistabilityUsage);
            MakeCheckBoxData(1048, rowDt, recProp, false, 4);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            // The returned table holds 46 rows: the heading plus 5 × 9 setting rows, all in ItemID
            // order.
            return pageDataDs;

        }
        /// <summary>
        /// ↓User基本管理情報TAB
        /// ページ設定情報テーブル作成
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns>撮像情報テーブル</returns>
        public PageDataDS GetPageData_PageUserBaseView(RecProperties recProp)
        {
            // This builds the basic user policy page. Rows 495, 500, 503, 504 to 508 and 516 carry
            // only a Title; the others also carry combo data or a Value read from recProp.
            PageDataDS pageDataDs = new PageDataDS();

            PageDataDS.PageDataDTRow rowDt;
            // strValue and boolValue are scratch variables passed by ref to many GetValue calls in
            // this method. Each read overwrites what the previous read left, so a value must be
            // copied out before the next call.
            string strValue = string.Empty;
            bool boolValue = false;
            // The array is sized 4 × Define.RecCamNum up front, but it is filled only near the end
            // of the method, for item 517.
            bool[, ] boolListListlist = new bool[4, Define.RecCamNum];
            List<string> listUserNa = new List<string>();

            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 495;
            rowDt.Title = GetWord(MID.UserProfScrlPassChangeAdm);    //パスワード変更を要求するユーザ
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 496;
            rowDt.Title = GetWord(MID.UserPassChangeforcedChangeRequestTiming);  //管理者変更によるパスワード変更要求タイミング
            // MakeComboData gets a literal property number here, with true, false as the last two
            // arguments. The user entry page instead passes m_ReferPropKind entries with false,
            // true.
            MakeComboData(652, rowDt, recProp, true, false);       // "USER_PASSWORD_CHANGE_FORCE_SET_COMM_CHG_USER_PASSWORD"
            pageDataDs.PageDataDT.Rows.Add(rowDt);

            listUserNa.Clear();
            // Property 665 at index 0 is read first. When it is neither null nor empty, it heads
            // the list ahead of every per-user name.
            recProp.GetValue(665, 0, ref strValue);
            if (!string.IsNullOrEmpty(strValue)) {
                listUserNa.Add(strValue);
            }
            // This loop walks the 32 user slots. A slot adds its name only if its flag from
            // m_ReferPropKind[2] is true and its name from m_ReferPropKind[0] is neither null nor
            // empty. Names are appended in slot order and duplicates are kept. Example: if slots 3
            // and 7 are flagged and slot 7's name is empty, only slot 3's name is added, after the
            // 665 value.
            for (int i = 0; i < 32; i++) {
                recProp.GetValue(m_ReferPropKind[2], i, ref boolValue);    // "USER_LIST_PASSCHG"
                if (boolValue) {
                    // strValue is refreshed only for flagged slots, and the IsNullOrEmpty check
                    // decides whether the freshly read name is added.
                    recProp.GetValue(m_ReferPropKind[0], i, ref strValue);  // "USER_LIST_USERNAME"
                    if (!string.IsNullOrEmpty(strValue)) {
                        listUserNa.Add(strValue);
                    }
                }
            }
            // Row 494 is added after 495 and 496, so table order differs from ItemID order here.
            // It has no Title; its Value is the List<string> object itself.
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 494;
            rowDt.Value = listUserNa;
            pageDataDs.PageDataDT.Rows.Add(rowDt);

            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 497;
            rowDt.Title = GetWord(MID.UserPassChangeForceSetUserName);   //ユーザー名
            // This overload takes no index and reads property 676 as a single value. The string is
            // stored in Value directly, without a helper.
            recProp.GetValue(676, ref strValue);
            rowDt.Value = strValue;  //USER_PASSWORD_CHANGE_FORCE_SET_USER_NAME
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 498;
            rowDt.Title = GetWord(MID.UserPassForceDefSetPassExpiryDateUnit);    //パスワードの有効期限単位
            MakeComboData(653, rowDt, recProp, true, false);       // "USER_PASSWORD_CHANGE_FORCE_SET_TERM_UNIT"
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 499;
            rowDt.Title = GetWord(MID.UserPassForceDefSetPassExpiryDate);        //パスワードの有効期限
            // Unlike the neighbouring combos on this page, property 654 is built with false as the
            // fourth argument.
            MakeComboData(654, rowDt, recProp, false, false);       // "USER_PASSWORD_CHANGE_FORCE_SET_TERM_DATE"
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 500;
            rowDt.Title = GetWord(MID.UserPassChangeRequest);    //パスワード変更要求
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 501;
            rowDt.Title = GetWord(MID.UserPassForceDefSetPassLockTime);       //パスワードロック時間
            MakeComboData(655, rowDt, recProp, true, false);       // "USER_PASSWORD_CHANGE_FORCE_SET_LOCK_TIME"
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 502;
            rowDt.Title = GetWord(MID.UserPassForceDefSetPassLockTimeDenyError);    //パスワードロック時間によるログイン拒否
            MakeComboData(656, rowDt, recProp, true, false);       // "USER_PASSWORD_CHANGE_FORCE_SET_LOCK_TIME_DENY_ERROR"
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 503;
            rowDt.Title = GetWord(MID.UserPassLockTimeDenyDefSettingSetUnit);   //パスワードロック状態の継続のデフォルト設定
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 504;
            rowDt.Title = GetWord(MID.UserPasswordChangeForceSetLockTermDidit);   //桁数
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 505;
            // The title joins two GetWord results with a carriage-return line-feed pair, so the
            // one label holds two lines of text.
            rowDt.Title = GetWord(MID.UserPassForceDefSetRequestForSpecificCharacters) + "\r\n" + GetWord(MID.UserPassForceDefSetRequestUpCase);               //英大文字
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 506;
            rowDt.Title = GetWord(6070020);                 //英小文字
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 507;
            rowDt.Title = GetWord(6070021);                     //数字
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 508;
            rowDt.Title = GetWord(6070022);                     //記号
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 509;
            rowDt.Title = GetWord(6070023);
            // Items 509 to 515 follow one pattern. Each fills a bool[4] from a single property
            // number at indexes 0 to 3, taking properties 657 to 663 in turn. For example, item
            // 512 is 509 + 3 and reads property 660 = 657 + 3.
            bool[] itemBoolValueArray509 = new bool[4];
            for (int i = 0; i < 4; i++) {
                recProp.GetValue(657, i, ref boolValue);   // "USER_PASSWORD_CHANGE_FORCE_SET_UPPER_CASE"
                // The copy into the array is needed because boolValue is overwritten by the next
                // read.
                itemBoolValueArray509[i] = boolValue;
            }
            // The row's Value is the array object itself; nothing in this method changes the array
            // after this point.
            rowDt.Value = itemBoolValueArray509;
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 510;
            rowDt.Title = GetWord(6070024);
            bool[] itemBoolValueArray510 = new bool[4];
            for (int i = 0; i < 4; i++) {
                recProp.GetValue(658, i, ref boolValue);   // "USER_PASSWORD_CHANGE_FORCE_SET_LOWER_CASE"
                itemBoolValueArray510[i] = boolValue;
            }
            rowDt.Value = itemBoolValueArray510;
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 511;
            rowDt.Title = GetWord(6070025);
            bool[] itemBoolValueArray511 = new bool[4];
            for (int i = 0; i < 4; i++) {
                recProp.GetValue(659, i, ref boolValue);   // "USER_PASSWORD_CHANGE_FORCE_SET_NUMERIC"
                itemBoolValueArray511[i] = boolValue;
            }
            rowDt.Value = itemBoolValueArray511;
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 512;
            rowDt.Title = GetWord(6070026);
            bool[] itemBoolValueArray512 = new bool[4];
            for (int i = 0; i < 4; i++) {
                recProp.GetValue(660, i, ref boolValue);   // "USER_PASSWORD_CHANGE_FORCE_SET_SYMBOL"
                itemBoolValueArray512[i] = boolValue;
            }
            rowDt.Value = itemBoolValueArray512;
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 513;
            rowDt.Title = GetWord(6070027);
            bool[] itemBoolValueArray513 = new bool[4];
            for (int i = 0; i < 4; i++) {
                recProp.GetValue(661, i, ref boolValue);   // "USER_PASSWORD_CHANGE_FORCE_SET_OVERLAPPING"
                itemBoolValueArray513[i] = boolValue;
            }
            rowDt.Value = itemBoolValueArray513;
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 514;
            rowDt.Title = GetWord(6070028);
            bool[] itemBoolValueArray514 = new bool[4];
            for (int i = 0; i < 4; i++) {
                recProp.GetValue(662, i, ref boolValue);   // "USER_PASSWORD_CHANGE_FORCE_SET_SERIAL_NUMBER"
                itemBoolValueArray514[i] = boolValue;
            }
            rowDt.Value = itemBoolValueArray514;
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 515;
            rowDt.Title = GetWord(6070029);
            bool[] itemBoolValueArray515 = new bool[4];
            for (int i = 0; i < 4; i++) {
                recProp.GetValue(663, i, ref boolValue);   // "USER_PASSWORD_CHANGE_FORCE_SET_PASSWORD_COMP"
                itemBoolValueArray515[i] = boolValue;
            }
            rowDt.Value = itemBoolValueArray515;
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 516;
            rowDt.Title = GetWord(MID.UserPassForceDefSetObservationCamSipLoginForbid);  //監視カメラへのSIPログイン禁止
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            // Item 517 holds a two-dimensional bool array indexed [i, camCh], with i from 0 to 3
            // and camCh from 0 to Define.RecCamNum − 1, read from property 664.
            rowDt.ItemID = 517;
            rowDt.Title = GetWord(MID.UserPasswordChangeForceSetObservationCamSipLoginForbidUsage);        //監視カメラへのSIPログイン禁止機能の利用
            for (int i = 0; i < 4; i++) {
                for (int camCh = 0; camCh < Define.RecCamNum; camCh++) {
                    // This uses the two-index GetValue overload: the outer index goes first and
                    // the channel second. A change to the array's dimensions must keep this order.
                    recProp.GetValue(664, i, camCh, ref boolValue);
                    boolListListlist[i, camCh] = boolValue;
                }
            }
            // The array allocated at the top of the method is stored here; this is the only place
            // it is used.
            rowDt.Value = boolListListlist;
            pageDataDs.PageDataDT.Rows.Add(rowDt);

            // The table returns 24 rows, covering ItemIDs 494 to 517, with 494 sitting third in
            // table order.
            return pageDataDs;

        }
        /// <summary>
        /// ↓User登録情報TAB
        /// ページ設定情報テーブル作成
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns>撮像情報テーブル</returns>
        public PageDataDS GetPageData_PageUserEntryView(RecProperties recProp)
        {
            // This builds the user entry page. Per-user values are read for 32 slots and returned
            // as lists indexed by slot number, and alongside them come title-only rows and one
            // nested dataset.
            PageDataDS pageDataDs = new PageDataDS();

            PageDataDS.PageDataDTRow rowDt;
            // There is one list per per-user property: listValue for names, listValue1 for
            // m_ReferPropKind[1], listValue2 and listValue3 for two int properties, and
            // listValue18 for the flags. Each list receives exactly 32 entries, in slot order.
            List<string> listValue = new List<string>();
            List<string> listValue1 = new List<string>();
            List<int> listValue2 = new List<int>();
            List<int> listValue3 = new List<int>();
            List<bool> listValue18 = new List<bool>();

            // Each Add stores the current string reference or int value, so a later read into the
            // same scratch variable does not change entries already in a list.
            string stringValue = string.Empty;
            string stringValue11 = string.Empty;
            int intValue = 0;              //値（固定・変動）
            bool itemValueType18 = false;

            // Rows 519, 520, 521, 528, 525, 534, 535 and 536 carry only a Title.
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 519;
            rowDt.Title = GetWord(MID.UserName);     //ユーザ名
            pageDataDs.PageDataDT.Rows.Add(rowDt);


            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 520;
            rowDt.Title = GetWord(MID.Id);  //ＩＤ
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 521;
            rowDt.Title = GetWord(MID.Password);  //Password
            pageDataDs.PageDataDT.Rows.Add(rowDt);

            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 522;
            rowDt.Title = GetWord(MID.PasswordChangeRequest);       //パスワード変更要求
            // The combo helper gets a property number taken from m_ReferPropKind rather than a
            // literal, with false, true as the last two arguments.
            MakeComboData(m_ReferPropKind[3], rowDt, recProp, false, true);       // "USER_PASSWORD_CHANGE_REQUEST"
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            // Row 532 has no Title; its Value is the model's RecType. It is added between 522 and
            // 523, so table order is not ItemID order here.
            rowDt.ItemID = 532;
            rowDt.Value = RecType;
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 523;
            rowDt.Title = GetWord(MID.PasswordLockTimeSelect);        //パスワードロック時間選択
            MakeComboData(m_ReferPropKind[4], rowDt, recProp, false, true);       // "USER_PASSWORD_LOCK_TIME_SELECT"
            pageDataDs.PageDataDT.Rows.Add(rowDt);

            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 528;
            rowDt.Title = GetWord(MID.UserIdLockTimeSelect);        //アカウントロック時間選択
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            // Row 518 has no Title. Its Value is a List<bool> of the 32 slot flags from
            // m_ReferPropKind[2], the same flags the basic user page uses to pick names for row
            // 494.
            rowDt.ItemID = 518;
            for (int i = 0; i < 32; i++) {
                recProp.GetValue(m_ReferPropKind[2], i, ref itemValueType18);     // "USER_LIST_PASSCHG"
                listValue18.Add(itemValueType18);
            }
            rowDt.Value = listValue18;
            pageDataDs.PageDataDT.Rows.Add(rowDt);

            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 543;
            // Property 665 at index 0 is stored as-is here, even when empty, whereas the basic
            // user page leaves it out of its list when it is empty.
            recProp.GetValue(665, 0, ref stringValue);
            rowDt.Value = stringValue;
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 529;
            rowDt.Title = GetWord(MID.Id);
            // This fills listValue with all 32 names, empty ones included, so each list index
            // equals its slot number; the matching loop below reads this list.
            for (int i = 0; i < 32; i++) {
                recProp.GetValue(m_ReferPropKind[0], i, ref stringValue);
                listValue.Add(stringValue);
            }
            // Value is assigned after MakeTextProp, so the row ends up holding listValue whatever
            // MakeTextProp did to Value.
            MakeTextProp(m_ReferPropKind[0], rowDt, recProp);
            rowDt.Value = listValue;
            pageDataDs.PageDataDT.Rows.Add(rowDt);

            //（パスワード変更要求）
            recProp.GetValue(676, ref stringValue11);   // "USER_PASSWORD_CHANGE_FORCE_SET_USER_NAME"
            // This compares property 676 with each of the 32 names using string ==, which is an
            // ordinal, case-sensitive comparison. A row 497 holding that name is appended once for
            // each matching slot. No row is added if no slot matches, and two rows are added if
            // two slots hold the same name.
            for (int i = 0; i < listValue.Count; i++) {
                if (listValue[i] == stringValue11) {
                    rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
                    rowDt.ItemID = 497;
                    rowDt.Value = stringValue11;
                    pageDataDs.PageDataDT.Rows.Add(rowDt);
                }
            }
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            // Row 530 is built like row 529 but from m_ReferPropKind[1], again with 32 entries in
            // slot order.
            rowDt.ItemID = 530;
            rowDt.Title = GetWord(MID.Password);
            for (int i = 0; i < 32; i++) {
                recProp.GetValue(m_ReferPropKind[1], i, ref stringValue);
                listValue1.Add(stringValue);
            }
            rowDt.Value = listValue1;
            // Here Value is set before MakeTextProp, the reverse of row 529, so any write that
            // MakeTextProp makes to Value would replace listValue1.
            MakeTextProp(m_ReferPropKind[1], rowDt, recProp);
            pageDataDs.PageDataDT.Rows.Add(rowDt);

            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 531;
            rowDt.Title = GetWord(MID.PasswordChangeRequest);
            // Rows 531 and 533 store int lists from m_ReferPropKind[3] and m_ReferPropKind[4].
            // Both loops share intValue, which is safe because each value is added to its list
            // before the next read.
            for (int i = 0; i < 32; i++) {
                recProp.GetValue(m_ReferPropKind[3], i, ref intValue);     // "USER_PASSWORD_CHANGE_REQUEST"
                listValue2.Add(intValue);
            }
            rowDt.Value = listValue2;
            pageDataDs.PageDataDT.Rows.Add(rowDt);

            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 533;
            rowDt.Title = GetWord(MID.PasswordLockTimeSelect);
            for (int i = 0; i < 32; i++) {
                recProp.GetValue(m_ReferPropKind[4], i, ref intValue);     //"USER_PASSWORD_LOCK_TIME_SELECT"
                listValue3.Add(intValue);
            }
            rowDt.Value = listValue3;
            pageDataDs.PageDataDT.Rows.Add(rowDt);

            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            // Row 524 calls MakeComboData first and assigns Value afterward, so the 32-entry int
            // list from m_ReferPropKind[5] is what the row holds once it is added.
            rowDt.ItemID = 524;
            rowDt.Title = GetWord(MID.MaximumAccessAmountUpper);       //アクセス上限値
            MakeComboData(m_ReferPropKind[5], rowDt, recProp, false, true);        //"USER_ACCESS_AMOUNT_UPPER"
            List<int> listValue10 = new List<int>();
            for (int i = 0; i < 32; i++) {
                recProp.GetValue(m_ReferPropKind[5], i, ref intValue);  //"USER_ACCESS_AMOUNT_UPPER"
                listValue10.Add(intValue);
            }
            rowDt.Value = listValue10;
            pageDataDs.PageDataDT.Rows.Add(rowDt);

            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 525;
            rowDt.Title = GetWord(MID.CameraPartition);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            // Row 526 has no Title. Its Value is a List<List<int>> with 32 inner lists, one per
            // user slot, each holding Define.RecCamNum entries read from m_ReferPropKind[6] by
            // slot and channel. With 16 channels, for example, it holds 32 × 16 = 512 values.
            rowDt.ItemID = 526;
            List<List<int>> listlist11 = new List<List<int>>();               //値（リストリスト）
            for (int i = 0; i < 32; i++) {
                // A new inner list is created for each slot so that each slot owns its entries.
                // Reusing one list would make every element of the outer list the same object.
                List<int> listValue11 = new List<int>();
                for (int camCh = 0; camCh < Define.RecCamNum; camCh++) {
                    recProp.GetValue(m_ReferPropKind[6], i, camCh, ref intValue);   //"USER_LIST_LIVE_CAM_PARTITION"
                    listValue11.Add(intValue);
                }
                listlist11.Add(listValue11);
            }
            rowDt.Value = listlist11;
            pageDataDs.PageDataDT.Rows.Add(rowDt);

            // Row 527 embeds a complete second PageDataDS, built by
            // GetPageData_PageUserEntryCamPartitionView from the same recProp. Its rows live in
            // that separate table, not in this one.
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 527;
            rowDt.Value = GetPageData_PageUserEntryCamPartitionView(recProp);
            pageDataDs.PageDataDT.Rows.Add(rowDt);


            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 534;
            rowDt.Title = GetWord(MID.PasswordHistoryEntryType);        //パスワード履歴登録方法
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 535;
            rowDt.Title = GetWord(MID.PasswordHistoryEntryCount);        //パスワード履歴登録数
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 536;
            rowDt.Title = GetWord(6000191);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            // Row 537 has no Title; its Value is whatever IsUserPassCheckTypeMix3 returns at the
            // time this page is built.
            rowDt.ItemID = 537;
            rowDt.Value = IsUserPassCheckTypeMix3();
            pageDataDs.PageDataDT.Rows.Add(rowDt);

            // Rows are returned in the order they were added, which places 532 before 523 and 497
            // rows, if any, between 529 and 530.
            return pageDataDs;
        }
        /// <summary>
        /// ↓User登録情報_カメラ制限TAB
        /// ページ設定情報テーブル作成
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns>撮像情報テーブル</returns>
        public PageDataDS GetPageData_PageUserEntryCamPartitionView(RecProperties recProp)
        {
            // This builds the four-row table that the user entry page nests in its row 527. It
            // reads only recProp and model fields, so it can also be called on its own.
            PageDataDS pageDataDs = new PageDataDS();

            PageDataDS.PageDataDTRow rowDt;


            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            // Row 538 reuses the MaximumAccessAmountUpper word as its Title but carries no data.
            rowDt.ItemID = 538;
            rowDt.Title = GetWord(MID.MaximumAccessAmountUpper);
            pageDataDs.PageDataDT.Rows.Add(rowDt);
            //
            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 539;
            rowDt.Title = GetWord(MID.CameraPartitionUnitCh);
            // MakeComboData gets the same partition property as row 526 of the user entry page,
            // with the same false, true arguments.
            MakeComboData(m_ReferPropKind[6], rowDt, recProp, false, true);       // "USER_LIST_LIVE_CAM_PARTITION"
            // Value is cleared right after the combo helper, so any Value it set is dropped. The
            // per-slot, per-channel values of this property are carried in row 526 of the user
            // entry page.
            rowDt.Value = null;
            pageDataDs.PageDataDT.Rows.Add(rowDt);

            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 540;
            rowDt.Title = GetWord(MID.PartitionInformation);
            pageDataDs.PageDataDT.Rows.Add(rowDt);

            rowDt = pageDataDs.PageDataDT.NewPageDataDTRow();   //ページ設定情報テーブル
            rowDt.ItemID = 541;
            rowDt.Title = GetWord(MID.UserAuthChangeForbidCamPartition);     //ユーザ認可変更
            pageDataDs.PageDataDT.Rows.Add(rowDt);

            // The rows come back in ItemID order, 538 to 541.
            return pageDataDs;
        }
    } // PropEditorNUMainModel
}
