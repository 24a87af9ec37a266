using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// 管理コンソール共通のボタン
    /// </summary>
    public class ButtonExt : Button
    {
    }
}
