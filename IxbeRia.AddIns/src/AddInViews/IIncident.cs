/*
 * An incident record as an add-in edits it: assignment, contacts, custom fields, attachments,
 * threads, billed time, status and many optional IDs, plus timestamps it can only read. Older
 * members stay, marked obsolete, beside their replacements. AddContentToCurrentThread is the only
 * method and returns a bool.
 */
using System.ComponentModel;
using IxbeRia.AddIns.Common;

namespace IxbeRia.AddIns.AddInViews
{

using System;
using System.Collections.Generic;

public interface IIncident : IWorkspaceRecord, ICustomAttributeSupport
{
	IGroupAcct Assigned { get; set; }
	IBanner Banner { get; set; }
	/// <summary>
	/// Obsolete with no message or error flag, so using CallID compiles with a warning only.
	/// </summary>
	[Obsolete] 
	Nullable<long> CallID { get; set; }
	/** 
	* This property is deprecated, use CategoryID instead.
	*/
	[Obsolete]
	IList<Nullable<int>> Cat { get; set; }
	/// <summary>
	/// CategoryID is a single nullable ID replacing the obsolete Cat list; Disp and Prod are
	/// swapped for single IDs the same way.
	/// </summary>
	Nullable<int> CategoryID { get; set; }
	/**
	* This property is deprecated, use ChannelID instead.
	*/
	[Obsolete]
	Nullable<int> ChatQueueID { get; set; }
	/// <summary>
	/// ChannelID replaces the obsolete ChatQueueID; both are nullable ints.
	/// </summary>
	Nullable<int> ChannelID { get; set; }
	Nullable<DateTime> Closed { get; }
	IList<IInc2Contact> Contact { get; set; }
	Nullable<DateTime> Created { get; }
	Nullable<int> CreatedBy { get; set; }
	IList<ICfVal> CustomField { get; set; }

	/**
	* This property is deprecated, use DispositionID instead.
	*/
	[Obsolete("Use DispositionID")]
	IList<Nullable<int>> Disp { get; set; }
	Nullable<int> DispositionID { get; set; }
	Nullable<bool> EEFlag { get; set; }
	Nullable<int> EiCust { get; }
	Nullable<int> EIStaff { get; }

	/**
	* This property is deprecated, use FAttach2 instead.
	*/
	[Obsolete]
	IList<IFAttachInc> FAttach { get; set; }
	/// <summary>
	/// FAttach2 replaces the obsolete FAttach with a different element type, IFAttachInc2, so the
	/// two lists are not interchangeable.
	/// </summary>
	IList<IFAttachInc2> FAttach2 { get; set; }
	int ID { get; }
	Nullable<DateTime> InitialSoln { get; }
	int InterfaceID { get; set; }
	Nullable<int> LangID { get; set; }
	Nullable<DateTime> LastResp { get; }
	Nullable<int> MailboxID { get; set; }
	Nullable<int> MailingID { get; }
	Nullable<int> OrgID { get; set; }

	/**
	* This property is deprecated, use ProductID instead.
	*/
	[Obsolete("Use ProductID")]
	IList<Nullable<int>> Prod { get; set; }
	Nullable<int> ProductID { get; set; }
	Nullable<int> QueueID { get; set; }
	String RefNo { get; set; }
	Nullable<DateTime> RelDue { get; }
	IIncResponse Response { get; set; }
	String RespSav { get; set; }
	Nullable<int> SeverityID { get; set; }
	Nullable<int> SLAIID { get; set; }
	Nullable<int> SLARespDelta { get; }
	Nullable<int> SLARslnDelta { get; }
	int SMIMEType {get; }
	/// <summary>
	/// Source has no setter, so only SourceUpd can take a new array through this contract.
	/// </summary>
	int[] Source { get; }
	int[] SourceUpd { get; set; }
	IStatusInc Status { get; set; }
	String Subject { get; set; }
	IList<IThread> Threads { get; set; }
	IList<ITimeBilled> TimeBilled { get; set; }
	Nullable<DateTime> Updated { get; }
	bool WorkflowFlag { get; set; }
	bool AddContentToCurrentThread(String html, String plainText, bool focusThread);
	event PropertyChangedEventHandler PropertyChanged;
}
}
