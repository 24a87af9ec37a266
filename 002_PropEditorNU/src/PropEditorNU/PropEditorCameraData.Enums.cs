namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class PropEditorCameraData
    {
        /// <summary>
        /// 圧縮方式（値は Define.CompressMode のビット）
        /// </summary>
        public enum COMPRESSION
        {
            JpegD1 = (int)Define.CompressMode.MJPEG,    // M-JPEG
            MPEG4 = 0x0002,                             // MPEG-4（NUの対応カメラには無し）
            H264 = (int)Define.CompressMode.H264_1,     // H.264(1)
        };

        /// <summary>
        /// AIプライバシーガード非対応の映像モード（値は録画の解像度）
        /// </summary>
        public enum AIPG_VIDEO_MODE_SEL
        {
            HD15fps = (int)RecordingSettingDataClass.RSVAL_VIDEO_RESOLUTION.Resol_720,
        };

        /// <summary>
        /// 音声の対応機種（値は Define.SupportedVoiceID のビット）
        /// </summary>
        public enum PRODUCT_MODEL_LINE
        {
            WV_NP244 = (int)Define.SupportedVoiceID.SETUP_CAM_SUPPORT_G726,   // G.726のみ
            WV_SW316 = (int)Define.SupportedVoiceID.All,                      // G.726/AAC-LC
        };

        /// <summary>
        /// 音声IF（値は Define.AudioIFID）
        /// </summary>
        public enum AUDIO_IF
        {
            AUDIO_IF_ALL = (int)Define.AudioIFID.NWA_AUDIOIF_MAX,           // 不明カメラと同じ 0x0C
        };

        /// <summary>
        /// 特殊なモデルID
        /// </summary>
        public enum SPECIAL_MODEL_ID
        {
            UNKNOWN = (int)Define.CameraID.Unknown,     // 999999
        };
    }
}
