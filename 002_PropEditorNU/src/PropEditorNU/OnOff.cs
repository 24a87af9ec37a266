namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// 禁止/許可の選択値(スケジュール記録のイベント記録・メール・アラーム、プロパティ 748～750 の選択肢)
    /// </summary>
    public enum OnOff
    {
        Off = 0,
        On = 1,
    }
}
