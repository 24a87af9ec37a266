namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// 録画設定画面の定数
    /// </summary>
    public static class ConstantsNU
    {
        /// <summary>
        /// イベント・緊急録画のレートを平常時と同じに固定する低レート(0.01ips 単位)
        /// </summary>
        public enum FrameRateVal
        {
            LowBandWith = RecordingSettingDataClass.FrameRate.LOW_RATE_100,     // 1ips
            LowBandWith2nd = RecordingSettingDataClass.FrameRate.LOW_RATE_300,  // 3ips
        }
    }
}
