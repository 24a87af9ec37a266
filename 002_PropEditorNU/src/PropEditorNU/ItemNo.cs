namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// スケジュール記録画面の項目ID(値は ITEM_ID の序数、GetPageData_PageScheScheduleView の行)
    /// </summary>
    public enum ItemNo
    {
        No96 = 96,      // ScheSchedule(スケジュール番号と ScheduleDataClass)
        No97 = 97,      // ScheRecDayTitle
        No98 = 98,      // ScheDayOfWeek
        No99 = 99,      // ScheMon
        No100 = 100,    // ScheTue
        No101 = 101,    // ScheWed
        No102 = 102,    // ScheThu
        No103 = 103,    // ScheFri
        No104 = 104,    // ScheSat
        No105 = 105,    // ScheSun
        No106 = 106,    // ScheTimeTable1
        No107 = 107,    // ScheTimeTable2
        No108 = 108,    // ScheOff
        No109 = 109,    // ScheEventRec
        No110 = 110,    // ScheEventRecTime
        No111 = 111,    // SchePreRecTIme
        No112 = 112,    // ScheScheduleRec
        No113 = 113,    // ScheScheduleEnable
        No114 = 114,    // ScheEventEnable
        No115 = 115,    // ScheMail
        No116 = 116,    // ScheAlarm
        No117 = 117,    // ScheSave
        No118 = 118,    // ScheCancel
        No119 = 119,    // ScheTimeFormat(12/24)
    }
}
