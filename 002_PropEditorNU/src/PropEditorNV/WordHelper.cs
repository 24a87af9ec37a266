/*
 * Holds the word IDs the recording settings screen looks up for its choice labels, grouped by
 * setting. IDs run consecutively within a group. The microphone IDs are not listed one by one: the
 * connection for camera n is 6040761 + (n - 1), so camera 3 is 6040763.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNV
{
    /// <summary>
    /// 録画設定(RS)で表示するWordのID
    /// </summary>
    public static class WordHelper
    {
        // 認証方式
        public const int WORDID_RS_AUTH_DIGEST = 6040701;          // ダイジェスト認証
        public const int WORDID_RS_AUTH_BASIC = 6040702;           // Basic認証
        public const int WORDID_RS_AUTH_NTLM = 6040703;            // NTLM認証

        // 解像度
        public const int WORDID_RS_RESOL_360 = 6040711;            // 640x360
        /// <summary>
        /// One ID per resolution, from 640x360 up to 3840x2160, in rising order.
        /// </summary>
        public const int WORDID_RS_RESOL_720 = 6040712;            // 1280x720
        public const int WORDID_RS_RESOL_1080 = 6040713;           // 1920x1080
        public const int WORDID_RS_RESOL_2160 = 6040714;           // 3840x2160

        // フレームレート
        public const int WORDID_RS_RATE_100 = 6040721;             // 1ips
        /// <summary>
        /// The number in each name is the rate times 100, so RATE_1250 is 12.5 ips and RATE_100 is
        /// 1 ips.
        /// </summary>
        public const int WORDID_RS_RATE_300 = 6040722;             // 3ips
        public const int WORDID_RS_RATE_500 = 6040723;             // 5ips
        public const int WORDID_RS_RATE_1000 = 6040724;            // 10ips
        public const int WORDID_RS_RATE_1250 = 6040725;            // 12.5ips
        public const int WORDID_RS_RATE_1500 = 6040726;            // 15ips
        public const int WORDID_RS_RATE_2500 = 6040727;            // 25ips
        public const int WORDID_RS_RATE_3000 = 6040728;            // 30ips
        public const int WORDID_RS_RATE_5000 = 6040729;            // 50ips
        public const int WORDID_RS_RATE_6000 = 6040730;            // 60ips
        /// <summary>
        /// Not a rate but a choice to reuse the normal-time rate; it takes the next ID after 60
        /// ips, so the group holds eleven IDs.
        /// </summary>
        public const int WORDID_RS_RATE_ASSIGN = 6040731;          // 平常時と同じ

        // 画質
        public const int WORDID_RS_QUALITY_NORMAL = 6040741;       // NQ(標準)
        /// <summary>
        /// The four quality IDs rise with quality, from NQ through XF.
        /// </summary>
        public const int WORDID_RS_QUALITY_FINE = 6040742;         // FQ(高画質)
        public const int WORDID_RS_QUALITY_SUPER_FINE = 6040743;   // SF(最高画質)
        public const int WORDID_RS_QUALITY_EXTRA_FINE = 6040744;   // XF(超高画質)

        // 録音
        public const int WORDID_RS_AUDIO_OFF = 6040751;            // しない
        /// <summary>
        /// The first two are off and on; the last two name audio codecs rather than an on/off
        /// state.
        /// </summary>
        public const int WORDID_RS_AUDIO_ON = 6040752;             // する
        public const int WORDID_RS_AUDIO_AAC_LC = 6040753;         // AAC-LC
        public const int WORDID_RS_AUDIO_G726 = 6040754;           // G.726

        // 集音マイクの接続先（カメラ1～）
        public const int WORDID_RS_MICRO_AUDIO_CH1 = 6040761;      // カメ1（以降 +1 ごとに カメ2, カメ3 ...）
    }
}
