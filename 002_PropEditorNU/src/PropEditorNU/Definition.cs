/*
 * Declares the row numbers of the recording-settings screen as one enum nested in a static class,
 * reached as Definition.ItemID. The members fall into a header block (131 to 153, plus 272) and a
 * per-camera block (121, 154 to 168, plus 619). Declaration order is not numeric order: CH_ID =
 * 121 is lower than every header value. Match rows by value, since the labels at the line ends
 * often differ from the member names.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// 録画設定画面の定義
    /// </summary>
    public static class Definition
    {
        /// <summary>
        /// 録画設定画面の項目ID(値は ITEM_ID の序数、GetPageData_PageRecordingSettingView の行)
        /// </summary>
        public enum ItemID
        {
            // 見出し(先頭の行)
            CH = 131,                               // RecSettingTitle
            IDENTIFYING = 132,                      // RecSettingCameraTitle
            MODEL = 133,                            // RecSettingModelTitle
            COMP = 134,                             // RecSettingCompressionTitle
            BASIC_SETUP = 135,                      // RecSettingBaseSetupTitle
            RESOLUTION = 136,                       // RecSettingResolutionTitle
            RATE = 137,                             // RecSettingRateTitle
            QUALITY = 138,                          // RecSettingQualityTitle
            AUDIO = 139,                            // RecSettingAudioTitle
            SCHEDULE = 140,                         // RecSettingScheduleTitle
            FRAMERATESETUP = 141,                   // RecSettingFrameRateSetupTitle
            EVENT_REC = 142,                        // RecSettingEventRecTitle
            EMERGENCY_REC = 143,                    // RecSettingEmergencyRecTitle
            GROUP_INFO = 144,                       // RecSettingGroupListMultiCam
            RESOLUTION_ALL = 145,                   // RecSettingResolutionAll
            RATE_ALL = 146,                         // RecSettingRateAll
            QUALITY_ALL = 147,                      // RecSettingQualityAll
            AUDIO_ALL = 148,                        // RecSettingAudioAll
            SCHEDULE_ALL = 149,                     // RecSettingScheduleAll
            EVENT_REC_ALL = 150,                    // RecSettingEventRecAll
            EMERGENCY_REC_ALL = 151,                // RecSettingEmergencyRecAll
            SAVE = 152,                             // RecSettingSave
            CANCEL = 153,                           // RecSettingCancel
            /// <summary>
            /// SD_MEM reuses 272, the value of both PageControlID.CB_Diary_SDCaptureUse and
            /// ID_LIST.SD_BACKUP_TITLE. Changing it here without changing them would make the enums
            /// disagree.
            /// </summary>
            SD_MEM = 272,                           // SDMemBackupSDMemBackup

            // カメラごと(IN_USE が各カメラの先頭の行)
            CH_ID = 121,                            // RecSettingListCamera(モデルは出さない)
            /// <summary>
            /// IN_USE (154) follows CANCEL (153) directly, so the header run 131 to 153 and the
            /// per-camera run starting at 154 form one unbroken range of numbers.
            /// </summary>
            IN_USE = 154,                           // RecSettingMicroFlg
            FIX_FRAME_RATE_SETTING_FLAG = 155,      // RecSettingUnknownFlg
            AI_PRIVACY_KIND = 156,                  // RecSettingAIPrivacyFlg
            FIX_FACE_MOSAIC_SETTING_FLAG = 157,     // RecSettingAIPairFlg
            MULTICAM_FLG = 158,                     // RecSettingIsX8570Flag
            MODEL2 = 159,                           // RecSettingModel
            /// <summary>
            /// 160 is skipped between MODEL2 (159) and COMP2 (161). The remaining per-camera values
            /// then continue one by one up to 168.
            /// </summary>
            COMP2 = 161,                            // RecSettingCompression
            RESOLUTION3 = 162,                      // RecSettingResolution
            RATE4 = 163,                            // RecSettingRate
            QUALITY5 = 164,                         // RecSettingQuality
            AUDIO6 = 165,                           // RecSettingAudio
            SCHEDULE7 = 166,                        // RecSettingSchedule
            EVENT_REC8 = 167,                       // RecSettingEventRec
            EMERGENCY_REC9 = 168,                   // RecSettingEmergencyRec
            /// <summary>
            /// This member uses the same 619 as Define.PageDataID.FACE_MODE, so the two enums share
            /// one entry under different names.
            /// </summary>
            FACE_MOSAIC_SETTEING_FLG = 619,         // ExtBusiIsFaceMode
        }
    }
}
