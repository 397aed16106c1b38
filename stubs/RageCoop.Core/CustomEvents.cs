// Stand-in for RageCoop.Core, which no package registry serves: only what the messages use.
using System;

namespace RageCoop.Core.Scripting
{
    public class CustomEventReceivedArgs : EventArgs
    {
        public object[] Args { get; set; }
    }

    public abstract class CustomEventMessage
    {
        public object[] Args { get; }

        protected CustomEventMessage(CustomEventReceivedArgs cera)
        {
            Args = cera.Args;
        }

        protected CustomEventMessage()
        {
            Args = new object[0];
        }
    }
}
