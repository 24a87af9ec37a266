/*
 * Converts MAC address text and dotted IPv4 text into fixed 6- and 4-byte arrays. Each separated
 * part is parsed in order into the next byte. Missing parts leave zero bytes and surplus parts are
 * ignored.
 */
namespace Lorvolin.Bus.AdminConsole.AcCommon
{
    /// <summary>
    /// MACアドレス文字列の変換
    /// </summary>
    public static class ConvertMAC
    {
        /// <summary>
        /// "xx:xx:xx:xx:xx:xx" を6バイトにする（空文字は全て0）
        /// </summary>
        public static byte[] ToByteArry(string mac)
        {
            byte[] ret = new byte[6];
            if (string.IsNullOrEmpty(mac))
            {
                return ret;
            }

            // ':' and '-' are both accepted, even mixed. "0a-1b" gives {0x0A,0x1B,0,0,0,0}, and a
            // part that is not hex or exceeds FF throws.
            string[] parts = mac.Split(':', '-');
            for (int i = 0; i < ret.Length && i < parts.Length; i++)
            {
                ret[i] = System.Convert.ToByte(parts[i], 16);
            }
            return ret;
        }
    }

    /// <summary>
    /// IPアドレス文字列の変換
    /// </summary>
    public static class ConvertIp
    {
        /// <summary>
        /// "a.b.c.d" を4バイトにする
        /// </summary>
        public static byte[] ToByteArray(string ip)
        {
            byte[] ret = new byte[4];
            // A null ip throws. byte.Parse rejects parts above 255, and "10.1" gives {10,1,0,0}.
            string[] parts = ip.Split('.');
            for (int i = 0; i < ret.Length && i < parts.Length; i++)
            {
                ret[i] = byte.Parse(parts[i]);
            }
            return ret;
        }
    }
}
