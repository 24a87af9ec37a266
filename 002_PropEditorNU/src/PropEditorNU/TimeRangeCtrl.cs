/*
 * Lets the user pick a start and end time with four drop-down lists, hour and minute for each end,
 * and converts between those selections and a TimeRangeData. The constructor lays out the lists
 * and fills the minutes, then InitializeControl builds the hours and SetTimeRange shows a cleared
 * range. InitializeControl can be called again later to switch between 12- and 24-hour text.
 */
using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNV;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// 時間帯(開始時・分～終了時・分)の入力
    /// </summary>
    public class TimeRangeCtrl : UserControl
    {
        /// <summary>
        /// 時の表示形式
        /// </summary>
        public enum DispFormat
        {
            Format12H,
            Format24H,
        }

        private ComboBoxExt m_cmbStHour = new ComboBoxExt();
        private ComboBoxExt m_cmbStMinute = new ComboBoxExt();
        private ComboBoxExt m_cmbEdHour = new ComboBoxExt();
        private ComboBoxExt m_cmbEdMinute = new ComboBoxExt();

        public TimeRangeCtrl()
        {
            ComboBoxExt[] combos = { m_cmbStHour, m_cmbStMinute, m_cmbEdHour, m_cmbEdMinute };
            for (int i = 0; i < combos.Length; i++)
            {
                combos[i].DropDownStyle = ComboBoxStyle.DropDownList;
                combos[i].Size = new Size(55, 23);
                // X offsets come out as 0, 60, 135 and 195. The extra 15 for the end lists leaves
                // room for the dash label at 120, and the last list ends at 195 + 55 = 250, the
                // control width.
                combos[i].Location = new Point(i * 60 + (i >= 2 ? 15 : 0), 0);
                this.Controls.Add(combos[i]);
            }
            Label lblTo = new Label();
            lblTo.Text = "-";
            lblTo.Size = new Size(15, 23);
            lblTo.Location = new Point(120, 0);
            lblTo.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.Add(lblTo);
            this.Size = new Size(250, 25);

            for (int minute = 0; minute <= 59; minute++)
            {
                m_cmbStMinute.Add(minute, minute.ToString("00"));
                m_cmbEdMinute.Add(minute, minute.ToString("00"));
            }
            // The "--" entry carries MinuteIndex.Clear (60), just past the real minutes 0 to 59,
            // so an unset minute reads back as 60.
            m_cmbStMinute.Add((int)MinuteIndex.Clear, "--");
            m_cmbEdMinute.Add((int)MinuteIndex.Clear, "--");
            InitializeControl(DispFormat.Format24H);
            // Runs after both hour and minute items exist, so the cleared range has entries to
            // select.
            SetTimeRange(TimeRangeData.GetClearRange());
        }

        /// <summary>
        /// 時の選択肢を表示形式で作る(選択は保つ)
        /// </summary>
        public void InitializeControl(DispFormat format)
        {
            foreach (ComboBoxExt combo in new ComboBoxExt[] { m_cmbStHour, m_cmbEdHour })
            {
                // Read before Clear so the chosen hour survives the rebuild; a negative value
                // falls back to HourIndex.Clear.
                int selVal = combo.GetInternalVal();
                combo.Clear();
                for (int hour = 0; hour <= 24; hour++)
                {
                    string text = hour.ToString();
                    if (format == DispFormat.Format12H)
                    {
                        // Only the text changes with the format; the value stays 0 to 24, so 13
                        // shows as "PM 1", 12 as "PM 0" and 24 as "PM 12".
                        text = hour < 12 ? "AM " + hour : "PM " + (hour - 12);
                    }
                    combo.Add(hour, text);
                }
                combo.Add((int)HourIndex.Clear, "--");
                combo.SetInternalVal(selVal < 0 ? (int)HourIndex.Clear : selVal);
            }
        }

        /// <summary>
        /// 時間帯を表示する
        /// </summary>
        public void SetTimeRange(TimeRangeData range)
        {
            m_cmbStHour.SetInternalVal(range.StTime.Hour);
            m_cmbStMinute.SetInternalVal(range.StTime.Minute);
            m_cmbEdHour.SetInternalVal(range.EdTime.Hour);
            m_cmbEdMinute.SetInternalVal(range.EdTime.Minute);
        }

        /// <summary>
        /// 入力された時間帯を取得する
        /// </summary>
        public TimeRangeData GetTimeRange()
        {
            TimeRangeData range = new TimeRangeData();
            range.StTime.Hour = m_cmbStHour.GetInternalVal();
            range.StTime.Minute = m_cmbStMinute.GetInternalVal();
            range.EdTime.Hour = m_cmbEdHour.GetInternalVal();
            // A "--" choice comes back as HourIndex.Clear (25) or MinuteIndex.Clear (60), not as a
            // real time.
            range.EdTime.Minute = m_cmbEdMinute.GetInternalVal();
            return range;
        }
    }
}
