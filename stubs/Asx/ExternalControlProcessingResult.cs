// Stand-in for ExternalControlProcessingResult of the Asx framework (Lorvolin.Bus.Asx.FW.ExternalCommandLib.Manager),
// which is not available: one processed command and its result, passed by value over Remoting.
using System;

namespace Lorvolin.Bus.Asx.FW.ExternalCommandLib.Manager
{
    [Serializable]
    public class ExternalControlProcessingResult
    {
        public string Command { get; private set; }
        public string Result { get; private set; }

        public ExternalControlProcessingResult(string command, string result)
        {
            Command = command;
            Result = result;
        }
    }
}
