/*
 * Groups per-screen item IDs into nested enums inside the partial Define class. Each member's
 * integer is the ordinal of an ITEM_ID entry, and its trailing comment names that entry. The
 * numbers are written literally, so if ITEM_ID entries are inserted or reordered, every affected
 * value here must be changed by hand. The enums' ranges don't overlap: 55–71, 75–79, 80–84, 85–92,
 * 93–95, 96, 97–119, and 131–168 plus 272 and 619.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class Define
    {
        /// <summary>
        /// 画面別の項目ID（値は ITEM_ID の序数）
        /// </summary>
        public static class ItemID
        {
            /// <summary>
            /// カメラ登録画面（シンプル）
            /// </summary>
            public enum PageCameraRegistListView
            {
                /// <summary>
                /// The values skip 58–62, 67, 69 and 70, so stepping from Use to QuickSetting one
                /// at a time would pass through undefined members.
                /// </summary>
                Use = 55,                           // CamRegTitle
                CameraNoLabel = 56,                 // CamRegCamera
                Model = 57,                         // CamRegModel
                /// <summary>
                /// The jump from Model (57) to 63 leaves five ordinals with no member in this enum.
                /// </summary>
                DisplayColor = 63,                  // CamRegAddress
                Compression = 64,                   // CamRegCompression
                AuthenticMode = 65,                 // CamRegAuthentication
                SlotBasicFps = 66,                  // CamRegUserName
                MicType = 68,                       // CamRegPortNo
                /// <summary>
                /// The last member, 71; the three ordinals 72–74 belong to none of these enums.
                /// </summary>
                QuickSetting = 71,                  // CamRegEdit
            }

            /// <summary>
            /// カメラ登録画面（詳細）
            /// </summary>
            public enum PageCameraRegistAdvancedView
            {
                /// <summary>
                /// A contiguous block from 75 to 79.
                /// </summary>
                CameraNo = 75,                      // CamRegAdvCamera
                Model = 76,                         // CamRegAdvModel
                Compression = 77,                   // CamRegAdvCompression
                SlotBasicFps = 78,                  // CamRegAdvConnect
                FrameCountLimitColumn = 79,         // CamRegAdvEnable
            }

            /// <summary>
            /// カメラ登録画面（高度な設定）
            /// </summary>
            public enum PageCameraAdvancedSeetingView
            {
                /// <summary>
                /// This block continues directly from the previous enum's 79, running from 80 to
                /// 84.
                /// </summary>
                TitleEStorageCam = 80,              // CamAdvSetOtherSetup
                EStorageCam = 81,                   // CamAdvSetSt2Disable
                EStorageCamML = 82,                 // CamAdvSetNotAutoSetup
                LabelExplainEStorageCam = 83,       // CamAdvSetMark1
                LabelExplainEStorageCamML = 84,     // CamAdvSetMark2
            }

            /// <summary>
            /// カメラ登録画面（AIプライバシー＋録画/２カメラ録画）
            /// </summary>
            public enum PageAIPrivacyGuardRecordingView
            {
                /// <summary>
                /// A contiguous block from 85 to 92. CameraNo, Model and Compression share names
                /// with the other camera views but have their own ordinals (87–89), so same-named
                /// members of different screens never compare equal as integers.
                /// </summary>
                BasicSettingTitle = 85,             // CamAIPGRecTitle
                BasicSettingLabel = 86,             // CamAIPGRecExplanation
                CameraNo = 87,                      // CamAIPGRecCamera
                Model = 88,                         // CamAIPGRecModel
                Compression = 89,                   // CamAIPGRecComp
                AIPGRecFps = 90,                    // CamAIPGRecCamTitle
                AIPGRecModeCameraMode = 91,         // CamAIPGRecRecCam
                AIPGRecFPSIsEnabledColumn = 92,     // CamAIPGRecEnable
            }

            /// <summary>
            /// 予約設定画面（選択）
            /// </summary>
            public enum PageScheSheduleSelectView
            {
                /// <summary>
                /// Three items, 93 to 95; the add/edit view that follows holds only 96.
                /// </summary>
                Label = 93,                         // SelScheScheduleTitle
                ComboBox = 94,                      // SelScheSchedule
                ListView = 95,                      // SelScheSetting
            }

            /// <summary>
            /// 予約設定画面（追加・編集）
            /// </summary>
            public enum PageScheScheduleView
            {
                /// <summary>
                /// The only member of this enum, at 96.
                /// </summary>
                Title = 96,                         // ScheSchedule
            }

            /// <summary>
            /// 予約設定画面（予約設定・デフォルトスケジュール共通）
            /// </summary>
            public enum PageScheduleView
            {
                /// <summary>
                /// Twenty-three consecutive ordinals from 97 to 119, for example ScheBeginMonth is
                /// 99 and ColumnGap is 119.
                /// </summary>
                TitleTimeSelect = 97,               // ScheRecDayTitle
                Label1SheduleCondition = 98,        // ScheDayOfWeek
                ScheBeginMonth = 99,                // ScheMon
                ScheEndMonth = 100,                 // ScheTue
                ScheBeginDay = 101,                 // ScheWed
                ScheEndDay = 102,                   // ScheThu
                ScheBeginHour = 103,                // ScheFri
                ScheEndHour = 104,                  // ScheSat
                CheckBoxDayAppointMode = 105,       // ScheSun
                Label2SheduleCondition = 106,       // ScheTimeTable1
                Label3SheduleCondition = 107,       // ScheTimeTable2
                LabelNormalModeByMonth = 108,       // ScheOff
                LabelModeByMonth = 109,             // ScheEventRec
                ModeBeginWeakByMonth = 110,         // ScheEventRecTime
                ModeEndWeakByMonth = 111,           // SchePreRecTIme
                LabelModeByWeekday = 112,           // ScheScheduleRec
                ComboBoxModeBeginWeekDay = 113,     // ScheScheduleEnable
                ComboBoxModeBeginHoliDay = 114,     // ScheEventEnable
                TimeBeginMode = 115,                // ScheMail
                TimeEndMode = 116,                  // ScheAlarm
                TitleCameraInfo = 117,              // ScheSave
                TitleCameraNo = 118,                // ScheCancel
                /// <summary>
                /// The ordinals 120–130 fall in none of these enums before the recording view
                /// starts at 131.
                /// </summary>
                ColumnGap = 119,                    // ScheTimeFormat
            }

            /// <summary>
            /// 録画設定画面
            /// </summary>
            public enum PageRecordingSettingView
            {
                /// <summary>
                /// This view spans 131 to 168 with 160 skipped, then has two outliers at 272 and
                /// 619.
                /// </summary>
                TitleCameraInfo = 131,              // RecSettingTitle
                CameraNo = 132,                     // RecSettingCameraTitle
                Model = 133,                        // RecSettingModelTitle
                Color = 134,                        // RecSettingCompressionTitle
                SetResolutionLabel = 135,           // RecSettingBaseSetupTitle
                FrameLabel = 136,                   // RecSettingResolutionTitle
                QualityLabel = 137,                 // RecSettingRateTitle
                AudioLabel = 138,                   // RecSettingQualityTitle
                SlotLabel = 139,                    // RecSettingAudioTitle
                ScheduleLabel = 140,                // RecSettingScheduleTitle
                AIPgLabel = 141,                    // RecSettingFrameRateSetupTitle
                AIPgRecFpsLabel = 142,              // RecSettingEventRecTitle
                AIPgRecFpsMaxLabel = 143,           // RecSettingEmergencyRecTitle
                GroupListStatusColumn = 144,        // RecSettingGroupListMultiCam
                /// <summary>
                /// SetResolution through Schedule (145–149) line up with SetResolutionCombo through
                /// ScheduleCombo (162–166) at a fixed offset of 17, for example 147 + 17 = 164 for
                /// quality.
                /// </summary>
                SetResolution = 145,                // RecSettingResolutionAll
                FrameCount = 146,                   // RecSettingRateAll
                Quality = 147,                      // RecSettingQualityAll
                Audio = 148,                        // RecSettingAudioAll
                Schedule = 149,                     // RecSettingScheduleAll
                AIPgRecFps = 150,                   // RecSettingEventRecAll
                AIPgRecFpsMax = 151,                // RecSettingEmergencyRecAll
                TitleSelectedCamInfo = 152,         // RecSettingSave
                SelectedCameraNo = 153,             // RecSettingCancel
                /// <summary>
                /// Five consecutive items, 154 to 158.
                /// </summary>
                IsSelectedMic = 154,                // RecSettingMicroFlg
                IsModelIDUnknown = 155,             // RecSettingUnknownFlg
                IsAiPGData = 156,                   // RecSettingAIPrivacyFlg
                IsPPairData = 157,                  // RecSettingAIPairFlg
                IsModelNameCSAI = 158,              // RecSettingIsX8570Flag
                SelectedModel = 159,                // RecSettingModel
                /// <summary>
                /// This is 161; no member of this enum has the value 160.
                /// </summary>
                Compression = 161,                  // RecSettingCompression
                SetResolutionCombo = 162,           // RecSettingResolution
                FrameCountCombo = 163,              // RecSettingRate
                QualityCombo = 164,                 // RecSettingQuality
                AudioCombo = 165,                   // RecSettingAudio
                ScheduleCombo = 166,                // RecSettingSchedule
                SlotCombo = 167,                    // RecSettingEventRec
                AIPgButtunCombo = 168,              // RecSettingEmergencyRec
                /// <summary>
                /// 272 and 619 lie far outside the 131–168 block, so a range test alone would not
                /// find them as members of this view.
                /// </summary>
                EStrageExtensionButton = 272,       // SDMemBackupSDMemBackup
                IsFaceMode = 619,                   // ExtBusiIsFaceMode
            }
        }
    }
}
