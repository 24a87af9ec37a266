using System;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// PropEditorNU の起動
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
        }
    }
}
