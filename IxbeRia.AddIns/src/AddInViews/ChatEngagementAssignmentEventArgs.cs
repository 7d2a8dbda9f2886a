/*
 * Declares the event arguments for an engagement assigned to or removed from the agent, and for a
 * posted chat message. The engagement IDs here are longs, the type that IChatSession.Conclude and
 * Release take, so an ID read from an assignment or removal can be passed straight back to either
 * call.
 */
using System;

namespace IxbeRia.AddIns.AddInViews
{
    public abstract class ChatEngagementAssignmentEventArgs : ChatBaseEventArgs
    {
        public abstract long EngagementId
        {
            get;
        }

        public abstract bool MustAccept
        {
            get;
        }

        public abstract IxbeRia.AddIns.Common.ChatEngagementAssignmentType Type
        {
            get;
        }

        public abstract DateTime EngagementCreateTime
        {
            get;
        }

        public abstract DateTime EngagementFirstEngagedTime
        {
            get;
        }

        public abstract int QueueId
        {
            get;
        }

        public abstract long SecondsEngaged
        {
            get;
        }

        /// <summary>
        /// ContactInfo and AgentInfo are get-only views of the chat's contact and agent.
        /// </summary>
        public abstract IChatContactInfo ContactInfo
        {
            get;
        }

        public abstract IChatAgentInfo AgentInfo
        {
            get;
        }

        public abstract IxbeRia.AddIns.Common.ChatAssignmentActionType ResponseAction
        {
            get;
        }

        protected ChatEngagementAssignmentEventArgs() { }
    }

    public abstract class ChatEngagementRemovedEventArgs : ChatBaseEventArgs
    {
        public abstract long EngagementId
        {
            get;
        }

        public abstract int IncidentId
        {
            get;
        }

        protected ChatEngagementRemovedEventArgs() { }
    }

    /// <summary>
    /// Derives from System.EventArgs directly, not from ChatBaseEventArgs, so a handler whose
    /// parameter is ChatBaseEventArgs cannot be attached to IChatRecordContext.MessagePosted.
    /// </summary>
    public abstract class ChatMessagePostedEventArgs : System.EventArgs
    {
        public abstract IChatMessage Message
        {
            get;
        }

        protected ChatMessagePostedEventArgs() { }
    }
}
