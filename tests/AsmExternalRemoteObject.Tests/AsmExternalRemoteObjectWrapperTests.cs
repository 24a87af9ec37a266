/*
 * Tests the static AsmExternalRemoteObjectWrapper.SendMessage in two ways. The first publishes a
 * real object over a loopback TCP Remoting channel and calls it through a proxy, so the message
 * and the handler's result list must cross the channel both ways. The second calls a plain local
 * object whose handler always throws, and expects the wrapper to call it ten times and then let
 * the handler's own exception escape.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using Lorvolin.Bus.Asx.FW.ExternalCommandLib.Manager;
using Lorvolin.Bus.Asx.Gui.AsmExternalRemoteObject;
using Xunit;

namespace AsmExternalRemoteObjectTests
{
    public class AsmExternalRemoteObjectWrapperTests
    {
        [Fact]
        public void SendMessage_OverLoopbackChannel_ReturnsHandlerResults()
        {
            Hashtable props = new Hashtable();
            // Port 0 lets the system choose a free port, so the test never collides with another
            // listener; the real port is recovered later through GetUrlsForUri.
            props["port"] = 0;
            props["bindTo"] = "127.0.0.1";
            TcpChannel channel = new TcpChannel(props, null, null);
            // The false turns off channel security for this registration.
            ChannelServices.RegisterChannel(channel, false);
            try
            {
                AsmExternalRemoteObject served = new AsmExternalRemoteObject();
                string received = null;
                served.SendMessageRemote += msg =>
                {
                    received = msg;
                    return new List<ExternalControlProcessingResult> { new ExternalControlProcessingResult(msg, "OK") };
                };
                // Marshal publishes this very instance, so the handler attached above is the one a
                // remote call reaches.
                RemotingServices.Marshal(served, "Test.rem");
                // GetUrlsForUri builds the URL with the port the channel actually bound, which the
                // test could not know in advance.
                AsmExternalRemoteObject proxy = (AsmExternalRemoteObject)Activator.GetObject(typeof(AsmExternalRemoteObject), channel.GetUrlsForUri("Test.rem")[0]);

                List<ExternalControlProcessingResult> results = AsmExternalRemoteObjectWrapper.SendMessage(proxy, "START CAM1");

                Assert.Equal("START CAM1", received);
                ExternalControlProcessingResult result = Assert.Single(results);
                Assert.Equal("START CAM1", result.Command);
                Assert.Equal("OK", result.Result);
            }
            finally
            {
                // Unregistering in finally keeps a failed assertion from leaving the channel
                // registered for later tests.
                ChannelServices.UnregisterChannel(channel);
            }
        }

        [Fact]
        public void SendMessage_HandlerThrows_RetriesTenTimesThenRethrows()
        {
            AsmExternalRemoteObject obj = new AsmExternalRemoteObject();
            int calls = 0;
            obj.SendMessageRemote += msg =>
            {
                calls++;
                throw new InvalidOperationException("busy");
            };

            InvalidOperationException ex = Assert.Throws<InvalidOperationException>(() => AsmExternalRemoteObjectWrapper.SendMessage(obj, "STATUS"));

            Assert.Equal("busy", ex.Message);
            // The handler's exception is expected to come out after exactly ten calls, with its
            // message unchanged.
            Assert.Equal(10, calls);
        }
    }
}
