/*
 * Maps the recording screen's display choices onto stored codes from RecordingSettingDataClass, so
 * a selected value can be written or compared without conversion.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// 録画設定画面の選択値
    /// </summary>
    public static class RecordingSetting
    {
        /// <summary>
        /// 画像レート(0.01ips 単位、RecordingSettingDataClass.FrameRate の値)
        /// </summary>
        public enum DisplayFrameRate
        {
            HalfFPS = RecordingSettingDataClass.FrameRate.HIGH_RATE_1500,       // 15ips
            FullFPS = RecordingSettingDataClass.FrameRate.HIGH_RATE_3000,       // 30ips
            /// <summary>
            /// Others reuses 9999 from AssignRate; that value lies outside FrameRate, so it never
            /// equals a real frame rate code.
            /// </summary>
            Others = RecordingSettingDataClass.AssignRate.ASSIGN_RATE,          // 平常時と同じ(イベント・緊急録画)
        }

        /// <summary>
        /// 集音マイクを接続するカメラの録音(RecordingSettingDataClass.Audio の値)
        /// </summary>
        public enum MicrophoneConnectMode
        {
            Single = RecordingSettingDataClass.Audio.NONE,      // マイク未接続(カメラ単体)
            AUDIO = RecordingSettingDataClass.Audio.G726,       // マイク接続中(録音する)
        }
    }
}
