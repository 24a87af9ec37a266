/*
 * Registers the host form's camera, schedule and recording pages and answers what those pages send
 * back. Each AddPage call receives a factory for the view and one for its page data. On the
 * returned entry, Apply writes the view's input into m_recProp through m_model, and OnEvent
 * answers the view's events. SetCameraRegistData and SetScheduleData show a message and return
 * false on bad input without touching m_recProp, while SetRecordingSettingData always returns
 * true. Cancel events call OpenPage on the page's own entry.
 */
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// PropEditorNU のホスト画面:カメラ・スケジュール・録画のページ
    /// </summary>
    public partial class PropEditorNUForm
    {
        /// <summary>
        /// カメラ・スケジュール・録画のページの登録(Define.ITEM_ID の順)
        /// </summary>
        partial void RegisterCameraPages()
        {
            PageEntry entry = AddPage("Camera", "Registration", () => new PageCameraRegistView(), () => m_model.GetPageData_PageCameraRegistView(m_recProp));
            entry.Apply = view => SetCameraRegistData((PageCameraRegistView)view);
            entry.OnEvent = (view, e) => AnswerCameraRegistEvent(entry, (PageCameraRegistView)view, e);
            // These pages are added only when the model's checks return true, so they may be
            // absent from the page list.
            if (m_model.IsDisp_CamAdvancedSettingView())
            {
                AddPage("Camera", "Advanced settings", () => new PageCameraAdvancedSettingView(), () => m_model.GetPageData_PageCameraAdvancedSttingView(m_recProp));
            }
            if (m_model.IsDisp_AIPrivacyGuard())
            {
                AddPage("Camera", "AI privacy guard", () => new PageAIPrivacyGuardRecordingView(), () => m_model.GetPageData_PageAIPrivacyGuardRecordingView(m_recProp));
            }
            for (int i = 0; i < Define.ScheduleNum; i++)
            {
                // scheIndex copies the loop variable so each lambda keeps its own schedule number.
                // A C# for-loop variable is shared across iterations, so capturing i would make
                // every page see its final value, Define.ScheduleNum.
                int scheIndex = i;
                // Titles are 1-based while scheIndex is 0-based: the first page is "Schedule 1"
                // and uses index 0.
                PageEntry sche = AddPage("Schedule", "Schedule " + (scheIndex + 1), () => new ScheduleCtrl(), () => m_model.GetPageData_PageScheScheduleView(m_recProp, scheIndex));
                sche.Apply = view => SetScheduleData((ScheduleCtrl)view, scheIndex);
                sche.OnEvent = (view, e) => AnswerScheduleEvent(sche, (ScheduleCtrl)view, scheIndex, e);
            }
            PageEntry rec = AddPage("Recording", "Recording settings", () => new PageRecordingSettingView(), () =>
            {
                // GroupingMultiCam is applied to m_recProp each time this factory runs, before the
                // recording page data is read.
                m_model.GroupingMultiCam(m_recProp);
                return m_model.GetPageData_PageRecordingSettingView(m_recProp);
            });
            rec.Apply = view => SetRecordingSettingData((PageRecordingSettingView)view);
            rec.OnEvent = (view, e) => AnswerRecordingSettingEvent(rec, (PageRecordingSettingView)view, e);
        }

        #region カメラ登録

        /// <summary>
        /// カメラ登録の入力をチェックして設定ドキュメントに反映する(保存ボタンと同じチェック)
        /// </summary>
        private bool SetCameraRegistData(PageCameraRegistView view)
        {
            List<RegistCameraData> cameras;
            // A FormatException from reading the view becomes a message and a false result, and
            // nothing is written to m_recProp.
            try
            {
                cameras = view.GetInputCameraData();
            }
            catch (FormatException)
            {
                ShowMessage("The input value is not correct.");
                return false;
            }
            foreach (RegistCameraData camera in cameras)
            {
                // Cameras with Index 0 skip all four checks. For the others, the && chain stops at
                // the first failing check, and a single bad camera rejects the whole list.
                if (camera.Index > 0
                    && !(m_model.CheckRecProperties_CamIPAddress(m_recProp, camera.Address)
                        && m_model.CheckRecProperties_CamUserName(m_recProp, camera.UserName)
                        && m_model.CheckRecProperties_CamPassword(m_recProp, camera.Password)
                        && m_model.CheckRecProperties_CamPortNo(m_recProp, camera.PortNo.ToString())))
                {
                    ShowMessage("The input value is not correct.");
                    return false;
                }
            }
            // Reached only when every camera passed, so m_recProp gets the full list in one call
            // or nothing at all.
            m_model.SetRecPropertiesCam(ref m_recProp, cameras);
            return true;
        }

        /// <summary>
        /// カメラ登録のイベントに応える
        /// <para>11:品番 12:オプション 13:圧縮方式の変更(ResultInt = ch)、14:保存 15:キャンセル、</para>
        /// <para>16～19:保存時のアドレス・ユーザー名・パスワード・ポート番号のチェック、17・18・20:全カメラ欄の同じチェック(CheckString)</para>
        /// </summary>
        private void AnswerCameraRegistEvent(PageEntry entry, PageCameraRegistView view, PropEditorNUEventArgs e)
        {
            // For example, a model number change on channel 3 arrives as EventID 11 with ResultInt
            // 3. It rebuilds that channel's option, compression and microphone items, plus its
            // authentication item when authentication is supported.
            switch (e.EventID)
            {
                case 11:
                case 12:
                case 13:
                    ChangeCameraItems(view, e.ResultInt, e.EventID);
                    break;
                case 14:
                    // The result is ignored here; a failure has already been shown as a message.
                    SetCameraRegistData(view);
                    break;
                case 15:
                    OpenPage(entry);
                    break;
                case 16:
                    // Events 16 to 20 return the check result to the caller in e.ResultBool.
                    e.ResultBool = m_model.CheckRecProperties_CamIPAddress(m_recProp, view.CheckString);
                    break;
                case 17:
                    e.ResultBool = m_model.CheckRecProperties_CamUserName(m_recProp, view.CheckString);
                    break;
                case 18:
                    e.ResultBool = m_model.CheckRecProperties_CamPassword(m_recProp, view.CheckString);
                    break;
                case 19:
                // Event 20 uses the same port check as 19 but lies outside the 16 to 19 range
                // tested below, so a failure shows no message.
                case 20:
                    e.ResultBool = m_model.CheckRecProperties_CamPortNo(m_recProp, view.CheckString);
                    break;
            }
            // Other EventIDs leave ResultBool as it came in; the range test limits messages to
            // events 16 to 19.
            if (e.EventID >= 16 && e.EventID <= 19 && !e.ResultBool)
            {
                ShowMessage("The input value is not correct.");
            }
        }

        /// <summary>
        /// 品番(11)・オプション(12)・圧縮方式(13)の変更に合わせて、そのカメラの選択肢を作り直す
        /// </summary>
        private void ChangeCameraItems(PageCameraRegistView view, int ch, int eventID)
        {
            PropEditorCameraData camData = m_model.CamData;
            // ch is the view's channel; index is the model-list position selected on it and is
            // used for every CamData lookup.
            int index = view.GetSelectCamIndex(ch);
            PageDataDS.PageDataDTRow row;
            if (eventID == 11)
            {
                // Each rebuilt item gets a fresh detached row from a new PageDataDS, filled by the
                // model and then handed to the view.
                row = new PageDataDS().PageDataDT.NewPageDataDTRow();
                m_model.MakeOptionComboData(row, camData.GetOptionIDList(index));
                view.ChangeOptionItem(ch, row);
            }
            // Event 11 runs every step, 12 rebuilds compression and authentication, and 13
            // rebuilds only authentication. The option item is replaced before GetSelectOption is
            // read here.
            if (eventID <= 12)
            {
                row = new PageDataDS().PageDataDT.NewPageDataDTRow();
                m_model.MakeCompressComboData(row, camData.GetCompressoinDBit(index, view.GetSelectOption(ch)), false);
                view.ChangeCompressItem(ch, row);
            }
            if (eventID == 11)
            {
                view.SetMicrophoneMode(ch, camData.IsMicrophone_Index(index));
            }
            if (m_model.IsSupportedAuthentication())
            {
                CameraData cam = camData.SearchCameraData(index, view.GetSelectOption(ch), view.GetSelectComp(ch));
                row = new PageDataDS().PageDataDT.NewPageDataDTRow();
                // If no camera matches the selected model, option and compression, the
                // authentication item is built with AUTH_MODE_UNSUPPORTED (0).
                m_model.MakeAuthModeComboData(row, cam != null ? cam.AuthMode : (int)PropEditorNUDef.CameraAuthMode.AUTH_MODE_UNSUPPORTED);
                view.ChangeAuthModeItem(ch, row);
            }
        }

        #endregion

        #region スケジュール

        /// <summary>
        /// スケジュールの入力をチェックして設定ドキュメントに反映する
        /// </summary>
        private bool SetScheduleData(ScheduleCtrl view, int scheIndex)
        {
            ScheduleDataClass scheData = new ScheduleDataClass();
            // When this returns false, a message is shown and schedule scheIndex in m_recProp is
            // left as it was.
            if (!view.GetScheScheduleData(ref scheData))
            {
                ShowMessage("The input value is not correct.");
                return false;
            }
            m_model.SetScheduleData(scheIndex, ref m_recProp, scheData);
            return true;
        }

        /// <summary>
        /// スケジュールのイベント(チェック・保存・キャンセル)に応える
        /// </summary>
        private void AnswerScheduleEvent(PageEntry entry, ScheduleCtrl view, int scheIndex, PropEditorNUEventArgs e)
        {
            switch ((EventNo)e.EventID)
            {
                case EventNo.EventPageDataCheck:
                    ScheduleDataClass scheData = new ScheduleDataClass();
                    // The check validates into a throwaway ScheduleDataClass and reports only
                    // through ResultBool; nothing is written.
                    e.ResultBool = view.GetScheScheduleData(ref scheData);
                    if (!e.ResultBool)
                    {
                        ShowMessage("The input value is not correct.");
                    }
                    break;
                case EventNo.EventPageDataSave:
                    // Save writes element [0] of GetInputSchePageData directly and does not call
                    // GetScheScheduleData.
                    m_model.SetScheduleData(scheIndex, ref m_recProp, view.GetInputSchePageData()[0]);
                    break;
                case EventNo.EventPageDataCancel:
                    OpenPage(entry);
                    break;
            }
        }

        #endregion

        #region 録画設定

        /// <summary>
        /// 録画設定の入力を設定ドキュメントに反映する
        /// </summary>
        private bool SetRecordingSettingData(PageRecordingSettingView view)
        {
            // No validation happens here: whatever the view returns is written, and true is
            // returned.
            m_model.SetRecPropertiesRecordingSetting(ref m_recProp, view.GetInputCameraData());
            return true;
        }

        /// <summary>
        /// 録画設定のイベント(保存・キャンセル・解像度の変更)に応える
        /// <para>解像度の変更(ResultInt = ch、値は ChangeResolution):その解像度で選べるレートに作り直す</para>
        /// </summary>
        private void AnswerRecordingSettingEvent(PageEntry entry, PageRecordingSettingView view, PropEditorNUEventArgs e)
        {
            switch ((PropEditorNUEventID)e.EventID)
            {
                case PropEditorNUEventID.ClickRecStgSetBtnSave:
                    SetRecordingSettingData(view);
                    break;
                case PropEditorNUEventID.ClickRecStgSetBtnCancel:
                    OpenPage(entry);
                    break;
                case PropEditorNUEventID.SelChangeRecSTGResolution_index:
                    // The rate items are rebuilt twice for the same channel and resolution, each
                    // in a new row: with false for ChangeRateItem and with true for
                    // ChangeIndividualRateItem. A view item is replaced only when
                    // MakeRateComboData returns true; otherwise it keeps its old choices.
                    PageDataDS.PageDataDTRow row = new PageDataDS().PageDataDT.NewPageDataDTRow();
                    if (m_model.MakeRateComboData(e.ResultInt, view.ChangeResolution, row, m_recProp, false))
                    {
                        view.ChangeRateItem(e.ResultInt, row);
                    }
                    row = new PageDataDS().PageDataDT.NewPageDataDTRow();
                    if (m_model.MakeRateComboData(e.ResultInt, view.ChangeResolution, row, m_recProp, true))
                    {
                        view.ChangeIndividualRateItem(e.ResultInt, row);
                    }
                    break;
            }
        }

        #endregion
    }
}
