namespace Lorvolin.Bus.AdminConsole.PropEditorNV
{
    /// <summary>
    /// 時刻選択の時のインデックス(0～24 は時、Clear は未設定)
    /// </summary>
    public enum HourIndex
    {
        Clear = 25,
    }

    /// <summary>
    /// 時刻選択の分のインデックス(0～59 は分、Clear は未設定)
    /// </summary>
    public enum MinuteIndex
    {
        Clear = 60,
    }
}
