/*
 * Collects integer wording IDs as const fields of a static class, grouped into common labels,
 * HTTP/WebSocket alarm notification, basic user management and user registration. The values come
 * from three ranges: 6000xxx, 6060xxx and 6070xxx. Several names share one value, so the same
 * wording can be reached under different names. Because these are const, a changed value reaches
 * other assemblies only after they are rebuilt.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// 文言ID
    /// </summary>
    public static class MID
    {
        // 共通
        public const int UserName = 6000254;                                        // ユーザ名
        public const int Password = 6000255;                                        // パスワード
        /// <summary>
        /// Id (6060151) sits in the alarm-notification range, between Url (6060150) and ProxyUrl
        /// (6060152), even though it is listed with the common labels.
        /// </summary>
        public const int Id = 6060151;                                              // ＩＤ

        // HTTP/WebSocket アラーム通知
        public const int PageNetworkHttpAlm = 6060124;                              // HTTP警報通知
        public const int Url = 6060150;                                             // URL
        public const int ProxyUrl = 6060152;                                        // プロキシURL
        public const int FrontCharactorConversion = 6060153;                        // 前方文字変換
        public const int BackCharactorConversion = 6060154;                         // 後方文字変換
        public const int Alm1SelectUrlResistabilityUsage = 6060155;                 // アラーム1 URL登録の利用
        public const int Alm2SelectUrlResistabilityUsage = 6060156;                 // アラーム2 URL登録の利用
        public const int Alm3SelectUrlResistabilityUsage = 6060157;                 // アラーム3 URL登録の利用

        // ユーザ基本管理
        public const int UserProfScrlPassChangeAdm = 6070150;                       // パスワード変更を要求するユーザ
        public const int UserPassChangeforcedChangeRequestTiming = 6070151;         // 管理者変更によるパスワード変更要求タイミング
        /// <summary>
        /// This is the same number as UserName (6000254), so both names resolve to one wording.
        /// </summary>
        public const int UserPassChangeForceSetUserName = 6000254;                  // ユーザー名
        public const int UserPassForceDefSetPassExpiryDateUnit = 6070152;           // パスワードの有効期限単位
        public const int UserPassForceDefSetPassExpiryDate = 6070153;               // パスワードの有効期限
        public const int UserPassChangeRequest = 6070154;                           // パスワード変更要求
        public const int UserPassForceDefSetPassLockTime = 6070155;                 // パスワードロック時間
        public const int UserPassForceDefSetPassLockTimeDenyError = 6070156;        // パスワードロック時間によるログイン拒否
        public const int UserPassLockTimeDenyDefSettingSetUnit = 6070157;           // パスワードロック状態の継続のデフォルト設定
        public const int UserPasswordChangeForceSetLockTermDidit = 6070158;         // 桁数
        public const int UserPassForceDefSetRequestForSpecificCharacters = 6070159; // 特定文字の要求
        public const int UserPassForceDefSetRequestUpCase = 6070160;                // 英大文字
        public const int UserPassForceDefSetObservationCamSipLoginForbid = 6070161; // 監視カメラへのSIPログイン禁止
        public const int UserPasswordChangeForceSetObservationCamSipLoginForbidUsage = 6070162; // 監視カメラへのSIPログイン禁止機能の利用

        // ユーザ登録
        public const int PasswordChangeRequest = 6070154;                           // パスワード変更要求
        /// <summary>
        /// PasswordChangeRequest (6070154) and this PasswordLockTimeSelect (6070155) repeat values
        /// from the user-management group as separate literals. Editing one number leaves the
        /// matching name in the other group on the old value.
        /// </summary>
        public const int PasswordLockTimeSelect = 6070155;                          // パスワードロック時間選択
        public const int UserIdLockTimeSelect = 6070163;                            // アカウントロック時間選択
        public const int MaximumAccessAmountUpper = 6070164;                        // アクセス上限値
        /// <summary>
        /// CameraPartition is 6070121, below the 6070150-and-up numbering used by its neighbours.
        /// </summary>
        public const int CameraPartition = 6070121;                                 // カメラパーティション
        public const int PasswordHistoryEntryType = 6070165;                        // パスワード履歴登録方法
        public const int PasswordHistoryEntryCount = 6070166;                       // パスワード履歴登録数

        // ユーザ登録 カメラ制限
        public const int CameraPartitionUnitCh = 6070167;                           // カメラ制限単位(ch)
        /// <summary>
        /// The camera-limit group continues the registration numbers: 6070167 to 6070169 follow
        /// PasswordHistoryEntryCount at 6070166.
        /// </summary>
        public const int PartitionInformation = 6070168;                            // パーティション情報
        public const int UserAuthChangeForbidCamPartition = 6070169;                // ユーザ認可変更
    }
}
