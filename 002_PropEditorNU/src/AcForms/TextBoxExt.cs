/*
 * A WinForms TextBox that, while LimitedMode is true, keeps only the characters it accepts from
 * both typing and pasting. Typed characters are filtered in OnKeyPress. Ctrl+V and Shift+Insert
 * are caught in ProcessCmdKey and the WM_PASTE message is caught in WndProc, and all of these go
 * through PasteValidText, which keeps only the characters IsValidChar accepts. IsValidChar first
 * checks the pattern characters and ValidCharcters, then asks TextProperty.IsPatternChar about the
 * mode stored by SetInputMode. Clone builds a new box with the same layout and filter settings.
 */
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// 入力できる文字を制限できるテキストボックス
    /// </summary>
    public class TextBoxExt : TextBox
    {
        private TextPatternMode m_patternMode = TextPatternMode.All;
        /// <summary>
        /// Kept non-null, because SetInputMode turns null into empty, so IsValidChar can call
        /// IndexOf on it directly.
        /// </summary>
        private string m_patternChar = string.Empty;

        /// <summary>
        /// true:入力文字を制限する
        /// </summary>
        public bool LimitedMode { get; set; }

        /// <summary>
        /// パターン以外に入力を許可する文字
        /// </summary>
        public string ValidCharcters { get; set; }

        /// <summary>
        /// true:コピー・貼り付けを許可する
        /// </summary>
        public bool EnableCopyPaste
        {
            get { return this.ShortcutsEnabled; }
            set { this.ShortcutsEnabled = value; }
        }

        public TextBoxExt()
        {
            ValidCharcters = string.Empty;
        }

        public void SetInputMode(TextPatternMode mode)
        {
            SetInputMode(mode, string.Empty);
        }

        public void SetInputMode(TextPatternMode mode, string patternChar)
        {
            m_patternMode = mode;
            m_patternChar = patternChar ?? string.Empty;
        }

        /// <summary>
        /// 入力パターンに合う文字か
        /// </summary>
        private bool IsValidChar(char c)
        {
            // The extra characters are checked first, so a character listed in either string is
            // accepted even if the mode rejects it.
            if (m_patternChar.IndexOf(c) >= 0 || (ValidCharcters ?? string.Empty).IndexOf(c) >= 0)
            {
                return true;
            }
            return TextProperty.IsPatternChar(m_patternMode, c);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Control characters such as Backspace pass so editing still works; setting Handled
            // stops a rejected character from being inserted.
            if (LimitedMode && !char.IsControl(e.KeyChar) && !IsValidChar(e.KeyChar))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Returning true marks the key as handled, so the base TextBox does not paste the raw
            // clipboard text.
            if (keyData == (Keys.Control | Keys.V) || keyData == (Keys.Shift | Keys.Insert))
            {
                if (!EnableCopyPaste)
                {
                    return true;
                }
                if (LimitedMode && Clipboard.ContainsText())
                {
                    PasteValidText();
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// クリップボードの文字のうち入力パターンに合うものだけを貼り付ける
        /// </summary>
        private void PasteValidText()
        {
            string text = string.Empty;
            foreach (char c in Clipboard.GetText())
            {
                if (IsValidChar(c))
                {
                    text += c;
                }
            }
            // Replaces the selection, or inserts at the caret; if no clipboard character is valid,
            // the selected text is simply deleted.
            this.SelectedText = text;
        }

        protected override void WndProc(ref Message m)
        {
            const int WM_PASTE = 0x0302;
            // Catches pastes that arrive as a window message, such as the one from the context
            // menu, which does not pass through ProcessCmdKey.
            if (m.Msg == WM_PASTE && LimitedMode && Clipboard.ContainsText())
            {
                PasteValidText();
                return;
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// 外観と入力制限を写したテキストボックスを作成する(イベントは写さない)
        /// </summary>
        public TextBoxExt Clone()
        {
            TextBoxExt txt = new TextBoxExt();
            txt.Location = this.Location;
            txt.Size = this.Size;
            txt.Font = this.Font;
            txt.BackColor = this.BackColor;
            txt.ForeColor = this.ForeColor;
            txt.Anchor = this.Anchor;
            txt.MaxLength = this.MaxLength;
            txt.Enabled = this.Enabled;
            txt.LimitedMode = this.LimitedMode;
            txt.EnableCopyPaste = this.EnableCopyPaste;
            txt.ValidCharcters = this.ValidCharcters;
            // Copies the private mode and pattern characters too; Text and event handlers are not
            // copied.
            txt.SetInputMode(m_patternMode, m_patternChar);
            return txt;
        }
    }
}
