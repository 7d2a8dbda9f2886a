/*
 * Declares the agent status, agent and contact views that chat events carry, and the add-in base
 * through which a chat session is handed to an add-in.
 */
using System;

namespace IxbeRia.AddIns.AddInViews
{
    #region Objects
    /// <summary>
    /// Used by chat connect interface
    /// </summary>
    public interface IChatAgentStatus
    {
        IxbeRia.AddIns.Common.ChatActivityState StatusType { get; }
        int StatusId{get;}
        string StatusTypeLabel { get; }
        string StatusIdLabel { get; }
    }

    /// <summary>
    /// Used by chat connect interface
    /// </summary>
    public interface IChatAgentInfo
    {
        /// <summary>
        /// ClientId is a long, the same type as ChatSessionStatusEventArgs.ClientId.
        /// </summary>
        long ClientId { get; }
        string Name { get; }
        int AccountId { get; }
        int ProfileId { get; }
        int GroupId { get; }
    }

    /// <summary>
    /// Used by chat connect interface
    /// </summary>
    public interface IChatContactInfo
    {
        string FirstName{ get; }
        string LastName{ get; }
        string EmailAddress{ get; }
        int InterfaceId{ get; }
        int ContactId{ get; }
        int OrgId{ get; }
        string SessionId{ get; }
        string Question{ get; }
        int ProductId{ get; }
        int CategoryId{ get; }
        int QueueId{ get; }
        bool QueueIdSpecified{ get; }
        string Browser{ get; }
        string UserAgent{ get; }
        string IpAddress{ get; }
        string OperatingSystem{ get; }
    } 
    #endregion

    #region Automation
    /// <summary>
    /// ChatSession is set-only, so an add-in cannot read the session back through this interface
    /// and must keep the one it is given in its own field.
    /// </summary>
    [System.AddIn.Pipeline.AddInBase]
    [System.AddIn.Pipeline.QualificationData("Version", Config.Version)]
    public interface IChatAutomationClient : IAddInBase
    {
        IChatSession ChatSession{ set; }
    }
    #endregion
}
