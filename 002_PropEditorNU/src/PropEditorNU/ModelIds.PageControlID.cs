/*
 * Names every item number from 244 to 333 except 247 and 260, grouped by page: alarm sub-stream
 * recording, external-device recording, SD memory recording, smart coding, special days, main
 * monitor, live sequence, other settings, sub monitor and web browser. Member names carry
 * control-type prefixes such as Label_, CB_, Txt_, ChkBtn_ and RBtn_. They often do not match the
 * label at the end of the same line, so match by value. Parts of this range are named again, with
 * equal values, by ID_LIST (268 to 273) and ItemId (274 to 279).
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// ページ項目ID（値は Define.ITEM_ID の序数）
    /// </summary>
    public enum PageControlID
    {
        // サブストリーム録画
        Label_E_Stream = 244,                       // AlarmSubStrTitle
        CB_E_Stream_Quality = 245,                  // AlarmSubStrRec
        Label_E_FrameRate_NTSC = 246,               // AlarmSubStrRecEnable
        /// <summary>
        /// No member is 247: Label_E_FrameRate_NTSC ends at 246, and numbering resumes here at 248.
        /// </summary>
        Label_E_StreamNotes = 248,                  // AlarmSubStrMark1
        Label_E_FrameRate = 249,                    // AlarmSubStrRecSetting
        CB_E_FrameRate1 = 250,                      // AlarmSubStrCompTitle
        CB_E_FrameRate2 = 251,                      // AlarmSubStrFrameRateTitle
        Label_E_FrameRate3 = 252,                   // AlarmSubStrBitRateTitle
        Label_E_FrameRate4 = 253,                   // AlarmSubStrH264Title
        Label_E_FrameRate5 = 254,                   // AlarmSubStrH265Title
        /// <summary>
        /// The digit suffix does not identify an item. Label_E_FrameRate3 to 5 are 252 to 254,
        /// while CB_E_FrameRate3 to 7 are 255 to 259, so go by the value.
        /// </summary>
        CB_E_FrameRate3 = 255,                      // AlarmSubStrH264FrameRate
        CB_E_FrameRate4 = 256,                      // AlarmSubStrH264BitRate
        CB_E_FrameRate5 = 257,                      // AlarmSubStrH265FrameRate
        CB_E_FrameRate6 = 258,                      // AlarmSubStrH265BitRate
        CB_E_FrameRate7 = 259,                      // AlarmSubStrMark2

        // 外部装置録画
        Label_OutSide_Model = 261,                  // AlarmOutSideRecCamTitle
        /// <summary>
        /// 260 is skipped. The external-device group runs from 261 to 267.
        /// </summary>
        Txt_OutSide_Model = 262,                    // AlarmOutSideRecModel
        Txt_OutSide_Compression = 263,              // AlarmOutSideRecCompression
        Label_OutSide_CamType = 264,                // AlarmOutSideRecScheduleTitle
        Txt_OutSide_CamType = 265,                  // AlarmOutSideRecSchedule
        CB_Outside_Special_Use = 266,               // AlarmOutSideRecOutSchedule
        Label_OutSide_Attention = 267,              // AlarmOutSideRecAIPairFlg

        // SDメモリ録画
        Label_Diary_SDCaptureModel = 268,           // SDMemBackupCamera
        /// <summary>
        /// 268 to 273 equal ID_LIST.CAMERA_TITLE through SD_BACKUP_ENABLE member for member, and
        /// 272 also equals Definition.ItemID.SD_MEM. Any renumbering here has to be repeated there
        /// to keep the values equal.
        /// </summary>
        ChkBtn_Diary_SDCaptureModel = 269,          // SDMemBackupCameraSetup
        Txt_Diary_SDCaptureModel = 270,             // SDMemBackupModel
        Txt_Diary_SDCaptureCompression = 271,       // SDMemBackupCompression
        CB_Diary_SDCaptureUse = 272,                // SDMemBackupSDMemBackup
        CHK_Diary_SDCaptureEnable = 273,            // SDMemBackupEnable

        // スマートコーディング
        CB_Diary_SmartCodingUse = 274,              // SmartCoding
        /// <summary>
        /// Together with CB_Diary_SmartCodingUse above, 274 to 279 equal ItemId.SmartCoding through
        /// IshasRecordableCameraTemporarily in the same order.
        /// </summary>
        Label_Diary_SmartCodingModel = 275,         // SmartCodingCamCh
        ChkBtn_Diary_SmartCodingModel = 276,        // SmartCodingCameraSetup
        Txt_Diary_SmartCodingModel = 277,           // SmartCodingModel
        Txt_Diary_SmartCodingCompression = 278,     // SmartCodingCompression
        ChkBtn_Diary_SmartCodingEnable = 279,       // SmartCodingEnable

        // 特定日
        Label_Schedule_Spec = 280,                  // SpecialDayNo
        /// <summary>
        /// The special-day group has four members, 280 to 283, with the row number first and then
        /// month, day and day of week.
        /// </summary>
        CB_Schedule_Spec1 = 281,                    // SpecialDayMonth
        CB_Schedule_Spec2 = 282,                    // SpecialDayDay
        CB_Schedule_Spec3 = 283,                    // SpecialDayDayOfWeek

        // メインモニタ
        Label_MM_CameraTitle = 284,                 // MntMainCamTitle
        CB_OLMonitor_Layout = 285,                  // MntMainDisp
        CB_OLMonitor_ChangeCycle = 286,             // MntMainPosition
        Label_MM_CamTitle = 287,                    // MntMainEdit
        Label_MM_Model = 288,                       // MntMainEditCam
        Txt_MM_CameraTitle = 289,                   // MntMainEditCamTitle

        // ライブシーケンス
        Label_LiveSequence_Technique = 290,         // MntLiveLiveSequenceTitle
        CB_LiveSequence_Technique = 291,            // MntLiveActionMode
        ChkBtn_LiveSequence_Special = 292,          // MntLiveAspectRatio
        CB_LiveSequence_Layout = 293,               // MntLiveDuration
        CAP_LiveSequence_DisplayPeriod = 294,       // MntLiveSelectCamTitle
        Label_LiveSequence_Camera = 295,            // MntLiveCamrea
        ChkBtn_LiveSequence_Camera = 296,           // MntLiveDisp

        // その他
        Label_OtherSett_CameraSelection = 297,      // MntOthSelPanelTitle
        RBtn_OtherSett_CameraSelection = 298,       // MntOthSelPanel
        Label_OtherSett_Operation = 299,            // MntOthOtherSettingTitle
        ChkBtn_OtherSett_WithoutPass = 300,         // MntOthHidePanel
        ChkBtn_OtherSett_MouseOff = 301,            // MntOthStretchPanel
        ChkBtn_OtherSett_1S2PC = 302,               // MntOthFixHDMI
        Label_OtherSett_Audio = 303,                // MntOthFixHDMI_4K
        CAP_OtherSett_SubMonitor = 304,             // MntOthFixHDMI_1080P
        /// <summary>
        /// 305 to 311 are seven consecutive members, each paired with a panel-visibility label.
        /// Adding a panel type in the middle would shift every later number.
        /// </summary>
        CB_MntOth_Sel_Panel6_Label = 305,           // MntOthSelPanel6_Visible
        CB_MntOth_Sel_Panel9_Label = 306,           // MntOthSelPanel9_Visible
        CB_MntOth_Sel_Panel16_Label = 307,          // MntOthSelPanel16_Visible
        CB_MntOth_Sel_Panel_Side_12_Label = 308,    // MntOthSelPanelSide12_Visible
        CB_MntOth_Sel_Panel_NonEqual9_Label = 309,  // MntOthSelPanelNonEqual9_Visible
        CB_MntOth_Sel_Panel_NonEqual16_Label = 310, // MntOthSelPanelNonEqual16_Visible
        CB_MntOth_Sel_Panel_Corridor_Label = 311,   // MntOthCorridorPanel_Visible
        Label_OtherSett_Language = 312,             // MntOthShortTimePray
        /// <summary>
        /// 313 to 316 are four consecutive entries whose NU101, NU201, NU300 and NU301 suffixes
        /// match their labels.
        /// </summary>
        CDBInfo_OtherSett_NU101 = 313,              // MntOthPanel_NU101
        CDBInfo_OtherSett_NU201 = 314,              // MntOthPanel_NU201
        CDBInfo_OtherSett_NU300 = 315,              // MntOthPanel_NU300
        CDBInfo_OtherSett_NU301 = 316,              // MntOthPanel_NU301
        /// <summary>
        /// Despite the Outside prefix used by the external-device group, this member is 317 and
        /// closes the other-settings block that began at 297.
        /// </summary>
        CB_Outside_Maintain_Aspect = 317,           // MntOthMaintainAspect

        // サブモニタ
        Label_SubMntSett_Camera = 318,              // MntSubCamTitle
        CB_SubMntSett_Camera_Layout = 319,          // MntSubDisp
        Label_SubMntSett_Camera_PW = 320,           // MntSubDispSetting
        CB_SubMntSett_Camera_ChangeCycle = 321,     // MntSubActionMode
        ChkBtn_SubMntSett_Camera_Special = 322,     // MntSubAspectRatio
        CB_SubMntSett_Camera_SeqLayout = 323,       // MntSubDuration
        CAP_SubMntSett_Camera_DisplayPeriod = 324,  // MntSubSelectCamTitle
        Label_SubMntSett_Camera_TitleMerge = 325,   // MntSubSelectCam
        ChkBtn_SubMntSett_Camera_Connect = 326,     // MntSubSelectCamDisp
        RBtn_SubMntSett_Camera_PositionMerge = 327, // MntSubSecretView
        /// <summary>
        /// 328 ends the sub-monitor run that began at 318; Numup_ appears on no other member.
        /// </summary>
        Numup_SubMntSett_Camera_CamNum = 328,       // MntSubCamDispChecked

        // WEBブラウザ
        Label_WebBrowserSett_Title = 329,           // MntWebDispGroupTitle
        CB_WebBrowserSett_Monitor = 330,            // MntWebDispGroup
        CB_WebBrowserSett_Language = 331,           // MntWebGroupTitleTitle
        TB_WebBrowserSett_URL = 332,                // MntWebGroup
        /// <summary>
        /// At 333 this is the highest value in the enum. The web-browser group holds five members,
        /// 329 to 333.
        /// </summary>
        CAPGroup_WebBrowserSett_Presets = 333,      // MntWebGroupTitle
    }
}
