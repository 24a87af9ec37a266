/*
 * Defines the input character classes and the per-field text attributes that
 * RecProperties.GetTextProperty fills in. The static IsPatternChar is the per-character test that
 * RecProperties.CheckValue applies.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// テキスト入力で使用できる文字の種類
    /// </summary>
    public enum TextPatternMode
    {
        All,            // 制限なし
        Numeric,        // 数字
        AlphaNumeric,   // 英数字
        Ascii,          // 英数字と記号(半角)
    }

    /// <summary>
    /// テキスト項目の入力属性
    /// </summary>
    public class TextProperty
    {
        public bool LimitedMode;
        public int MaxLen;
        public TextPatternMode PattenMode;
        public string PattenChar;
        public bool UseSystemPassChar;
        public bool PermitCopyPaste;

        public TextProperty()
        {
            // Until filled in, a field allows 32767 characters with no character limit, no
            // password mask, and copy and paste allowed.
            MaxLen = 32767;
            PattenChar = string.Empty;
            PermitCopyPaste = true;
        }

        /// <summary>
        /// 文字が入力パターンに合うか
        /// </summary>
        public static bool IsPatternChar(TextPatternMode mode, char c)
        {
            switch (mode)
            {
                case TextPatternMode.Numeric:
                    return c >= '0' && c <= '9';
                case TextPatternMode.AlphaNumeric:
                    // Only ASCII ranges count, so full-width digits and letters fail.
                    return (c >= '0' && c <= '9') || (c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z');
                case TextPatternMode.Ascii:
                    // Accepts '!' (0x21) through '~' (0x7E), excluding space, control characters
                    // and anything beyond ASCII.
                    return c > ' ' && c < 0x7f;
                default:
                    // All, and any value outside the declared names, accepts every character.
                    return true;
            }
        }
    }
}
