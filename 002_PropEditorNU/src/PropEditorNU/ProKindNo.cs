namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// スケジュール記録画面の番号(記録曜日の 1:月～7:日、値の 1:T1 2:T2、時間帯の 0～5:T1 6～11:T2)
    /// </summary>
    public enum ProKindNo
    {
        No0 = 0,
        No1 = 1,
        No2 = 2,
        No3 = 3,
        No4 = 4,
        No5 = 5,
        No6 = 6,
        No7 = 7,
        No8 = 8,
        No9 = 9,
        No10 = 10,
        No11 = 11,
        End = 12,       // 時間帯の数
    }
}
