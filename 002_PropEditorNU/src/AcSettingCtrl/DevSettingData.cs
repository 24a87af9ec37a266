/*
 * Instance wrappers over CheckParam: the letter test accepts either ASCII case range, and the
 * digit and sign tests delegate directly.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 機器設定データのチェック
    /// </summary>
    public class DevSettingData
    {
        public bool IsAlphaCheck(char c)
        {
            return CheckParam.IsAlphaLargeCheck(c) || CheckParam.IsAlphaSmallCheck(c);
        }

        public bool IsNumericCheck(char c)
        {
            return CheckParam.IsNumericCheck(c);
        }

        public bool IsSignCheck(char c, string signs)
        {
            return CheckParam.IsSignCheck(c, signs);
        }
    }
}
