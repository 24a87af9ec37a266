/*
 * Forwards a string message to the handler subscribed to a remoting object's event and returns
 * that handler's result list. A static wrapper runs each call under one shared lock and retries up
 * to ten times, logging every exception, sleeping 100 ms between attempts and rethrowing after the
 * tenth failure.
 */
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.Asx.Gui.AsmExternalRemoteObject
{
    public static class AsmExternalRemoteObjectWrapper
    {
        private static object _lock = new object();
        public static List<global::Lorvolin.Bus.Asx.FW.ExternalCommandLib.Manager.ExternalControlProcessingResult> SendMessage(AsmExternalRemoteObject obj, string msg)
        {
            for (int i = 0; i < 10; i++)
            {
                try
                {
                    // The lock covers only the call itself, so other callers can proceed while a
                    // failed caller sleeps.
                    lock (_lock)
                    {
                        return obj.SendMessage(msg);
                    }
                }
                catch (Exception ex)
                {
                    global::Lorvolin.Bus.Asx.FW.APLogLib.APLog.PrintEx("ASM300", global::Lorvolin.Bus.Asx.FW.APLogLib.APLog.LogLevel.Normal, "ex=" + ex);
                    // i reaches 9 on the tenth attempt.
                    if (i >= 9)
                    {
                        throw ex;
                    }
                    System.Threading.Thread.Sleep(100);
                }
            }
            return new List<global::Lorvolin.Bus.Asx.FW.ExternalCommandLib.Manager.ExternalControlProcessingResult>();
        }
    }

    public class AsmExternalRemoteObject : MarshalByRefObject
    {
        public delegate List<global::Lorvolin.Bus.Asx.FW.ExternalCommandLib.Manager.ExternalControlProcessingResult> SendMessageHandler(string msg);

        public event SendMessageHandler SendMessageRemote;

        public override object InitializeLifetimeService()
        {
            // 時間停止
            System.Runtime.Remoting.Lifetime.ILease lease = (System.Runtime.Remoting.Lifetime.ILease)base.InitializeLifetimeService();
            if (lease.CurrentState == System.Runtime.Remoting.Lifetime.LeaseState.Initial)
            {
                // A zero initial lease time makes the lease never expire; it can only be changed
                // while the lease is still in its Initial state.
                lease.InitialLeaseTime = TimeSpan.Zero;
            }
            return lease;
        }

        public List<global::Lorvolin.Bus.Asx.FW.ExternalCommandLib.Manager.ExternalControlProcessingResult> SendMessage(string msg)
        {
            // With no subscriber this throws, and the wrapper's retry loop catches it.
            return SendMessageRemote(msg);
        }
    }
}
