/*
 * Holds one recording schedule: each weekday is assigned to T1, T2 or off, along with event and
 * pre-recording times and twelve time ranges that each have their own enable, event, mail and
 * alarm value. TimeData compares times by total minutes. TimeRangeData checks a range and converts
 * hour and minute indexes to and from device values, where 255 marks an unset field. A new
 * schedule starts with every range unset, so Validate accepts it as is.
 */
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.PropEditorNV;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// 記録スケジュール(T1・T2 各6区間)
    /// </summary>
    public class ScheduleDataClass
    {
        /// <summary>
        /// 記録曜日(1:月～7:日、値 0:OFF 1:T1 2:T2)
        /// </summary>
        public int[] RecordingDay = new int[8];
        public int EventRecordingTime;
        public int PreRecordingTime;
        public List<TimeRangeData> ScheduleRecordRange = new List<TimeRangeData>();
        /// <summary>
        /// These four arrays and ScheduleRecordRange share the same ProKindNo index, No0 to No5 for
        /// T1 and No6 to No11 for T2.
        /// </summary>
        public int[] ScheduleEnable = new int[(int)ProKindNo.End];
        public int[] EventEnable = new int[(int)ProKindNo.End];
        public int[] EventRecordMail = new int[(int)ProKindNo.End];
        public int[] EventRecordAlarm = new int[(int)ProKindNo.End];

        public ScheduleDataClass()
        {
            // Filling all twelve slots up front lets callers index ScheduleRecordRange by
            // ProKindNo directly.
            for (int i = 0; i < (int)ProKindNo.End; i++)
            {
                ScheduleRecordRange.Add(TimeRangeData.GetClearRange());
            }
        }
    }

    /// <summary>
    /// 時刻(時・分のインデックス)
    /// </summary>
    public class TimeData
    {
        public int Hour;
        public int Minute;

        private int Total
        {
            // For example, 9:30 gives 9 * 60 + 30 = 570.
            get { return Hour * 60 + Minute; }
        }

        public static bool operator <(TimeData a, TimeData b) { return a.Total < b.Total; }
        public static bool operator >(TimeData a, TimeData b) { return a.Total > b.Total; }
        /// <summary>
        /// Two nulls are equal and one null is not; otherwise equal total minutes decide.
        /// </summary>
        public static bool operator ==(TimeData a, TimeData b) { return ReferenceEquals(a, b) || (!ReferenceEquals(a, null) && !ReferenceEquals(b, null) && a.Total == b.Total); }
        public static bool operator !=(TimeData a, TimeData b) { return !(a == b); }
        public override bool Equals(object obj) { return this == obj as TimeData; }
        /// <summary>
        /// The hash uses the same total as ==, so equal times hash alike.
        /// </summary>
        public override int GetHashCode() { return Total; }
    }

    /// <summary>
    /// 時間帯(開始・終了)
    /// </summary>
    public class TimeRangeData
    {
        /// <summary>
        /// 機器の設定値で未設定を表す値
        /// </summary>
        private const int ClearValue = 255;

        public TimeData StTime = new TimeData();
        public TimeData EdTime = new TimeData();

        /// <summary>
        /// 未設定の時間帯
        /// </summary>
        public static TimeRangeData GetClearRange()
        {
            TimeRangeData range = new TimeRangeData();
            range.StTime.Hour = range.EdTime.Hour = (int)HourIndex.Clear;
            range.StTime.Minute = range.EdTime.Minute = (int)MinuteIndex.Clear;
            return range;
        }

        public bool IsEqual(TimeRangeData other)
        {
            // Equal totals plus equal hours force equal minutes, which separates pairs like 1:00
            // and 0:60 whose totals are both 60.
            return StTime == other.StTime && EdTime == other.EdTime
                && StTime.Hour == other.StTime.Hour && EdTime.Hour == other.EdTime.Hour;
        }

        /// <summary>
        /// 未設定か、開始が終了より前なら正しい
        /// </summary>
        public bool Validate()
        {
            // A fully unset range counts as valid, as an unused slot.
            if (IsEqual(GetClearRange()))
            {
                return true;
            }
            // A range with only some fields unset is rejected.
            if (StTime.Hour == (int)HourIndex.Clear || StTime.Minute == (int)MinuteIndex.Clear
                || EdTime.Hour == (int)HourIndex.Clear || EdTime.Minute == (int)MinuteIndex.Clear)
            {
                return false;
            }
            // The comparison is strict, so 9:00 to 9:00 is invalid.
            return StTime < EdTime;
        }

        public static HourIndex ToHourIndex(int hour)
        {
            // Hours 0 to 24 map straight to indexes; any other value, such as 255, becomes Clear.
            return hour >= 0 && hour <= 24 ? (HourIndex)hour : HourIndex.Clear;
        }

        public static MinuteIndex ToMinuteIndex(int minute)
        {
            return minute >= 0 && minute <= 59 ? (MinuteIndex)minute : MinuteIndex.Clear;
        }

        public static int ToIntHour(HourIndex hour)
        {
            // Reverses ToHourIndex, writing 255 for Clear.
            return hour == HourIndex.Clear ? ClearValue : (int)hour;
        }

        public static int ToIntMinute(MinuteIndex minute)
        {
            return minute == MinuteIndex.Clear ? ClearValue : (int)minute;
        }
    }
}
