/*
 * Registers the seven Monitor menu pages on the host form. Each AddPage call pairs a factory that
 * builds a fresh view with a delegate that reads that page's data from the model, using the form's
 * current m_recProp.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class PropEditorNUForm
    {
        /// <summary>
        /// モニターのページの登録
        /// </summary>
        partial void RegisterMonitorPages()
        {
            // None of these entries sets Apply, OnEvent or Opened, so applying any of these pages
            // takes the host's default get, check and write path.
            AddPage("Monitor", "Main monitor", () => new PageMonitorMainMonitorView(), () => m_model.GetPageData_PageMonitorMainMonitorView(m_recProp));
            AddPage("Monitor", "Live sequence", () => new PageMonitorLiveSequenceView(), () => m_model.GetPageData_PageMonitorLiveSequenceView(m_recProp));
            AddPage("Monitor", "Other settings", () => new PageMonitorOtherSettingView(), () => m_model.GetPageData_PageMonitorOtherSettingView(m_recProp));
            AddPage("Monitor", "Sub monitor", () => new PageMonitorSubMonitorView(), () => m_model.GetPageData_PageMonitorSubMonitorView(m_recProp));
            AddPage("Monitor", "Web browser", () => new PageMonitorWebBrowserView(), () => m_model.GetPageData_PageMonitorWebBrowserView(m_recProp));
            AddPage("Monitor", "Grouping", () => new PageMonitorGroupingView(), () => m_model.GetPageData_PageMonitorGroupingView(m_recProp));
            AddPage("Monitor", "Advanced", () => new PageMonitorAdvancedView(), () => m_model.GetPageData_PageMonitorAdvancedView(m_recProp));
        }
    }
}
