/*
 * Gives the sub-monitor page two private enums. One holds its item IDs, fixed at ITEM_ID ordinals
 * 318 to 328; the other holds its action modes, which match the choices of property 569.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class PageMonitorSubMonitorView
    {
        /// <summary>
        /// ページ項目ID（値は ITEM_ID の序数）
        /// </summary>
        private enum PageItemDef
        {
            SubMonitorView_CameraTitle = 318,               // MntSubCamTitle
            SubMonitorView_CameraTitle_Disp = 319,          // MntSubDisp
            SubMonitorView_DispSetting = 320,               // MntSubDispSetting
            SubMonitorView_DispSetting_ActionMode = 321,    // MntSubActionMode
            SubMonitorView_DispSetting_AspectRatio = 322,   // MntSubAspectRatio
            SubMonitorView_DispSetting_DispCondition = 323, // MntSubDuration
            SubMonitorView_CameraDisplay = 324,             // MntSubSelectCamTitle
            SubMonitorView_CameraDisplay_Camera = 325,      // MntSubSelectCam
            SubMonitorView_CameraDisplay_Disp = 326,        // MntSubSelectCamDisp
            SubMonitorView_SecretView = 327,                // MntSubSecretView
            SubMonitorView_SelectCamDispChecked = 328,      // MntSubCamDispChecked
        }

        /// <summary>
        /// 動作モード（値はプロパティ 569 の選択肢）
        /// </summary>
        private enum ActionMode
        {
            /// <summary>
            /// The modes start at 1, so no member stands for a stored 0. A C# cast from 0 still
            /// succeeds but yields a value that names no mode.
            /// </summary>
            CameraSelectMode = 1,           // カメラ選択
            VoiceActivityDetectionMode = 2, // 声かけカメラ検知
            Multi24SubMonitors = 3,         // 24画面
            Multi32SubMonitors = 4,         // 32画面
        }
    }
}
