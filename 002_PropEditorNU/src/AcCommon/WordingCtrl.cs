/*
 * Keeps an integer-ID-to-text map filled from CSV rows read through CsvFile. LoadFile takes the
 * column after the ID selected by nLangID. GetWord looks up the map and returns an empty string
 * when an ID is absent. The map persists across loads, so later files and rows override earlier
 * ones.
 */
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
    /// <summary>
    /// 文字列リソース(words_*.csv: 1列目が文字列ID、2列目以降が言語ごとの文字列)
    /// </summary>
    public class WordingCtrl
    {
        /// <summary>
        /// 表示言語
        /// </summary>
        public enum LanguageType
        {
            /// <summary>
            /// Members carry implicit values starting at GB = 0; SharedInstance sets GB as the
            /// initial language.
            /// </summary>
            GB, JAPANESE, Jp, Ja1, CHINESE_SIMPLIFIED, CHINESE_TRADITIONAL, BIG5, Ch1, Ch2,
            KOREAN, KO, Ko1, DE, FR, FRENCH, ID, INDONESIAN, MS, MESSAGY, TL, VI, VIETNAMESE,
            THAILAND, Th1, LAOS, MYANMAR, Ru1, LANG_CHINESE, LANG_GERMAN, LANG_JAPANESE, LANG_KOREAN,
        }

        /// <summary>
        /// The map is never cleared, so calling LoadFile again adds entries and overwrites existing
        /// ones.
        /// </summary>
        private Dictionary<int, string> m_dicWord = new Dictionary<int, string>();

        /// <summary>
        /// 文字列ファイルを読み込む
        /// </summary>
        /// <param name="nLangID">言語(0:2列目)</param>
        /// <param name="files">文字列ファイル</param>
        public void LoadFile(int nLangID, string[] files)
        {
            foreach (string file in files)
            {
                foreach (string[] fields in CsvFile.ReadRows(file))
                {
                    int id;
                    // Rows whose first field is not an integer (such as a header) or that lack the
                    // selected column are skipped; with nLangID 1, the row 12,Save,保存 maps 12 to
                    // 保存.
                    if (fields.Length > nLangID + 1 && int.TryParse(fields[0], out id))
                    {
                        // A repeated ID overwrites the earlier text.
                        m_dicWord[id] = fields[nLangID + 1];
                    }
                }
            }
        }

        /// <summary>
        /// 文字列を取得する(未定義のIDは空文字列)
        /// </summary>
        public string GetWord(int wordID)
        {
            string word;
            if (m_dicWord.TryGetValue(wordID, out word))
            {
                return word;
            }
            return string.Empty;
        }
    }
}
