using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using Lorvolin.Bus.Asx.FW.ExternalCommandLib.Manager;
using Lorvolin.Bus.Asx.Gui.AsmExternalRemoteObject;

namespace AsmExternalRemoteObjectExample
{
    public static class Program
    {
        public static void Main()
        {
            // サーバー: 127.0.0.1 だけで待ち受ける TCP チャネル (ポートは空きを自動で)
            Hashtable props = new Hashtable();
            // With port 0 the listening port is not known in advance, so the client URL below is
            // read back from the channel rather than built by hand.
            props["port"] = 0;
            props["bindTo"] = "127.0.0.1";
            TcpChannel channel = new TcpChannel(props, null, null);
            // The second argument is ensureSecurity; false registers the channel without
            // encryption or authentication.
            ChannelServices.RegisterChannel(channel, false);

            AsmExternalRemoteObject served = new AsmExternalRemoteObject();
            // The handler must be attached before any proxy call, since remote calls reach this
            // same served instance.
            served.SendMessageRemote += HandleMessage;
            RemotingServices.Marshal(served, "AsmExternal.rem");
            // This object is published without a handler so that the failure path further down has
            // a target.
            RemotingServices.Marshal(new AsmExternalRemoteObject(), "NoHandler.rem");

            string url = channel.GetUrlsForUri("AsmExternal.rem")[0];
            Console.WriteLine("served at " + url);

            // クライアント: URL からプロキシを得て、ラッパー経由で送る
            AsmExternalRemoteObject proxy = (AsmExternalRemoteObject)Activator.GetObject(typeof(AsmExternalRemoteObject), url);
            // The first message holds two commands, so HandleMessage produces two results for it;
            // the second message holds one command.
            foreach (string msg in new[] { "START CAM1;SNAPSHOT CAM1", "STOP CAM1" })
            {
                Console.WriteLine("send: " + msg);
                foreach (ExternalControlProcessingResult result in AsmExternalRemoteObjectWrapper.SendMessage(proxy, msg))
                {
                    Console.WriteLine("  reply: " + result.Command + " -> " + result.Result);
                }
            }

            // ハンドラのないオブジェクト: ラッパーは 10 回試して例外を投げる
            AsmExternalRemoteObject noHandler = (AsmExternalRemoteObject)Activator.GetObject(typeof(AsmExternalRemoteObject), channel.GetUrlsForUri("NoHandler.rem")[0]);
            try
            {
                AsmExternalRemoteObjectWrapper.SendMessage(noHandler, "STATUS");
            }
            catch (Exception ex)
            {
                Console.WriteLine("failed: " + ex.GetType().Name + ": " + ex.Message);
            }

            // Unregistering releases the listening port; the proxies are not used after this
            // point.
            ChannelServices.UnregisterChannel(channel);
        }

        /// <summary>
        /// The message is split on ';' with no trimming. "START CAM1;SNAPSHOT CAM1" gives ("START
        /// CAM1","OK") and ("SNAPSHOT CAM1","OK"). "A; B" gives "A" and " B", and a trailing ';'
        /// adds an empty command.
        /// </summary>
        private static List<ExternalControlProcessingResult> HandleMessage(string msg)
        {
            Console.WriteLine("  handler received: " + msg);
            List<ExternalControlProcessingResult> results = new List<ExternalControlProcessingResult>();
            foreach (string command in msg.Split(';'))
            {
                results.Add(new ExternalControlProcessingResult(command, "OK"));
            }
            return results;
        }
    }
}
