namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// カメラ登録画面の定義
    /// </summary>
    public static class PropEditorNUDef
    {
        /// <summary>
        /// 認証方式コンボボックスの値
        /// </summary>
        public enum CameraAuthMode
        {
            AUTH_MODE_UNSUPPORTED = 0,      // 認証方式を選択できないカメラ(MakeAuthModeComboData の initAuth 0)
        }

        /// <summary>
        /// 圧縮方式コンボボックスの値
        /// </summary>
        public enum CompressionMode
        {
            UNSET = 0,                      // 未設定(MakeCompressComboData の空欄)
        }
    }
}
