/*
 * Pairs an integer value with display text; ToString returns the text, so a ComboBox shows it and
 * CmnUserCtrl measures it.
 */
namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// コンボボックスの項目(内部値と表示文字列)
    /// </summary>
    public class ComboItemInfo
    {
        /// <summary>
        /// 内部値
        /// </summary>
        public int Value { get; set; }

        /// <summary>
        /// 表示文字列
        /// </summary>
        public string ValueString { get; set; }

        public ComboItemInfo()
        {
            // The parameterless form leaves Value at 0 with empty text.
            ValueString = string.Empty;
        }

        public ComboItemInfo(int value, string valueString)
        {
            Value = value;
            ValueString = valueString;
        }

        public override string ToString()
        {
            return ValueString;
        }
    }
}
