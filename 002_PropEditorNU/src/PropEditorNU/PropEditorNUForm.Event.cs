/*
 * Registers the host form's alarm and event pages in a fixed order, adding smart coding only when
 * the model says it should be shown. Most pages get only their view and data factories. The alarm
 * advanced and sub-stream recording pages are passed to AnswerSubStreamChange, which sets their
 * OnEvent and Apply so that a successful save during which the page raised an event reopens that
 * page.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// PropEditorNU のホスト画面:アラーム・イベントのページ
    /// </summary>
    public partial class PropEditorNUForm
    {
        /// <summary>
        /// アラーム・イベントのページの登録(Define.ITEM_ID の順)
        /// </summary>
        partial void RegisterEventPages()
        {
            AddPage("Alarm/Event", "Terminal alarm", () => new PageEventTrmAlmView(), () => m_model.GetPageData_PageEventTrmAlmView(m_recProp));
            AddPage("Alarm/Event", "Site alarm", () => new PageEventSiteAlmView(), () => m_model.GetPageData_PageEventSiteAlmView(m_recProp));
            AddPage("Alarm/Event", "Command alarm", () => new PageEventCmdAlmView(), () => m_model.GetPageData_PageEventCmdAlmView(m_recProp));
            AnswerSubStreamChange(AddPage("Alarm/Event", "Alarm advanced", () => new PageEventAdvancedView(), () => m_model.GetPageData_PageEventAdvancedView(m_recProp)));
            AddPage("Alarm/Event", "Extension alarm", () => new PageEventExtensionAlarmView(), () => m_model.GetPageData_PageEventExtensionAlarmView(m_recProp));
            AnswerSubStreamChange(AddPage("Alarm/Event", "Sub-stream recording", () => new PageEventSubStreamRecView(), () => m_model.GetPageData_PageEventSubStreamRecView(m_recProp)));
            AddPage("Alarm/Event", "Outside schedule recording", () => new PageEventOutsideRecView(), () => m_model.GetPageData_PageEventOutsideRecView(m_recProp));
            AddPage("Alarm/Event", "SD backup", () => new PageEventSdBackupView(), () => m_model.GetPageData_PageEventSdBackView(m_recProp));
            if (m_model.IsDisp_SmartCodingView())
            {
                AddPage("Alarm/Event", "Smart coding", () => new PageEventSmartCodingView(), () => m_model.GetPageData_PageEventSmartCodingView(m_recProp));
            }
            AddPage("Alarm/Event", "Special days", () => new PageEventSpecialDayView(), () => m_model.GetPageData_PageEventSpecialDayView(m_recProp));
        }

        /// <summary>
        /// サブストリーム録画の変更(SENDED_ADVANCED・EventSubRecAct)に応える
        /// <para>ページは GetPageData の中で変更を知らせる(設定ドキュメントに書く前)。書いた後、ページをモデルから作り直す。</para>
        /// <para>NU のカメラ数は機種で決まる(Define.MaxValues)ため、NCE の上限本数を設定する SubStreamSettingValueCheck は呼ばない。</para>
        /// </summary>
        private void AnswerSubStreamChange(PageEntry entry)
        {
            // Both lambdas capture this local, so each entry gets its own flag, shared between its
            // OnEvent and its Apply.
            bool changed = false;
            // Any event from the view sets the flag, whatever its ID; the event arguments are not
            // read.
            entry.OnEvent = (view, e) => changed = true;
            entry.Apply = view =>
            {
                // Clearing the flag before SetPageData means only events raised during this save
                // count, not earlier ones.
                changed = false;
                bool ret = SetPageData(view);
                // The page is reopened only when the save succeeded and an event arrived; a failed
                // save returns false without reopening.
                if (ret && changed)
                {
                    OpenPage(entry);
                }
                return ret;
            };
        }
    }
}
