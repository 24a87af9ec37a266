using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class ScheduleCtrl
    {
        /// <summary>
        /// 時間帯ごとの入力項目
        /// </summary>
        private class ViewItemData
        {
            public TimeRangeCtrl TimeRange;
            public ComboBoxExt ScheduleEnable;
            public ComboBoxExt EventEnable;
            public ComboBoxExt Mail;
            public ComboBoxExt Alarm;
        }

        /// <summary>
        /// 時間帯(ProKindNo.No0～No5:T1、No6～No11:T2)ごとの入力項目
        /// </summary>
        private Dictionary<int, ViewItemData> m_dicViewItem = new Dictionary<int, ViewItemData>();

        public ScheduleCtrl()
        {
            InitializeComponent();
            this.BackColor = Properties.Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Properties.Settings.Default.ConfigArea_FontColor;
            SetCtrlColors(this.Controls);

            TimeRangeCtrl[] timeRanges = { timeRange_T1_S1, timeRange_T1_S2, timeRange_T1_S3, timeRange_T1_S4, timeRange_T1_S5, timeRange_T1_S6,
                timeRange_T2_S1, timeRange_T2_S2, timeRange_T2_S3, timeRange_T2_S4, timeRange_T2_S5, timeRange_T2_S6 };
            ComboBoxExt[] schedules = { cmb_T1_Schedule1, cmb_T1_Schedule2, cmb_T1_Schedule3, cmb_T1_Schedule4, cmb_T1_Schedule5, cmb_T1_Schedule6,
                cmb_T2_Schedule1, cmb_T2_Schedule2, cmb_T2_Schedule3, cmb_T2_Schedule4, cmb_T2_Schedule5, cmb_T2_Schedule6 };
            ComboBoxExt[] events = { cmb_T1_Event1, cmb_T1_Event2, cmb_T1_Event3, cmb_T1_Event4, cmb_T1_Event5, cmb_T1_Event6,
                cmb_T2_Event1, cmb_T2_Event2, cmb_T2_Event3, cmb_T2_Event4, cmb_T2_Event5, cmb_T2_Event6 };
            ComboBoxExt[] mails = { cmb_T1_Mail1, cmb_T1_Mail2, cmb_T1_Mail3, cmb_T1_Mail4, cmb_T1_Mail5, cmb_T1_Mail6,
                cmb_T2_Mail1, cmb_T2_Mail2, cmb_T2_Mail3, cmb_T2_Mail4, cmb_T2_Mail5, cmb_T2_Mail6 };
            ComboBoxExt[] alarms = { cmb_T1_Alarm1, cmb_T1_Alarm2, cmb_T1_Alarm3, cmb_T1_Alarm4, cmb_T1_Alarm5, cmb_T1_Alarm6,
                cmb_T2_Alarm1, cmb_T2_Alarm2, cmb_T2_Alarm3, cmb_T2_Alarm4, cmb_T2_Alarm5, cmb_T2_Alarm6 };
            for (int i = 0; i < (int)ProKindNo.End; i++)
            {
                ViewItemData item = new ViewItemData();
                item.TimeRange = timeRanges[i];
                item.ScheduleEnable = schedules[i];
                item.EventEnable = events[i];
                item.Mail = mails[i];
                item.Alarm = alarms[i];
                m_dicViewItem.Add(i, item);
            }
        }

        #region コンポーネント デザイナーで生成されたコード

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 画面項目の作成(上から スケジュール番号、記録曜日、イベント記録、スケジュール記録 T1・T2、保存・キャンセル)
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlSchTimeSet = new Panel();
            this.pnlSchTimeSet.Dock = DockStyle.Fill;
            this.pnlSchTimeSet.AutoScroll = true;
            this.Controls.Add(this.pnlSchTimeSet);

            // スケジュール番号・記録曜日
            this.lblSchNo = NewLabel("lblSchNo", 10, 10, 650, true);
            this.lbl_RecScheduleTitle = NewLabel("lbl_RecScheduleTitle", 10, 45, 650, true);
            this.lbl_DayOfWeek = NewLabel("lbl_DayOfWeek", 10, 75, 120, true);
            this.lbl_TimeTable1 = NewLabel("lbl_TimeTable1", 135, 75, 90, true);
            this.lbl_TimeTabel2 = NewLabel("lbl_TimeTabel2", 225, 75, 90, true);
            this.lbl_Off = NewLabel("lbl_Off", 315, 75, 90, true);
            this.lbl_Mon = NewLabel("lbl_Mon", 10, 105, 120, false);
            this.rb_T1_Mon = new RadioButton();
            this.rb_T2_Mon = new RadioButton();
            this.rb_OFF_Mon = new RadioButton();
            NewDayPanel(105, "Mon", this.rb_T1_Mon, this.rb_T2_Mon, this.rb_OFF_Mon);
            this.lbl_Tue = NewLabel("lbl_Tue", 10, 133, 120, false);
            this.rb_T1_Tue = new RadioButton();
            this.rb_T2_Tue = new RadioButton();
            this.rb_OFF_Tue = new RadioButton();
            NewDayPanel(133, "Tue", this.rb_T1_Tue, this.rb_T2_Tue, this.rb_OFF_Tue);
            this.lbl_Wed = NewLabel("lbl_Wed", 10, 161, 120, false);
            this.rb_T1_Wed = new RadioButton();
            this.rb_T2_Wed = new RadioButton();
            this.rb_OFF_Wed = new RadioButton();
            NewDayPanel(161, "Wed", this.rb_T1_Wed, this.rb_T2_Wed, this.rb_OFF_Wed);
            this.lbl_Thu = NewLabel("lbl_Thu", 10, 189, 120, false);
            this.rb_T1_Thu = new RadioButton();
            this.rb_T2_Thu = new RadioButton();
            this.rb_OFF_Thu = new RadioButton();
            NewDayPanel(189, "Thu", this.rb_T1_Thu, this.rb_T2_Thu, this.rb_OFF_Thu);
            this.lbl_Fri = NewLabel("lbl_Fri", 10, 217, 120, false);
            this.rb_T1_Fri = new RadioButton();
            this.rb_T2_Fri = new RadioButton();
            this.rb_OFF_Fri = new RadioButton();
            NewDayPanel(217, "Fri", this.rb_T1_Fri, this.rb_T2_Fri, this.rb_OFF_Fri);
            this.lbl_Sat = NewLabel("lbl_Sat", 10, 245, 120, false);
            this.rb_T1_Sat = new RadioButton();
            this.rb_T2_Sat = new RadioButton();
            this.rb_OFF_Sat = new RadioButton();
            NewDayPanel(245, "Sat", this.rb_T1_Sat, this.rb_T2_Sat, this.rb_OFF_Sat);
            this.lbl_Sun = NewLabel("lbl_Sun", 10, 273, 120, false);
            this.rb_T1_Sun = new RadioButton();
            this.rb_T2_Sun = new RadioButton();
            this.rb_OFF_Sun = new RadioButton();
            NewDayPanel(273, "Sun", this.rb_T1_Sun, this.rb_T2_Sun, this.rb_OFF_Sun);

            // イベント記録
            this.lbl_EvnetRecTitle = NewLabel("lbl_EvnetRecTitle", 10, 315, 650, true);
            this.lbl_EvnetRecTime = NewLabel("lbl_EvnetRecTime", 10, 345, 200, false);
            this.cmb_EvnetRecTime = NewCombo("cmb_EvnetRecTime", 215, 345, 120);
            this.lbl_PreRecTime = NewLabel("lbl_PreRecTime", 10, 375, 200, false);
            this.cmb_PreRecTime = NewCombo("cmb_PreRecTime", 215, 375, 120);

            // スケジュール記録(列:時間帯 265 までスケジュール記録・イベント記録・メール・アラーム)
            this.lbl_ScheduleRecTitle = NewLabel("lbl_ScheduleRecTitle", 10, 415, 650, true);
            this.lbl_T1_TimeTableTitle = NewLabel("lbl_T1_TimeTableTitle", 10, 445, 650, true);
            this.lbl_T1_ScheduleRecTitle = NewLabel("lbl_T1_ScheduleRecTitle", 10, 475, 350, true);
            this.lbl_EventRecTitle = NewLabel("lbl_EventRecTitle", 365, 475, 95, true);
            this.lbl_T1_MailTitle = NewLabel("lbl_T1_MailTitle", 465, 475, 95, true);
            this.lbl_T1_AlarmTitle = NewLabel("lbl_T1_AlarmTitle", 565, 475, 95, true);
            this.timeRange_T1_S1 = new TimeRangeCtrl();
            this.timeRange_T1_S1.Name = "timeRange_T1_S1";
            this.timeRange_T1_S1.Location = new Point(10, 505);
            this.pnlSchTimeSet.Controls.Add(this.timeRange_T1_S1);
            this.cmb_T1_Schedule1 = NewCombo("cmb_T1_Schedule1", 265, 505, 95);
            this.cmb_T1_Event1 = NewCombo("cmb_T1_Event1", 365, 505, 95);
            this.cmb_T1_Event1.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            this.cmb_T1_Mail1 = NewCombo("cmb_T1_Mail1", 465, 505, 95);
            this.cmb_T1_Alarm1 = NewCombo("cmb_T1_Alarm1", 565, 505, 95);
            this.timeRange_T1_S2 = new TimeRangeCtrl();
            this.timeRange_T1_S2.Name = "timeRange_T1_S2";
            this.timeRange_T1_S2.Location = new Point(10, 533);
            this.pnlSchTimeSet.Controls.Add(this.timeRange_T1_S2);
            this.cmb_T1_Schedule2 = NewCombo("cmb_T1_Schedule2", 265, 533, 95);
            this.cmb_T1_Event2 = NewCombo("cmb_T1_Event2", 365, 533, 95);
            this.cmb_T1_Event2.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            this.cmb_T1_Mail2 = NewCombo("cmb_T1_Mail2", 465, 533, 95);
            this.cmb_T1_Alarm2 = NewCombo("cmb_T1_Alarm2", 565, 533, 95);
            this.timeRange_T1_S3 = new TimeRangeCtrl();
            this.timeRange_T1_S3.Name = "timeRange_T1_S3";
            this.timeRange_T1_S3.Location = new Point(10, 561);
            this.pnlSchTimeSet.Controls.Add(this.timeRange_T1_S3);
            this.cmb_T1_Schedule3 = NewCombo("cmb_T1_Schedule3", 265, 561, 95);
            this.cmb_T1_Event3 = NewCombo("cmb_T1_Event3", 365, 561, 95);
            this.cmb_T1_Event3.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            this.cmb_T1_Mail3 = NewCombo("cmb_T1_Mail3", 465, 561, 95);
            this.cmb_T1_Alarm3 = NewCombo("cmb_T1_Alarm3", 565, 561, 95);
            this.timeRange_T1_S4 = new TimeRangeCtrl();
            this.timeRange_T1_S4.Name = "timeRange_T1_S4";
            this.timeRange_T1_S4.Location = new Point(10, 589);
            this.pnlSchTimeSet.Controls.Add(this.timeRange_T1_S4);
            this.cmb_T1_Schedule4 = NewCombo("cmb_T1_Schedule4", 265, 589, 95);
            this.cmb_T1_Event4 = NewCombo("cmb_T1_Event4", 365, 589, 95);
            this.cmb_T1_Event4.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            this.cmb_T1_Mail4 = NewCombo("cmb_T1_Mail4", 465, 589, 95);
            this.cmb_T1_Alarm4 = NewCombo("cmb_T1_Alarm4", 565, 589, 95);
            this.timeRange_T1_S5 = new TimeRangeCtrl();
            this.timeRange_T1_S5.Name = "timeRange_T1_S5";
            this.timeRange_T1_S5.Location = new Point(10, 617);
            this.pnlSchTimeSet.Controls.Add(this.timeRange_T1_S5);
            this.cmb_T1_Schedule5 = NewCombo("cmb_T1_Schedule5", 265, 617, 95);
            this.cmb_T1_Event5 = NewCombo("cmb_T1_Event5", 365, 617, 95);
            this.cmb_T1_Event5.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            this.cmb_T1_Mail5 = NewCombo("cmb_T1_Mail5", 465, 617, 95);
            this.cmb_T1_Alarm5 = NewCombo("cmb_T1_Alarm5", 565, 617, 95);
            this.timeRange_T1_S6 = new TimeRangeCtrl();
            this.timeRange_T1_S6.Name = "timeRange_T1_S6";
            this.timeRange_T1_S6.Location = new Point(10, 645);
            this.pnlSchTimeSet.Controls.Add(this.timeRange_T1_S6);
            this.cmb_T1_Schedule6 = NewCombo("cmb_T1_Schedule6", 265, 645, 95);
            this.cmb_T1_Event6 = NewCombo("cmb_T1_Event6", 365, 645, 95);
            this.cmb_T1_Event6.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            this.cmb_T1_Mail6 = NewCombo("cmb_T1_Mail6", 465, 645, 95);
            this.cmb_T1_Alarm6 = NewCombo("cmb_T1_Alarm6", 565, 645, 95);
            this.lbl_T2_TimeTableTitle = NewLabel("lbl_T2_TimeTableTitle", 10, 685, 650, true);
            this.lbl_T2_ScheduleRecTitle = NewLabel("lbl_T2_ScheduleRecTitle", 10, 715, 250, true);
            this.lbl_T2_ScheduleTitle = NewLabel("lbl_T2_ScheduleTitle", 265, 715, 95, true);
            this.lbl_T2_EventRecTitle = NewLabel("lbl_T2_EventRecTitle", 365, 715, 95, true);
            this.lbl_T2_MailTitle = NewLabel("lbl_T2_MailTitle", 465, 715, 95, true);
            this.lbl_T2_AlarmTitle = NewLabel("lbl_T2_AlarmTitle", 565, 715, 95, true);
            this.timeRange_T2_S1 = new TimeRangeCtrl();
            this.timeRange_T2_S1.Name = "timeRange_T2_S1";
            this.timeRange_T2_S1.Location = new Point(10, 745);
            this.pnlSchTimeSet.Controls.Add(this.timeRange_T2_S1);
            this.cmb_T2_Schedule1 = NewCombo("cmb_T2_Schedule1", 265, 745, 95);
            this.cmb_T2_Event1 = NewCombo("cmb_T2_Event1", 365, 745, 95);
            this.cmb_T2_Event1.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            this.cmb_T2_Mail1 = NewCombo("cmb_T2_Mail1", 465, 745, 95);
            this.cmb_T2_Alarm1 = NewCombo("cmb_T2_Alarm1", 565, 745, 95);
            this.timeRange_T2_S2 = new TimeRangeCtrl();
            this.timeRange_T2_S2.Name = "timeRange_T2_S2";
            this.timeRange_T2_S2.Location = new Point(10, 773);
            this.pnlSchTimeSet.Controls.Add(this.timeRange_T2_S2);
            this.cmb_T2_Schedule2 = NewCombo("cmb_T2_Schedule2", 265, 773, 95);
            this.cmb_T2_Event2 = NewCombo("cmb_T2_Event2", 365, 773, 95);
            this.cmb_T2_Event2.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            this.cmb_T2_Mail2 = NewCombo("cmb_T2_Mail2", 465, 773, 95);
            this.cmb_T2_Alarm2 = NewCombo("cmb_T2_Alarm2", 565, 773, 95);
            this.timeRange_T2_S3 = new TimeRangeCtrl();
            this.timeRange_T2_S3.Name = "timeRange_T2_S3";
            this.timeRange_T2_S3.Location = new Point(10, 801);
            this.pnlSchTimeSet.Controls.Add(this.timeRange_T2_S3);
            this.cmb_T2_Schedule3 = NewCombo("cmb_T2_Schedule3", 265, 801, 95);
            this.cmb_T2_Event3 = NewCombo("cmb_T2_Event3", 365, 801, 95);
            this.cmb_T2_Event3.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            this.cmb_T2_Mail3 = NewCombo("cmb_T2_Mail3", 465, 801, 95);
            this.cmb_T2_Alarm3 = NewCombo("cmb_T2_Alarm3", 565, 801, 95);
            this.timeRange_T2_S4 = new TimeRangeCtrl();
            this.timeRange_T2_S4.Name = "timeRange_T2_S4";
            this.timeRange_T2_S4.Location = new Point(10, 829);
            this.pnlSchTimeSet.Controls.Add(this.timeRange_T2_S4);
            this.cmb_T2_Schedule4 = NewCombo("cmb_T2_Schedule4", 265, 829, 95);
            this.cmb_T2_Event4 = NewCombo("cmb_T2_Event4", 365, 829, 95);
            this.cmb_T2_Event4.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            this.cmb_T2_Mail4 = NewCombo("cmb_T2_Mail4", 465, 829, 95);
            this.cmb_T2_Alarm4 = NewCombo("cmb_T2_Alarm4", 565, 829, 95);
            this.timeRange_T2_S5 = new TimeRangeCtrl();
            this.timeRange_T2_S5.Name = "timeRange_T2_S5";
            this.timeRange_T2_S5.Location = new Point(10, 857);
            this.pnlSchTimeSet.Controls.Add(this.timeRange_T2_S5);
            this.cmb_T2_Schedule5 = NewCombo("cmb_T2_Schedule5", 265, 857, 95);
            this.cmb_T2_Event5 = NewCombo("cmb_T2_Event5", 365, 857, 95);
            this.cmb_T2_Event5.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            this.cmb_T2_Mail5 = NewCombo("cmb_T2_Mail5", 465, 857, 95);
            this.cmb_T2_Alarm5 = NewCombo("cmb_T2_Alarm5", 565, 857, 95);
            this.timeRange_T2_S6 = new TimeRangeCtrl();
            this.timeRange_T2_S6.Name = "timeRange_T2_S6";
            this.timeRange_T2_S6.Location = new Point(10, 885);
            this.pnlSchTimeSet.Controls.Add(this.timeRange_T2_S6);
            this.cmb_T2_Schedule6 = NewCombo("cmb_T2_Schedule6", 265, 885, 95);
            this.cmb_T2_Event6 = NewCombo("cmb_T2_Event6", 365, 885, 95);
            this.cmb_T2_Event6.SelectedIndexChanged += new System.EventHandler(this.cmb_Event_SelectedIndexChanged);
            this.cmb_T2_Mail6 = NewCombo("cmb_T2_Mail6", 465, 885, 95);
            this.cmb_T2_Alarm6 = NewCombo("cmb_T2_Alarm6", 565, 885, 95);

            // 保存・キャンセル
            this.btn_Save = new ButtonExt();
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Tag = "BTN";
            this.btn_Save.Location = new Point(450, 925);
            this.btn_Save.Size = new Size(100, 25);
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            this.pnlSchTimeSet.Controls.Add(this.btn_Save);
            this.btn_Cancel = new ButtonExt();
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Tag = "BTN";
            this.btn_Cancel.Location = new Point(560, 925);
            this.btn_Cancel.Size = new Size(100, 25);
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            this.pnlSchTimeSet.Controls.Add(this.btn_Cancel);

            this.Name = "ScheduleCtrl";
            this.Font = new Font("Arial", 8F);
            this.Size = new Size(680, 960);
            this.Load += new System.EventHandler(this.ScheduleCtrl_Load);
        }

        /// <summary>
        /// ラベルを作る(title:見出しの色)
        /// </summary>
        private Label NewLabel(string name, int x, int y, int width, bool title)
        {
            Label label = new Label();
            label.Name = name;
            label.Location = new Point(x, y);
            label.Size = new Size(width, 25);
            label.TextAlign = title ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            label.Tag = title ? "LABEL" : "PANEL";
            this.pnlSchTimeSet.Controls.Add(label);
            return label;
        }

        /// <summary>
        /// コンボボックスを作る
        /// </summary>
        private ComboBoxExt NewCombo(string name, int x, int y, int width)
        {
            ComboBoxExt combo = new ComboBoxExt();
            combo.Name = name;
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            combo.Location = new Point(x, y);
            combo.Size = new Size(width, 23);
            this.pnlSchTimeSet.Controls.Add(combo);
            return combo;
        }

        /// <summary>
        /// 1曜日の T1・T2・OFF のラジオボタン(rb_T1_曜日 等)を1つのパネルに並べる(列は見出し T1・T2・OFF の下)
        /// </summary>
        private void NewDayPanel(int y, string day, RadioButton t1, RadioButton t2, RadioButton off)
        {
            Panel panel = new Panel();
            panel.Location = new Point(135, y);
            panel.Size = new Size(270, 25);
            panel.Tag = "PANEL";
            RadioButton[] radios = { t1, t2, off };
            string[] names = { "rb_T1_", "rb_T2_", "rb_OFF_" };
            for (int i = 0; i < radios.Length; i++)
            {
                radios[i].Name = names[i] + day;
                radios[i].Location = new Point(i * 90 + 38, 3);
                radios[i].Size = new Size(20, 20);
                panel.Controls.Add(radios[i]);
            }
            this.pnlSchTimeSet.Controls.Add(panel);
        }

        #endregion

        private Panel pnlSchTimeSet;
        private Label lblSchNo;
        private Label lbl_RecScheduleTitle;
        private Label lbl_DayOfWeek;
        private Label lbl_TimeTable1;
        private Label lbl_TimeTabel2;
        private Label lbl_Off;
        private Label lbl_Mon;
        private Label lbl_Tue;
        private Label lbl_Wed;
        private Label lbl_Thu;
        private Label lbl_Fri;
        private Label lbl_Sat;
        private Label lbl_Sun;
        private RadioButton rb_T1_Mon;
        private RadioButton rb_T2_Mon;
        private RadioButton rb_OFF_Mon;
        private RadioButton rb_T1_Tue;
        private RadioButton rb_T2_Tue;
        private RadioButton rb_OFF_Tue;
        private RadioButton rb_T1_Wed;
        private RadioButton rb_T2_Wed;
        private RadioButton rb_OFF_Wed;
        private RadioButton rb_T1_Thu;
        private RadioButton rb_T2_Thu;
        private RadioButton rb_OFF_Thu;
        private RadioButton rb_T1_Fri;
        private RadioButton rb_T2_Fri;
        private RadioButton rb_OFF_Fri;
        private RadioButton rb_T1_Sat;
        private RadioButton rb_T2_Sat;
        private RadioButton rb_OFF_Sat;
        private RadioButton rb_T1_Sun;
        private RadioButton rb_T2_Sun;
        private RadioButton rb_OFF_Sun;
        private Label lbl_EvnetRecTitle;
        private Label lbl_EvnetRecTime;
        private Label lbl_PreRecTime;
        private ComboBoxExt cmb_EvnetRecTime;
        private ComboBoxExt cmb_PreRecTime;
        private Label lbl_ScheduleRecTitle;
        private Label lbl_T1_TimeTableTitle;
        private Label lbl_T2_TimeTableTitle;
        private Label lbl_T1_ScheduleRecTitle;
        private Label lbl_T2_ScheduleRecTitle;
        private Label lbl_T2_ScheduleTitle;
        private Label lbl_EventRecTitle;
        private Label lbl_T2_EventRecTitle;
        private Label lbl_T1_MailTitle;
        private Label lbl_T2_MailTitle;
        private Label lbl_T1_AlarmTitle;
        private Label lbl_T2_AlarmTitle;
        private TimeRangeCtrl timeRange_T1_S1;
        private TimeRangeCtrl timeRange_T1_S2;
        private TimeRangeCtrl timeRange_T1_S3;
        private TimeRangeCtrl timeRange_T1_S4;
        private TimeRangeCtrl timeRange_T1_S5;
        private TimeRangeCtrl timeRange_T1_S6;
        private TimeRangeCtrl timeRange_T2_S1;
        private TimeRangeCtrl timeRange_T2_S2;
        private TimeRangeCtrl timeRange_T2_S3;
        private TimeRangeCtrl timeRange_T2_S4;
        private TimeRangeCtrl timeRange_T2_S5;
        private TimeRangeCtrl timeRange_T2_S6;
        private ComboBoxExt cmb_T1_Schedule1;
        private ComboBoxExt cmb_T1_Schedule2;
        private ComboBoxExt cmb_T1_Schedule3;
        private ComboBoxExt cmb_T1_Schedule4;
        private ComboBoxExt cmb_T1_Schedule5;
        private ComboBoxExt cmb_T1_Schedule6;
        private ComboBoxExt cmb_T2_Schedule1;
        private ComboBoxExt cmb_T2_Schedule2;
        private ComboBoxExt cmb_T2_Schedule3;
        private ComboBoxExt cmb_T2_Schedule4;
        private ComboBoxExt cmb_T2_Schedule5;
        private ComboBoxExt cmb_T2_Schedule6;
        private ComboBoxExt cmb_T1_Event1;
        private ComboBoxExt cmb_T1_Event2;
        private ComboBoxExt cmb_T1_Event3;
        private ComboBoxExt cmb_T1_Event4;
        private ComboBoxExt cmb_T1_Event5;
        private ComboBoxExt cmb_T1_Event6;
        private ComboBoxExt cmb_T2_Event1;
        private ComboBoxExt cmb_T2_Event2;
        private ComboBoxExt cmb_T2_Event3;
        private ComboBoxExt cmb_T2_Event4;
        private ComboBoxExt cmb_T2_Event5;
        private ComboBoxExt cmb_T2_Event6;
        private ComboBoxExt cmb_T1_Mail1;
        private ComboBoxExt cmb_T1_Mail2;
        private ComboBoxExt cmb_T1_Mail3;
        private ComboBoxExt cmb_T1_Mail4;
        private ComboBoxExt cmb_T1_Mail5;
        private ComboBoxExt cmb_T1_Mail6;
        private ComboBoxExt cmb_T2_Mail1;
        private ComboBoxExt cmb_T2_Mail2;
        private ComboBoxExt cmb_T2_Mail3;
        private ComboBoxExt cmb_T2_Mail4;
        private ComboBoxExt cmb_T2_Mail5;
        private ComboBoxExt cmb_T2_Mail6;
        private ComboBoxExt cmb_T1_Alarm1;
        private ComboBoxExt cmb_T1_Alarm2;
        private ComboBoxExt cmb_T1_Alarm3;
        private ComboBoxExt cmb_T1_Alarm4;
        private ComboBoxExt cmb_T1_Alarm5;
        private ComboBoxExt cmb_T1_Alarm6;
        private ComboBoxExt cmb_T2_Alarm1;
        private ComboBoxExt cmb_T2_Alarm2;
        private ComboBoxExt cmb_T2_Alarm3;
        private ComboBoxExt cmb_T2_Alarm4;
        private ComboBoxExt cmb_T2_Alarm5;
        private ComboBoxExt cmb_T2_Alarm6;
        private ButtonExt btn_Save;
        private ButtonExt btn_Cancel;
    }
}
