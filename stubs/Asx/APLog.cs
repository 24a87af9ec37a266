// Stand-in for APLog of the Asx framework (Lorvolin.Bus.Asx.FW.APLogLib), which is not available:
// only the members that AsmExternalRemoteObject calls. Writes each log line to stderr.
using System;

namespace Lorvolin.Bus.Asx.FW.APLogLib
{
    public static class APLog
    {
        public enum LogLevel
        {
            Normal,
        }

        public static void PrintEx(string id, LogLevel level, string text)
        {
            Console.Error.WriteLine("{0:yyyy-MM-dd HH:mm:ss.fff} [{1}] {2}: {3}", DateTime.Now, id, level, text);
        }
    }
}
