/*
 * Provides ASCII-only character-class tests for upper-case letters, lower-case letters and digits,
 * plus a set-membership test. It also checks a port number and returns 0, 1 or 2 as a result code.
 */
namespace Lorvolin.Bus.AdminConsole.AcCommon
{
    /// <summary>
    /// 入力値のチェック
    /// </summary>
    public static class CheckParam
    {
        public static bool IsAlphaLargeCheck(char c)
        {
            return c >= 'A' && c <= 'Z';
        }

        public static bool IsAlphaSmallCheck(char c)
        {
            return c >= 'a' && c <= 'z';
        }

        public static bool IsNumericCheck(char c)
        {
            return c >= '0' && c <= '9';
        }

        public static bool IsSignCheck(char c, string signs)
        {
            // An empty signs string matches nothing, and a null signs string throws.
            return signs.IndexOf(c) >= 0;
        }

        /// <summary>
        /// プロトコルのポート番号チェック
        /// </summary>
        /// <param name="port">ポート番号</param>
        /// <param name="excluded">使用できないポート番号</param>
        /// <returns>0:正常 1:範囲外 2:使用できない番号</returns>
        public static int ProtocolPortNum(int port, int[] excluded)
        {
            // The range test runs before the exclusion test, so an out-of-range value that is also
            // in excluded still returns 1. For example, 0 gives 1, 70000 gives 1, and 80 with
            // excluded {80} gives 2.
            if (port < 1 || port > 65535)
            {
                return 1;
            }
            // A null excluded array skips the exclusion test.
            if (excluded != null && System.Array.IndexOf(excluded, port) >= 0)
            {
                return 2;
            }
            return 0;
        }
    }
}
