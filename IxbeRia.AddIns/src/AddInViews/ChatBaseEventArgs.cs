/*
 * Declares the abstract event argument types for chat system errors and session status changes.
 * Every property is get-only and every constructor protected, so only derived classes can be
 * created and handlers can only read the values.
 */
using System;

namespace IxbeRia.AddIns.AddInViews
{
    /// <summary>
    /// A handler typed on this class can accept any argument type derived from it, such as the
    /// error and status arguments below.
    /// </summary>
    public abstract class ChatBaseEventArgs : System.EventArgs
    {
        protected ChatBaseEventArgs() { }
    }

    
    public abstract class ChatSystemErrorEventArgs : ChatBaseEventArgs
    {
        public abstract IxbeRia.AddIns.Common.ChatErrorCondition ErrorCondition
        {
            get;
        }

        public abstract IxbeRia.AddIns.Common.ChatErrorType Type
        {
            get;
        }

        public abstract string Text
        {
            get;
        }

        protected ChatSystemErrorEventArgs() { }
    }

    public abstract class ChatSessionStatusEventArgs : ChatBaseEventArgs
    {
        public abstract long ClientId
        {
            get;
        }

        public abstract bool LoggedIn
        {
            get;
        }

        public abstract IxbeRia.AddIns.Common.ChatActivityState StatusType
        {
            get;
        }

        public abstract int StatusId
        {
            get;
        }

        protected ChatSessionStatusEventArgs() { }
    }
}
