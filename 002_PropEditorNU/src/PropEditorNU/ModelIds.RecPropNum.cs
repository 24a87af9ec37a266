namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// プロパティID（SetRecProperties 等が書き込むIDと同じ値）
    /// </summary>
    public enum RecPropNum
    {
        // 日時（インデックスなし）
        DATE_TYPE = 22,                     // 時刻表示 12/24
        SYSTEM_STATUS_DISPLAY = 26,         // 夏時間設定
        ENCODE_PERFORMANCE_MODE = 441,      // カメラのタイムゾーンへ設定
        BUS03_MODE = 861,                   // 夏時間 開始日付
        AREA_INFORMATION = 874,             // 夏時間 日付指定 開始月
        WEEKLY_THUMBNAIL = 875,             // 夏時間 日付指定 開始日
        SESSION_NUM = 876,                  // 夏時間 日付指定 開始時
        COAX_MODE = 880,                    // 夏時間 日付指定 終了月
        FULL_HD_MODE = 881,                 // 夏時間 日付指定 終了日

        // 言語（インデックスなし）
        TEXT_LANGUAGE = 461,                // 言語

        // カメラ登録（インデックス チャンネル）
        MODEL_ID = 485,                     // 接続機種(CameraData.ModelID)
        MODEL_NAME = 486,                   // 機種名(文字列)
        MODEL_ADRESS = 487,                 // アドレス(文字列)
        MAC_ADRESS = 488,                   // MACアドレス(byte[])
        AUTH_MODE = 489,                    // 認証方式
        CAM_PORT_NUM = 490,                 // 登録ポート番号
        MODEL_PORT_NUM = 491,               // ポート番号
        USER_NAME = 492,                    // ユーザ名(文字列)
        PASSWORD = 493,                     // パスワード(文字列)
        UPDATE_TIME = 494,                  // 設定変更日時

        // 録画設定（インデックス チャンネル）
        RESOLUTION = 523,                   // 画像サイズ
        QUALITY = 524,                      // 画質
        AUDIO = 525,                        // 音声
        SCHEDULE = 528,                     // スケジュール
        EVENT_REC = 926,                    // 外部録画レート
        EMERGENCY_REC = 927,                // 緊急録画レート
        RATE = 1015,                        // 常時レート
    }
}
