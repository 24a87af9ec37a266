/*
 * Names property IDs in two nested enums of the static class PropID: RecCam for per-camera
 * recording properties and Sche for schedule properties. Most members take their number from
 * constants of RecPropNum or RecProperties.Prop, so they change whenever those change; the rest of
 * RecCam uses fixed literals. Member names often differ from the labels at the line ends, so go by
 * the value.
 */
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// プロパティID（SetRecProperties 等が書き込むIDと同じ値）
    /// </summary>
    public static class PropID
    {
        /// <summary>
        /// カメラ（インデックス チャンネル）
        /// </summary>
        public enum RecCam
        {
            /// <summary>
            /// The (int) cast is required because an enum member must be initialised with a
            /// constant convertible to the underlying type, and a member of another enum does not
            /// convert implicitly.
            /// </summary>
            StatusAll = (int)RecPropNum.MODEL_ID,               // 接続機種
            DisplayColour = (int)RecPropNum.MODEL_ADRESS,       // カメラアドレス(文字列)
            AuthenticMode = (int)RecPropNum.AUTH_MODE,          // 認証方式
            SlotFps = (int)RecPropNum.USER_NAME,                // ユーザ名(文字列)
            ButtonDirection = (int)RecPropNum.MODEL_PORT_NUM,   // ポート番号
            RecVideoResolution = (int)RecPropNum.RESOLUTION,    // 解像度
            RecVideoFps = (int)RecPropNum.RATE,                 // 画像レート
            RecVideoQualityLevel = (int)RecPropNum.QUALITY,     // 画質
            AudioEDxx = (int)RecPropNum.AUDIO,                  // 音声
            ScheduleMode = (int)RecPropNum.SCHEDULE,            // スケジュール
            SlotMode = (int)RecPropNum.EVENT_REC,               // イベント録画レート
            AiPgDirection = (int)RecPropNum.EMERGENCY_REC,      // 緊急録画レート
            Gap = (int)RecPropNum.DATE_TYPE,                    // 時刻表示 12/24（インデックスなし）
            /// <summary>
            /// From here the values are literals rising from 568 to 1050. If one equals a
            /// RecPropNum value used above, C# accepts it without error and the two members simply
            /// share a number.
            /// </summary>
            AiPgRecFps = 568,                                   // カメラタイトル(文字列)
            SlotBasicFps = 887,                                 // 静止画ファイル保存可能数
            MicID = 928,                                        // 集音マイクの接続先カメラ
            RecVideoPeriodAccExt = 935,                         // SDメモリ録画
            EstorageCamInterval = 1016,                         // カメラのストリーム2を使用しない（インデックスなし）
            AiPgSetMode = 1023,                                 // AIプライバシーガード録画カメラ
            EstorageCamML = 1050,                               // カメラの設定を自動的に変更しない（インデックスなし）
        }

        /// <summary>
        /// 記録スケジュール（インデックス スケジュール, ...）
        /// </summary>
        public enum Sche
        {
            /// <summary>
            /// Sche members take their values from RecProperties.Prop one for one, using the same
            /// cast. In order they follow EvRecordingTime, PreRecTime, ScheduleRecord, EventRecord,
            /// EvRecordMail and EvRecordAlarm, whatever the member names suggest.
            /// </summary>
            ModeBegWeak = (int)RecProperties.Prop.RecordSchEvRecordingTime,     // イベント記録時間
            ModeEndWeek = (int)RecProperties.Prop.RecordSchPreRecTime,          // プリレコーディング時間
            ModeBegWeekDay = (int)RecProperties.Prop.RecordSchScheduleRecord,   // スケジュール記録
            ModeBegHoliday = (int)RecProperties.Prop.RecordSchEventRecord,      // イベント記録
            ModeTimeBeg = (int)RecProperties.Prop.RecordSchEvRecordMail,        // メール
            ModeTimeEnd = (int)RecProperties.Prop.RecordSchEvRecordAlarm,       // アラーム
        }
    }
}
