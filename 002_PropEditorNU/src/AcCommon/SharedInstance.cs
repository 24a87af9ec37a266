using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
    /// <summary>
    /// 管理コンソール全体で共有する情報
    /// </summary>
    public static class SharedInstance
    {
        /// <summary>
        /// 文字列リソース(SetupWordEnvironment まで null)
        /// </summary>
        public static WordingCtrl Wording { get; set; }

        /// <summary>
        /// データファイルのフォルダ
        /// </summary>
        public static string DataPath { get; set; }

        /// <summary>
        /// 標準フォント名
        /// </summary>
        public static string StdFontFaceName { get; set; }

        /// <summary>
        /// 標準フォントサイズ
        /// </summary>
        public static float StdFontSize { get; set; }

        /// <summary>
        /// 表示言語
        /// </summary>
        public static WordingCtrl.LanguageType Language { get; set; }

        /// <summary>
        /// 仕向け
        /// </summary>
        public static CountryDestinationTypes CountryDestinationType { get; set; }

        static SharedInstance()
        {
            DataPath = string.Empty;
            Language = WordingCtrl.LanguageType.GB;
            CountryDestinationType = CountryDestinationTypes.USA;
        }
    }
}
