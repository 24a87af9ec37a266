/*
 * Holds the item IDs used by the advanced monitor page inside a private static class. They are
 * written as fixed numbers 338 to 343, equal to ITEM_ID ordinals, rather than taken from that
 * enum, so they must be kept in step with it.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class PageMonitorAdvancedView
    {
        /// <summary>
        /// ページ制御
        /// </summary>
        private static class PageCtrl
        {
            /// <summary>
            /// ページ項目ID（値は ITEM_ID の序数）
            /// </summary>
            public enum WkPageItemID
            {
                AUDIO_OUTPUT = 338,                 // MntAdvAudioOutput
                VIDEO_FORMAT = 339,                 // MntAdvVideoFormat
                TITLE_OTHER_SETUP = 340,            // MntAdvOtherSetup
                DETECT_POWER_OFF = 341,             // MntAdvDetectPowerOff
                URL_REGISTER_SPOT2ND = 342,         // MntAdvSpot2nd
                URL_REGISTER_FITVRTCLFULL = 343,    // MntAdvFitVrtclFull
            }
        }
    }
}
