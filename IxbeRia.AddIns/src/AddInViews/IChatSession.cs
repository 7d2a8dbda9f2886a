/*
 * Defines the live chat session an add-in drives: it logs the agent in and out, sets the agent's
 * status, concludes or releases engagements and raises four events. EngagementAssignmentEvent
 * supplies engagement IDs that are later passed to Conclude or Release. EnumerateAgentStatuses
 * returns status pairs of the same kind that SetAgentStatus takes and that SessionStatusEvent
 * reports.
 */
using System;
using System.Collections.Generic;

namespace IxbeRia.AddIns.AddInViews
{
    /// <summary>
    /// Interface for chat connect object
    /// </summary>
    public interface IChatSession
    {
        /// <summary>
        /// Each returned item pairs a ChatActivityState with an int ID, the two values
        /// SetAgentStatus takes. An add-in can choose an item from this list and pass its
        /// StatusType and StatusId straight through.
        /// </summary>
        IList<IChatAgentStatus> EnumerateAgentStatuses();
        /// <summary>
        /// The type is uint, so a negative limit cannot be expressed. An int taken from elsewhere
        /// needs a cast, and an unchecked cast of -1 yields 4294967295.
        /// </summary>
        uint MaximumEngagements{ get; set;}

        /// <summary>
        /// Chat Session ID
        /// </summary>
        long ChatSessionId { get; }

        /// <summary>
        /// Logs the agent onto chat service
        /// </summary>
        /// <param name="logonOverRide">Only used when using notifications, defines whether or not to longin with override. True will override existing logins, false will not</param>
        void Login(bool logonOverRide);

        /// <summary>
        /// Logs the agent out of chat service.
        ///   a) Agent logged out, not engaged in any chat -> A Logoff Session Register command is sent to the CHM to indicate that the client will log off after all the existing Chat engagements. 
        ///      A LOGOFF_SESSION_REGISTER_ACK will be returned by the CHM and logoffStatus will return. Normally logoffStatus and forceLogoffAllowed field would be "true". A second call can be made with forceLogoff set to true to force a log off.
        ///      A second call to logoff when agent is already in the process of logging off (for example, is still engaged in chats) -> A Force Logoff Session Register command is sent to the CHM, it is forced, 
        ///      then a LOGOFF_SESSION_REGISTER_ACK will be returned by the CHM and logoffStatus will return. Normally logoffStatus and forceLogoffAllowed field would be "false".
        ///   b) Agent logged out and engaged in n active chat sessions with chat service -> A Force Logoff Session Register command is sent to the CHM to indicate that the client will log off immediately.
        ///      A LOGOFF_SESSION_REGISTER_ACK will be returned by the CHM and logoffStatus will return 
        ///      Normally logoffStatus and forceLogoffAllowed field would be "false".
        ///      Additional chat engagement(s) will be automatically rejected by chat service.
        /// </summary>
        /// <param name="forceLogoff"> True - the agent should be logged off immediately, otherwise the logoff process will be initiated. </param>
        void Logoff(bool forceLogoff);

        /// <summary>
        /// Changes an agent's status.
        /// </summary>
        /// <param name="statusType">One of the IxbeRia.AddIns.Common.ChatActivityState values</param>
        /// <param name="statusId">The appropriate ID for the requested type.</param>
        void SetAgentStatus(IxbeRia.AddIns.Common.ChatActivityState statusType, int statusId);

        /// <summary>
        /// Concludes on active chat
        /// </summary>
        /// <param name="engagementId">The ID of the engagement to conclude</param>
        void Conclude(long engagementId);

        /// <summary>
        /// Releases an Active Chat
        /// </summary>
        /// <param name="engagementId">The ID of the engagement to release</param>
        void Release(long engagementId);

        /// <summary>
        /// Close
        /// </summary>
        void Close();

        /// <summary>
        /// Each event uses EventHandler&lt;T&gt; with one of the abstract argument types, so
        /// handlers read only get-only values. For example, EngagementRemovedEvent carries both the
        /// engagement ID and an incident ID, and SessionStatusEvent carries the login flag along
        /// with the status pair.
        /// </summary>
        event System.EventHandler<ChatSystemErrorEventArgs> SystemErrorEvent;
        event System.EventHandler<ChatSessionStatusEventArgs> SessionStatusEvent;
        event System.EventHandler<ChatEngagementAssignmentEventArgs> EngagementAssignmentEvent;
        event System.EventHandler<ChatEngagementRemovedEventArgs> EngagementRemovedEvent;
    }
}
