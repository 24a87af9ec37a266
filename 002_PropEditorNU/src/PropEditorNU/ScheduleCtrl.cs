/*
 * Backs a WinForms page that edits one recording schedule: which time group each weekday uses, two
 * recording-time settings, and a set of time slots with schedule, event, mail and alarm settings.
 * SetPageData walks the page-data rows. It sets captions and combo choices, loads a
 * ScheduleDataClass into the controls through SchDataSet, and picks a 12- or 24-hour display.
 * GetScheScheduleData reads the controls back into a ScheduleDataClass and then validates every
 * time range, with an overlap check inside each of two six-slot groups. m_dicViewItem ties each
 * slot index to its time-range, enable, mail and alarm controls and is shared by all of these
 * paths. The save button asks the host to check the page before it asks the host to save.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// スケジュール記録画面クラス
    /// </summary>
    public partial class ScheduleCtrl : PageBaseView
    {
        /// <summary>
        ///ページ情報を設定する
        /// </summary>
        protected override void SetPageData()
        {
            // Rows are handled in table order. Each ItemID picks which controls get the row's
            // Title and, through SetComboData, its choices, and an ItemID not listed falls to
            // default and is ignored. Case No96 writes values into the same combo boxes and
            // time-range controls that other cases fill or initialize, so row order decides
            // whether those are prepared before the values arrive.
            foreach (PageDataDS.PageDataDTRow dr in PageDataDS.PageDataDT.Rows)
            {
                switch (dr.ItemID)
                {
                    case (int)ItemNo.No97:
                        this.lbl_RecScheduleTitle.Text = dr.Title;
                        break;
                    case (int)ItemNo.No98:
                        this.lbl_DayOfWeek.Text = dr.Title;
                        break;
                    case (int)ItemNo.No99:
                        this.lbl_Mon.Text = dr.Title;
                        break;
                    case (int)ItemNo.No100:
                        this.lbl_Tue.Text = dr.Title;
                        break;
                    case (int)ItemNo.No101:
                        this.lbl_Wed.Text = dr.Title;
                        break;
                    case (int)ItemNo.No102:
                        this.lbl_Thu.Text = dr.Title;
                        break;
                    case (int)ItemNo.No103:
                        this.lbl_Fri.Text = dr.Title;
                        break;
                    case (int)ItemNo.No104:
                        this.lbl_Sat.Text = dr.Title;
                        break;
                    case (int)ItemNo.No105:
                        this.lbl_Sun.Text = dr.Title;
                        break;
                    case (int)ItemNo.No106:
                        // The same title goes to two separate labels, so both places show one
                        // caption.
                        this.lbl_TimeTable1.Text = dr.Title;
                        lbl_T1_TimeTableTitle.Text = dr.Title;
                        break;
                    case (int)ItemNo.No107:
                        this.lbl_TimeTabel2.Text = dr.Title;
                        lbl_T2_TimeTableTitle.Text = dr.Title;
                        break;
                    case (int)ItemNo.No108:
                        this.lbl_Off.Text = dr.Title;
                        break;
                    case (int)ItemNo.No109:
                        // lbl_EvnetRecTitle and lbl_EventRecTitle are distinct controls despite
                        // the near-identical names, and all three labels get the same caption.
                        this.lbl_EvnetRecTitle.Text = dr.Title;
                        this.lbl_EventRecTitle.Text = dr.Title;
                        this.lbl_T2_EventRecTitle.Text = dr.Title;
                        break;
                    case (int)ItemNo.No110:
                        this.lbl_EvnetRecTime.Text = dr.Title;
                        // The row supplies both the caption and the selectable entries, and
                        // SetComboData takes the combo by ref.
                        SetComboData(ref cmb_EvnetRecTime, dr);
                        break;
                    case (int)ItemNo.No111:
                        this.lbl_PreRecTime.Text = dr.Title;
                        SetComboData(ref cmb_PreRecTime, dr);
                        break;
                    case (int)ItemNo.No112:
                        this.lbl_ScheduleRecTitle.Text = dr.Title;
                        this.lbl_T2_ScheduleTitle.Text = dr.Title;
                        //不具合No.5394対応：スケジュール記録タイトル重複のため、上部（インターバル記録）の設定だけ行い、
                        //　　　　　　　　　　下部（T1用タイトル、T2用タイトル）はブランクとしておく。
                        this.lbl_T1_ScheduleRecTitle.Text = string.Empty;
                        this.lbl_T2_ScheduleRecTitle.Text = string.Empty;
                        break;
                    case (int)ItemNo.No113:
                        // One row supplies the choice list for all twelve schedule-enable combos,
                        // six per group, so they offer the same entries.
                        SetComboData(ref cmb_T1_Schedule1, dr);
                        SetComboData(ref cmb_T1_Schedule2, dr);
                        SetComboData(ref cmb_T1_Schedule3, dr);
                        SetComboData(ref cmb_T1_Schedule4, dr);
                        SetComboData(ref cmb_T1_Schedule5, dr);
                        SetComboData(ref cmb_T1_Schedule6, dr);

                        SetComboData(ref cmb_T2_Schedule1, dr);
                        SetComboData(ref cmb_T2_Schedule2, dr);
                        SetComboData(ref cmb_T2_Schedule3, dr);
                        SetComboData(ref cmb_T2_Schedule4, dr);
                        SetComboData(ref cmb_T2_Schedule5, dr);
                        SetComboData(ref cmb_T2_Schedule6, dr);
                        break;
                    case (int)ItemNo.No114:
                        SetComboData(ref cmb_T1_Event1, dr);
                        SetComboData(ref cmb_T1_Event2, dr);
                        SetComboData(ref cmb_T1_Event3, dr);
                        SetComboData(ref cmb_T1_Event4, dr);
                        SetComboData(ref cmb_T1_Event5, dr);
                        SetComboData(ref cmb_T1_Event6, dr);
                        SetComboData(ref cmb_T2_Event1, dr);
                        SetComboData(ref cmb_T2_Event2, dr);
                        SetComboData(ref cmb_T2_Event3, dr);
                        SetComboData(ref cmb_T2_Event4, dr);
                        SetComboData(ref cmb_T2_Event5, dr);
                        SetComboData(ref cmb_T2_Event6, dr);
                        break;
                    case (int)ItemNo.No115:
                        lbl_T1_MailTitle.Text = dr.Title;
                        lbl_T2_MailTitle.Text = dr.Title;
                        SetComboData(ref cmb_T1_Mail1, dr);
                        SetComboData(ref cmb_T1_Mail2, dr);
                        SetComboData(ref cmb_T1_Mail3, dr);
                        SetComboData(ref cmb_T1_Mail4, dr);
                        SetComboData(ref cmb_T1_Mail5, dr);
                        SetComboData(ref cmb_T1_Mail6, dr);
                        SetComboData(ref cmb_T2_Mail1, dr);
                        SetComboData(ref cmb_T2_Mail2, dr);
                        SetComboData(ref cmb_T2_Mail3, dr);
                        SetComboData(ref cmb_T2_Mail4, dr);
                        SetComboData(ref cmb_T2_Mail5, dr);
                        SetComboData(ref cmb_T2_Mail6, dr);
                        break;
                    case (int)ItemNo.No116:
                        lbl_T1_AlarmTitle.Text = dr.Title;
                        lbl_T2_AlarmTitle.Text = dr.Title;
                        SetComboData(ref cmb_T1_Alarm1, dr);
                        SetComboData(ref cmb_T1_Alarm2, dr);
                        SetComboData(ref cmb_T1_Alarm3, dr);
                        SetComboData(ref cmb_T1_Alarm4, dr);
                        SetComboData(ref cmb_T1_Alarm5, dr);
                        SetComboData(ref cmb_T1_Alarm6, dr);
                        SetComboData(ref cmb_T2_Alarm1, dr);
                        SetComboData(ref cmb_T2_Alarm2, dr);
                        SetComboData(ref cmb_T2_Alarm3, dr);
                        SetComboData(ref cmb_T2_Alarm4, dr);
                        SetComboData(ref cmb_T2_Alarm5, dr);
                        SetComboData(ref cmb_T2_Alarm6, dr);
                        break;
                    case (int)ItemNo.No96:
                        lblSchNo.Text = dr.Title;
                        // dr.Value must hold a ScheduleDataClass here, because any other type
                        // makes the cast throw InvalidCastException. The loaded values replace
                        // whatever the controls held before.
                        SchDataSet((ScheduleDataClass)dr.Value);
                        break;
                    case (int)ItemNo.No117:
                        this.btn_Save.Text = dr.Title;
                        break;
                    case (int)ItemNo.No118:
                        this.btn_Cancel.Text = dr.Title;
                        break;
                    case (int)ItemNo.No119:
                        // The new DispFormat() is always replaced below. Only the exact value 12
                        // selects the 12-hour format, and 24, 0 or any other number gives 24-hour.
                        // dr.Value must be a boxed int for the unboxing cast to succeed, and every
                        // time-range control in m_dicViewItem is then reinitialized with the
                        // chosen format.
                        TimeRangeCtrl.DispFormat time = new TimeRangeCtrl.DispFormat();
                        if ((int)dr.Value == 12)
                        {
                            time = TimeRangeCtrl.DispFormat.Format12H;
                        }
                        else 
                        {
                            time = TimeRangeCtrl.DispFormat.Format24H;
                        }
                        foreach (ViewItemData t in m_dicViewItem.Values)
                        {
                            t.TimeRange.InitializeControl(time);
                        }
                        break;				
                    default:
                        break;
                }
            }
        }

        /// <summary>
        ///設定値のスケジュールデータを取得します。
        /// </summary>
        /// <param name="scheData">[inout]スケジュールデータ</param>
        public bool GetScheScheduleData(ref ScheduleDataClass scheData)
        {
            // Every field of scheData is written from the controls before any validation, so on a
            // false result the caller's object already holds the rejected values. rtn never
            // changes, so true comes back only when all ranges validate and neither group
            // overlaps.
            bool rtn = true;
            //記録曜日の作成
            scheData.RecordingDay[(int)ProKindNo.No1] = GetRecDayOfWeek(rb_T1_Mon, rb_T2_Mon, rb_OFF_Mon);
            scheData.RecordingDay[(int)ProKindNo.No2] = GetRecDayOfWeek(rb_T1_Tue, rb_T2_Tue, rb_OFF_Tue);
            scheData.RecordingDay[(int)ProKindNo.No3] = GetRecDayOfWeek(rb_T1_Wed, rb_T2_Wed, rb_OFF_Wed);
            scheData.RecordingDay[(int)ProKindNo.No4] = GetRecDayOfWeek(rb_T1_Thu, rb_T2_Thu, rb_OFF_Thu);
            scheData.RecordingDay[(int)ProKindNo.No5] = GetRecDayOfWeek(rb_T1_Fri, rb_T2_Fri, rb_OFF_Fri);
            scheData.RecordingDay[(int)ProKindNo.No6] = GetRecDayOfWeek(rb_T1_Sat, rb_T2_Sat, rb_OFF_Sat);
            scheData.RecordingDay[(int)ProKindNo.No7] = GetRecDayOfWeek(rb_T1_Sun, rb_T2_Sun, rb_OFF_Sun);

            //イベント記録開始時間
            scheData.EventRecordingTime = cmb_EvnetRecTime.GetInternalVal();
            //プリレコーディング時間
            scheData.PreRecordingTime = cmb_PreRecTime.GetInternalVal();
            //スケジュール記録開始時刻・時間
            for (int i = 0; i < (int)ProKindNo.End; i++)
            {
                // m_dicViewItem needs an entry for every index from 0 to ProKindNo.End minus one,
                // and scheData's lists must be at least that long, because both are indexed
                // directly.
                scheData.ScheduleRecordRange[i] = m_dicViewItem[i].TimeRange.GetTimeRange();
                //スケジュール記録許可/禁止
                scheData.ScheduleEnable[i] = m_dicViewItem[i].ScheduleEnable.GetInternalVal();
                //イベント記録
                scheData.EventEnable[i] = m_dicViewItem[i].EventEnable.GetInternalVal();
                //メール送信
                scheData.EventRecordMail[i] = m_dicViewItem[i].Mail.GetInternalVal();
                //アラーム
                scheData.EventRecordAlarm[i] = m_dicViewItem[i].Alarm.GetInternalVal();
            }
            //設定値のバリデート
            for (int i = 0; i < scheData.ScheduleRecordRange.Count; i++)
            {
                // The first range whose Validate fails ends the method with false, and the overlap
                // checks below then never run.
                if (!scheData.ScheduleRecordRange[i].Validate())
                {
                    return false;
                }
            }
            //T1 T2の重複チェック
            List<TimeRangeData> trdList = new List<TimeRangeData>();
            // Indices No0 to No5 form the first group and No6 to No11 the second. Ranges are
            // compared only within a group, so the same times may appear once in each group.
            trdList.Add(scheData.ScheduleRecordRange[(int)ProKindNo.No0]);
            trdList.Add(scheData.ScheduleRecordRange[(int)ProKindNo.No1]);
            trdList.Add(scheData.ScheduleRecordRange[(int)ProKindNo.No2]);
            trdList.Add(scheData.ScheduleRecordRange[(int)ProKindNo.No3]);
            trdList.Add(scheData.ScheduleRecordRange[(int)ProKindNo.No4]);
            trdList.Add(scheData.ScheduleRecordRange[(int)ProKindNo.No5]);
            if (!CheckOverlap(trdList))
            {
                return false;
            }
            // A fresh list is needed because the first one still holds the first group's six
            // ranges.
            trdList = new List<TimeRangeData>();
            trdList.Add(scheData.ScheduleRecordRange[(int)ProKindNo.No6]);
            trdList.Add(scheData.ScheduleRecordRange[(int)ProKindNo.No7]);
            trdList.Add(scheData.ScheduleRecordRange[(int)ProKindNo.No8]);
            trdList.Add(scheData.ScheduleRecordRange[(int)ProKindNo.No9]);
            trdList.Add(scheData.ScheduleRecordRange[(int)ProKindNo.No10]);
            trdList.Add(scheData.ScheduleRecordRange[(int)ProKindNo.No11]);
            if (!CheckOverlap(trdList))
            {
                return false;
            }

            return rtn;
        }

        /// <summary> 曜日の設定画面用記録曜日情報の設定 </summary>
        /// <param name="data">  記録曜日情報 </param>
        /// <param name="rd_t1"> T1ラジオボタン   </param>
        /// <param name="rd_t2"> T2ラジオボタン   </param>
        /// <param name="rd_off">OFFラジオボタン  </param>
        private void SetRecDayOfWeek(int data, RadioButton rd_t1, RadioButton rd_t2, RadioButton rd_off)
        {
            // A value equal to (int)ProKindNo.No1 checks T1 and one equal to No2 checks T2.
            // Anything else, including 0 or an out-of-range value, checks OFF. The round trip with
            // GetRecDayOfWeek, which returns the literals 1 and 2, holds only while those enum
            // members equal 1 and 2.
            if (data == (int)ProKindNo.No1)
            {
                rd_t1.Checked = true;
            }
            else if (data == (int)ProKindNo.No2)
            {
                rd_t2.Checked = true;
            }
            else
            {
                rd_off.Checked = true;
            }
        }

        /// <summary> 曜日の設定画面から記録曜日情報の取得 </summary>
        /// <param name="rd_t1"> T1ラジオボタン   </param>
        /// <param name="rd_t2"> T2ラジオボタン   </param>
        /// <param name="rd_off">OFFラジオボタン  </param>
        /// <returns> 記録曜日情報    </returns>
        private int GetRecDayOfWeek(RadioButton rd_t1, RadioButton rd_t2, RadioButton rd_off)
        {
            int rtn = 0;
            // T1 is tested before T2, so if both were checked T1 wins. With none checked the
            // result is 0, the same as OFF.
            if (rd_t1.Checked)
            {
                rtn = 1;
            }
            else if (rd_t2.Checked)
            {
                rtn = 2;
            }
            else
            {
                rtn = 0;
            }
            return rtn;
        }

        /// <summary>T1 T2の重複チェック</summary>
        /// <param name="timeRangeList"></param>
        private bool CheckOverlap(List<TimeRangeData> timeRangeList)
        {
            // Every range i that is not cleared is compared against every other range j, so each
            // pair is seen in both directions, and the first conflict returns false. Example:
            // 09:00–12:00 against 10:00–11:00 fails because the second starts strictly inside the
            // first. 09:00–12:00 against 12:00–15:00 passes, because the comparisons are strict
            // and neither the starts nor the ends match.
            bool rtn = true;
            for (int i = 0; i < timeRangeList.Count; i++)
            {
                TimeData stTime = timeRangeList[i].StTime;
                TimeData edTime = timeRangeList[i].EdTime;

                //初期化値は別物
                if (!timeRangeList[i].IsEqual(TimeRangeData.GetClearRange()))
                {

                    for (int j = 0; j < timeRangeList.Count; j++)
                    {
                        if (i != j)
                        {
                            //開始時間同士の重複
                            if (stTime < timeRangeList[j].StTime && timeRangeList[j].StTime < edTime)
                            {
                                return false;
                            }
                            //終了時間同士の重複
                            if (stTime < timeRangeList[j].EdTime && timeRangeList[j].EdTime < edTime)
                            {
                                return false;
                            }
                            //始点終点が一致
                            if (stTime == timeRangeList[j].StTime || edTime == timeRangeList[j].EdTime)
                            {
                                return false;
                            }
                        }

                    }
                }
            }
            return rtn;
        }

        /// <summary>
        /// SCHデータの設定
        /// </summary>
        /// <param name="scheData">記録スケジュールデータ</param>
        private void SchDataSet(ScheduleDataClass scheData)
        {
            //記録曜日
            SetRecDayOfWeek(scheData.RecordingDay[(int)ProKindNo.No1], rb_T1_Mon, rb_T2_Mon, rb_OFF_Mon);
            SetRecDayOfWeek(scheData.RecordingDay[(int)ProKindNo.No2], rb_T1_Tue, rb_T2_Tue, rb_OFF_Tue);
            SetRecDayOfWeek(scheData.RecordingDay[(int)ProKindNo.No3], rb_T1_Wed, rb_T2_Wed, rb_OFF_Wed);
            SetRecDayOfWeek(scheData.RecordingDay[(int)ProKindNo.No4], rb_T1_Thu, rb_T2_Thu, rb_OFF_Thu);
            SetRecDayOfWeek(scheData.RecordingDay[(int)ProKindNo.No5], rb_T1_Fri, rb_T2_Fri, rb_OFF_Fri);
            SetRecDayOfWeek(scheData.RecordingDay[(int)ProKindNo.No6], rb_T1_Sat, rb_T2_Sat, rb_OFF_Sat);
            SetRecDayOfWeek(scheData.RecordingDay[(int)ProKindNo.No7], rb_T1_Sun, rb_T2_Sun, rb_OFF_Sun);
            //イベント記録開始時間
            cmb_EvnetRecTime.SetInternalVal(scheData.EventRecordingTime);
            //プリレコーディング時間
            cmb_PreRecTime.SetInternalVal(scheData.PreRecordingTime);
            //スケジュール記録開始時刻・時間
            for (int i = 0; i < (int)ProKindNo.End; i++)
            {
                // This is GetScheScheduleData in reverse: each slot index moves its values from
                // scheData into the matching controls. Indices 0 to ProKindNo.End minus one must
                // exist in m_dicViewItem and in each of scheData's lists.
                m_dicViewItem[i].TimeRange.SetTimeRange(scheData.ScheduleRecordRange[i]);
                //スケジュール記録許可/禁止
                m_dicViewItem[i].ScheduleEnable.SetInternalVal(scheData.ScheduleEnable[i]);
                //イベント記録
                m_dicViewItem[i].EventEnable.SetInternalVal(scheData.EventEnable[i]);
                //メール送信
                m_dicViewItem[i].Mail.SetInternalVal(scheData.EventRecordMail[i]);
                //アラーム
                m_dicViewItem[i].Alarm.SetInternalVal(scheData.EventRecordAlarm[i]);
            }
        }

        /// <summary>
        /// 設定値を取得します。
        /// </summary>
        /// <returns></returns>
        public List<ScheduleDataClass> GetInputSchePageData()
        {
            // A fresh ScheduleDataClass is filled from the controls and returned as the only list
            // element. The bool from GetScheScheduleData is not consulted, so the element holds
            // the screen values whether or not they validated.
            List<ScheduleDataClass> rtnSchList = new List<ScheduleDataClass>();
            ScheduleDataClass SchData = new ScheduleDataClass();
            GetScheScheduleData(ref SchData);
            rtnSchList.Add(SchData);
            return rtnSchList;
        }


        /// <summary>ロード時処理</summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void ScheduleCtrl_Load(object sender, EventArgs e)
        {
            //チラつき対応
            this.pnlSchTimeSet.ScrollControlIntoView(this.lblSchNo);
        }

        /// <summary>アプリ画面に保存ボタンが押されたことを通知する</summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // The check event is raised with this args object so that a handler can report its
            // verdict in ResultBool. The save event follows only when ResultBool comes back true,
            // and otherwise the click ends here.
            PropEditorNUEventArgs evt = new PropEditorNUEventArgs();
            evt.EventID = (int)EventNo.EventPageDataCheck;
            OnPageBaseViewEvent(evt);

            if (!evt.ResultBool)
            {
                return;
            }
            OnPageBaseViewEvent(new PropEditorNUEventArgs((int)EventNo.EventPageDataSave));

        }

        /// <summary>キャンセルボタンが押されたことを通知する</summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // Only notifies the host, and the page's controls are left as they are.
            OnPageBaseViewEvent(new PropEditorNUEventArgs((int)EventNo.EventPageDataCancel));
        }


        /// <summary>Len.No.67イベントアラーム/メール送信のON/OFF項目に連動して、アラーム/メール設定値が選択可能/不可能を切り替える。</summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void cmb_Event_SelectedIndexChanged(object sender, EventArgs e)
        {
            //#########################################################################
            //不具合No.5229対応：異なるサービスが接続されているときメール、アラーム項目にY/Nが表示される
            AcForms.ComboBoxExt cmb_Event_SelectedIndexChanged = (AcForms.ComboBoxExt)sender;
            // index stays -1 when sender is not the EventEnable combo of any slot, and the handler
            // then returns without changing anything. The loop has no break, so the last matching
            // slot is used, and it assumes slot keys run from 0 to Count minus one.
            int index = -1;
            //スケジュール記録：イベント記録　ON/OFF
            int onOff = cmb_Event_SelectedIndexChanged.GetInternalVal();
            for (int i = 0; i < this.m_dicViewItem.Count; i++)
            {
                if (this.m_dicViewItem[i].EventEnable == cmb_Event_SelectedIndexChanged)
                {
                    index = i;
                }
            }
            if (index < 0)
            {
                return;
            }
            //イベント記録　禁止の場合、アラーム/メール設定値は不可
            if (onOff == (int)OnOff.Off)
            {
                this.m_dicViewItem[index].Mail.SetInternalVal((int)OnOff.Off);
                this.m_dicViewItem[index].Mail.Enabled = false;
                this.m_dicViewItem[index].Alarm.SetInternalVal((int)OnOff.Off);
                this.m_dicViewItem[index].Alarm.Enabled = false;
                return;
            }
            else if (onOff == (int)OnOff.On)
            {
                this.m_dicViewItem[index].Mail.Enabled = true;
                this.m_dicViewItem[index].Alarm.Enabled = true;
            }
            //#########################################################################
        }

        /// <summary>
        /// 全てのボタンなどを操作不可にします。
        /// </summary>
        /// <param name="_objCtrls">操作を不可にしたいコントロールが格納されている</param>
        public override void SetFutureVerMode(System.Windows.Forms.Control.ControlCollection _objCtrls)
        {
            // The base call runs first, and then the save button and the twelve time-range
            // controls are disabled explicitly, on top of whatever the base disables in _objCtrls.
            base.SetFutureVerMode(_objCtrls);

            // 保存ボタンも不可にする
            this.btn_Save.Enabled = false;

            // スケジュール記録を不可にする
            this.timeRange_T1_S1.Enabled = false;
            this.timeRange_T1_S2.Enabled = false;
            this.timeRange_T1_S3.Enabled = false;
            this.timeRange_T1_S4.Enabled = false;
            this.timeRange_T1_S5.Enabled = false;
            this.timeRange_T1_S6.Enabled = false;
            this.timeRange_T2_S1.Enabled = false;
            this.timeRange_T2_S2.Enabled = false;
            this.timeRange_T2_S3.Enabled = false;
            this.timeRange_T2_S4.Enabled = false;
            this.timeRange_T2_S5.Enabled = false;
            this.timeRange_T2_S6.Enabled = false;
        }

        /// <summary>
        /// 使用中リソースの解放をする
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only when disposing is true, which is the case when
            // Dispose is called directly rather than from a finalizer. The base then releases its
            // own resources in either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
	}
}
