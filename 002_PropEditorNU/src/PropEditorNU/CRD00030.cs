namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// 時刻設定の定義
    /// </summary>
    public static class CRD00030
    {
        /// <summary>
        /// 時刻の合わせ方(値はプロパティ 633 の選択肢)
        /// </summary>
        public enum ClockSelected
        {
            User = 0,   // ユーザー設定
            NTP = 1,    // NTP
        }
    }
}
