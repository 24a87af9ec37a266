namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public partial class RecProperties
    {
        /// <summary>
        /// プロパティID
        /// </summary>
        public enum Prop
        {
            // 管理者(インデックス 0)
            AdminUserName = 665,                    // ユーザ名(文字列)
            /// <summary>
            /// Administrator properties take index 0 only. AdminUserType further down uses 797,
            /// outside the 665 to 668 run of the others.
            /// </summary>
            AdminPassword = 666,                    // パスワード(文字列)
            AdminRegist = 667,                      // 登録あり(bool)
            AdminUserLevelRP = 668,                 // 管理者用ユーザレベル
            AdminUserType = 797,                    // ユーザ種別

            // ユーザ(インデックス ユーザ 0～31)
            UserName = 790,                         // ユーザ名(文字列)
            /// <summary>
            /// User properties take a user index from 0 to 31, which matches Define.MaxValues.Users
            /// = 32.
            /// </summary>
            Password = 791,                         // パスワード(文字列)
            Reg = 792,                              // 登録あり(bool)
            Level = 793,                            // ユーザレベル
            StartMoni = 794,                        // 起動時のモニタ
            UserCamPartitionMode = 795,             // カメラパーティション表示モード
            UserCamPartitionCam = 796,              // カメラパーティション(ユーザ, カメラ)

            // ユーザ(256ユーザ対応機種)
            Ex_UserName = 760,
            /// <summary>
            /// These are the same fields in the same order as the 790 block, each 30 lower.
            /// Ex_UserName 760 pairs with UserName 790, and Ex_UserCamPartitionCam 766 with 796.
            /// </summary>
            Ex_Password = 761,
            Ex_Reg = 762,
            Ex_Level = 763,
            Ex_StartMoni = 764,
            Ex_UserCamPartitionMode = 765,
            Ex_UserCamPartitionCam = 766,

            // 90桁登録(文字列、インデックスなし)
            NetCameraIp = 798,

            // 顔認証(インデックス 顔認証チャンネル)
            RecImgAnalysisMode = 560,               // 内部 1:顔認証
            Ex_RecImgAnalysisMode = 933,            // 外部 1:顔認証

            // カメラ(インデックス チャンネル)
            CameraExtStreamMode = 485,              // 接続機種(CameraData.ModelID)
            /// <summary>
            /// 485 and 486 are also Define.EidCamModelName.EidCamBase and EidCamName, so the two
            /// definitions must move together.
            /// </summary>
            CameraExtStreamModeCB = 486,            // 機種名(型番検知した機種名、文字列)
            CameraDvrID = 825,                      // マルチセンサーカメラのグループ判定(文字列)
            CameraExInfoCondFlg = 1023,             // AIプライバシーガードのペアチャンネル
            CameraDualPairMode = 1024,              // AIプライバシーガードから参照されるチャンネル

            // 記録スケジュール(インデックス スケジュール, ...)
            RecordSchRecordingDay = 740,            // 記録曜日(スケジュール, 曜日)
            RecordSchEvRecordingTime = 741,         // イベント記録時間
            RecordSchPreRecTime = 742,              // プリレコーディング時間
            RecordSchRecordingStartHour = 743,      // 開始時(スケジュール, T1/T2, 区間)
            RecordSchRecordingStartMinute = 744,    // 開始分
            RecordSchRecordingEndHour = 745,        // 終了時
            RecordSchRecordingEndMinute = 746,      // 終了分
            RecordSchScheduleRecord = 747,          // スケジュール記録
            RecordSchEventRecord = 748,             // イベント記録
            RecordSchEvRecordMail = 749,            // メール
            RecordSchEvRecordAlarm = 750,           // アラーム
        }
    }
}
