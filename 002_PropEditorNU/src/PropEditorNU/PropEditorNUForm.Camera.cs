namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class PropEditorNUForm
    {
        /// <summary>
        /// カメラ・スケジュール・録画のページの登録
        /// </summary>
        partial void RegisterCameraPages()
        {
            if (m_model.IsDisp_CamAdvancedSettingView())
            {
                AddPage("Camera", "Advanced settings", () => new PageCameraAdvancedSettingView(), () => m_model.GetPageData_PageCameraAdvancedSttingView(m_recProp));
            }
            if (m_model.IsDisp_AIPrivacyGuard())
            {
                AddPage("Camera", "AI privacy guard", () => new PageAIPrivacyGuardRecordingView(), () => m_model.GetPageData_PageAIPrivacyGuardRecordingView(m_recProp));
            }
        }
    }
}
