using System.Collections.Generic;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.PropEditorNU;

namespace PropEditorNUTests
{
    /// <summary>
    /// The program's host form as Program joins it, with its messages recorded instead of shown.
    /// </summary>
    public class TestHost : PropEditorNUForm
    {
        /// <summary>
        /// Every message the form would have shown, in the order it was raised.
        /// </summary>
        public readonly List<string> Messages = new List<string>();
        public readonly RecProperties RecProp;

        private TestHost(PropEditorNUMainModel model, RecProperties recProp) : base(model, recProp)
        {
            RecProp = recProp;
        }

        public static TestHost Create(Define.NvRecType recType = Define.NvRecType.NU301, Define.NvRecVersion recVersion = Define.NvRecVersion.Nu301VLatest)
        {
            // Each call makes a new model and an empty RecProperties, so tests share no document.
            return new TestHost(Program.CreateModel(recType, recVersion), new RecProperties());
        }

        /// <summary>
        /// Recording the message means no message box is shown during the run, and tests can
        /// compare the exact text.
        /// </summary>
        protected override void ShowMessage(string message)
        {
            Messages.Add(message);
        }

        /// <summary>
        /// Opens the menu entry with this title.
        /// </summary>
        public PageBaseView Open(string title)
        {
            // The title must match a page title exactly.
            OpenPage(Pages.Find(p => p.Title == title));
            return CurrentView;
        }

        /// <summary>
        /// A control of the open page, by its name.
        /// </summary>
        public T Find<T>(string name) where T : Control
        {
            // Searches nested controls as well. A missing name throws on the [0] index, and the
            // wrong T throws on the cast.
            return (T)CurrentView.Controls.Find(name, true)[0];
        }
    }
}
