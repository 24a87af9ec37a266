/*
 * Registers the four Network pages, two of which replace the default apply path: Basic settings
 * only reads the page, and HTTP alarm validates against a separate properties object before
 * writing into m_recProp.
 */
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class PropEditorNUForm
    {
        /// <summary>
        /// ネットワークのページの登録
        /// </summary>
        partial void RegisterNetworkPages()
        {
            // 基本設定は表示のみ(GetPageData は何も書かない)。
            // イベント 30/32(ポートフォワーディング・スタティックルート画面)の画面は無いため応答しない
            PageEntry entry = AddPage("Network", "Basic settings", () => new PageNetworkBaseView(), () => m_model.GetPageData_PageNetworkBaseView(m_recProp));
            // Returning the read result still lets ApplyPage rebuild the page when the view asks
            // for it, but nothing is written to m_recProp.
            entry.Apply = view =>
            {
                PageDataDS pageDataDS = null;
                return view.GetPageData(ref pageDataDS);
            };

            AddPage("Network", "Mail", () => new PageNetworkMailView(), () => m_model.GetPageData_PageNetworkMailView(m_recProp));

            // HTTP警報通知:URL・パスのチェック(チェック処理は値を書き込むため、反映は作業用の設定で行う)
            entry = AddPage("Network", "HTTP alarm", () => new PageNetworkHttpAlmlView(), () => m_model.GetPageData_PageNetworkHttpAlmView(m_recProp));
            entry.Apply = view =>
            {
                PageDataDS pageDataDS = null;
                int errItemID = 0;
                if (!view.GetPageData(ref pageDataDS))
                {
                    return false;
                }
                // The check receives a new RecProperties rather than m_recProp, so any values it
                // writes while checking stay out of the edited settings; the page data is written
                // only after the check passes.
                if (!m_model.CheckRecProperties_NwHttpAlem(new RecProperties(), pageDataDS, ref errItemID))
                {
                    ShowMessage("The input value is not correct.");
                    view.SetFocus(errItemID);
                    return false;
                }
                m_model.SetRecProperties(ref m_recProp, pageDataDS);
                return true;
            };

            AddPage("Network", "NTP/SNMP", () => new PageNetworkNTPView(), () => m_model.GetPageData_PageNetworkNTPView(m_recProp));
        }
    }
}
