/*
 * Tests PageBaseView helpers and the wording loader without opening any page. TestView subclasses
 * the view only to reach its protected SetComboData, SetTextProcData and PasswordEffectCheck. It
 * feeds them a fresh PageDataDS row that is never added to its table. KeyTextBox raises key
 * presses directly, so a test can see whether the box let a character through. The wording test
 * loads CSV files from the data folder next to the test binaries.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNU;
using Xunit;

namespace PropEditorNUTests
{
    public class PageBaseViewTests
    {
        private class TestView : PageBaseView
        {
            /// <summary>
            /// Only Value and SelectedRange are set on the row, so the combo is built from those
            /// two fields.
            /// </summary>
            public ComboBoxExt MakeCombo(object value, List<ComboItemInfo> range)
            {
                PageDataDS ds = new PageDataDS();
                PageDataDS.PageDataDTRow row = ds.PageDataDT.NewPageDataDTRow();
                row.Value = value;
                row.SelectedRange = range;
                ComboBoxExt combo = new ComboBoxExt();
                SetComboData(ref combo, row);
                return combo;
            }

            /// <summary>
            /// The caller casts the result back to KeyTextBox, so this relies on SetTextProcData
            /// keeping the instance passed by ref.
            /// </summary>
            public TextBoxExt MakeTextBox(TextProperty textProp)
            {
                PageDataDS ds = new PageDataDS();
                PageDataDS.PageDataDTRow row = ds.PageDataDT.NewPageDataDTRow();
                row.TextProp = textProp;
                KeyTextBox text = new KeyTextBox();
                TextBoxExt box = text;
                SetTextProcData(ref box, row);
                return box;
            }

            public bool Password(string password, Define.ePasswordType type)
            {
                return PasswordEffectCheck(password, type);
            }
        }

        private class KeyTextBox : TextBoxExt
        {
            /// <summary>
            /// Returns true when the key was not marked handled, meaning the box would accept the
            /// character.
            /// </summary>
            public bool Press(char c)
            {
                KeyPressEventArgs e = new KeyPressEventArgs(c);
                OnKeyPress(e);
                return !e.Handled;
            }
        }

        /// <summary>
        /// A value in the range is selected directly, with 3 items. True is taken as 1 and shows
        /// "On". 5 is not in the range, so a "--" item is added (4 items) and selected while still
        /// reporting 5.
        /// </summary>
        [Theory]
        [InlineData(2, 2, "Auto", 3)]
        [InlineData(true, 1, "On", 3)]
        [InlineData(5, 5, "--", 4)]
        public void SetComboData_SelectsRowValue_OrAddsDashes(object value, int selected, string text, int count)
        {
            List<ComboItemInfo> range = new List<ComboItemInfo> { new ComboItemInfo(0, "Off"), new ComboItemInfo(1, "On"), new ComboItemInfo(2, "Auto") };

            ComboBoxExt combo = new TestView().MakeCombo(value, range);

            Assert.Equal(selected, combo.GetInternalVal());
            Assert.Equal(text, ((ComboItemInfo)combo.SelectedItem).ValueString);
            Assert.Equal(count, combo.Items.Count);
        }

        /// <summary>
        /// Numeric accepts only digits. AlphaNumeric accepts letters and digits plus the extra
        /// characters in PattenChar, here "-" and "_". Space, '.', '#' and '@' are refused.
        /// </summary>
        [Theory]
        [InlineData(TextPatternMode.Numeric, "", "0123456789", "a-. ")]
        [InlineData(TextPatternMode.AlphaNumeric, "-_", "aZ9-_", "#. @")]
        public void TextBoxExt_RefusesCharactersOutsideItsPattern(TextPatternMode mode, string chars, string accepted, string refused)
        {
            KeyTextBox box = (KeyTextBox)new TestView().MakeTextBox(new TextProperty { LimitedMode = true, MaxLen = 16, PattenMode = mode, PattenChar = chars });

            Assert.All(accepted, c => Assert.True(box.Press(c)));
            Assert.All(refused, c => Assert.False(box.Press(c)));
            // Backspace passes in both modes, so the user can always delete.
            Assert.True(box.Press('\b'));
        }

        /// <summary>
        /// AlphaNumeric needs both a letter and a digit, and an empty password fails. Sign2 needs
        /// two kinds, so signs alone fail. TypesMix needs three kinds among upper case, lower case,
        /// digit and sign: "Abc123" and "abc12!" pass, while "abc123" with two kinds fails.
        /// </summary>
        [Theory]
        [InlineData(Define.ePasswordType.AlphaNumeric, "abc123", true)]
        [InlineData(Define.ePasswordType.AlphaNumeric, "abcdef", false)]
        [InlineData(Define.ePasswordType.AlphaNumeric, "", false)]
        [InlineData(Define.ePasswordType.AlphaNumericSign2, "123!", true)]
        [InlineData(Define.ePasswordType.AlphaNumericSign2, "abc#", true)]
        [InlineData(Define.ePasswordType.AlphaNumericSign2, "!#$%", false)]
        [InlineData(Define.ePasswordType.AlphaNumericSign3_TypesMix, "Abc123", true)]
        [InlineData(Define.ePasswordType.AlphaNumericSign3_TypesMix, "abc12!", true)]
        [InlineData(Define.ePasswordType.AlphaNumericSign3_TypesMix, "abc123", false)]
        [InlineData(Define.ePasswordType.AlphaNumericSign3_TypesMix, "ABCDEF", false)]
        public void PasswordEffectCheck_NeedsTheKindsOfCharactersOfItsType(Define.ePasswordType type, string password, bool effective)
        {
            Assert.Equal(effective, new TestView().Password(password, type));
        }

        [Fact]
        public void WordingCtrl_ReadsWordsFromCsv_AndUnknownIdIsEmpty()
        {
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            WordingCtrl wording = new WordingCtrl();

            // Three files are loaded together, and words from any of them are found by ID.
            wording.LoadFile(0, new string[] { Path.Combine(data, "words_Common.csv"), Path.Combine(data, "words_prop_editor.csv"), Path.Combine(data, "words_PSICT.csv") });

            Assert.Equal("Arial", wording.GetWord(6200020));
            Assert.Equal(9f, Convert.ToSingle(wording.GetWord(6200021)));
            // An unknown ID yields an empty string rather than an error.
            Assert.Equal(string.Empty, wording.GetWord(1));
        }
    }
}
