/*
 * An organization record as an add-in edits it: names, login and password, addresses, notes,
 * attachments, custom fields, parent IDs, SLA instances and revenue.
 */
using System.ComponentModel;

namespace IxbeRia.AddIns.AddInViews
{

using System;
using System.Collections.Generic;
using global::IxbeRia.AddIns.Common;

public interface IOrganization : IWorkspaceRecord, ICustomAttributeSupport
{
	Nullable<DateTime> Acquired { get; }
	String AltName { get; set; }
	IBanner Banner { get; set; }
	Nullable<DateTime> Created { get; }
	IList<ICfVal> CustomField { get; set; }
	Nullable<bool> EEFlag { get; set; }
	IList<IFAttachNest> FAttach { get; set; }
	int ID { get; }
	Nullable<int> IndustryID { get; set; }
	String Login { get; set; }
	String Name { get; set; }
	IList<INote> Note { get; set; }
	Nullable<int> NumEmployees { get; set; }
	IList<IOrgAddr> Oaddr { get; set; }
	/// <summary>
	/// Parent is a list of nullable IDs rather than a single ID.
	/// </summary>
	IList<Nullable<int>> Parent { get; set; }
	String Password { get; set; }
	Nullable<int> RuleState { get; }
	Nullable<int> SalesAcctID { get; set; }
	/// <summary>
	/// SLAI has no setter, so the list object itself cannot be replaced through this contract.
	/// </summary>
	IList<ISLAInstance> SLAI { get; }
	Nullable<int> SNOrgID { get; set; }
	int[] Source { get; }
	int[] SourceUpd { get; set; }
	IState State { get; set; }
	[Obsolete]
	ICurrency TotRev { get; set; }
	/// <summary>
	/// TotalRevenue replaces the obsolete TotRev and moves from ICurrency to ICurrencyNonNeg.
	/// </summary>
	ICurrencyNonNeg TotalRevenue { get; set; }
	Nullable<DateTime> Updated { get; }
	bool WorkflowFlag { get; set; }
	event PropertyChangedEventHandler PropertyChanged;
}
}
