namespace Lorvolin.Bus.AdminConsole.AcCommon
{
    /// <summary>
    /// 共通定義
    /// </summary>
    public static class SaCommonDefine
    {
        /// <summary>
        /// 機器アクセスパスワードに使用できる記号
        /// </summary>
        public const string ValidSpecialStringsDeviceAccessPassword2 = "!#$%&'()*+,-./:;<=>?@[]^_`{|}~";
    }
}
