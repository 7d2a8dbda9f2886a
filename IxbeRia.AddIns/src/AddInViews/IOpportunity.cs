/*
 * An opportunity record as an add-in edits it: contacts, assignment and territory chains, money
 * values, stage, status, notes, quotes, lead rejection and win or loss details, with a few members
 * only readable. Money fields use ICurrency except CostOfSale, which uses ICurrencyNonNeg.
 */
using System.ComponentModel;

namespace IxbeRia.AddIns.AddInViews
{

using global::IxbeRia.AddIns.Common;
using System;
using System.Collections.Generic;

public interface IOpportunity : IWorkspaceRecord, ICustomAttributeSupport
{
	Nullable<DateTime> Closed { get; set; }
	ILvlChainDn Assigned { get; set; }
	IBanner Banner { get; set; }
	/// <summary>
	/// Obsolete with no message, so using CallID compiles with a warning only.
	/// </summary>
	[Obsolete]
	Nullable<long> CallID { get; set; }
	IList<IOpp2Contact> Contact { get; set; }
	Nullable<DateTime> Created { get; }
	Nullable<int> CreatedBy { get; set; }
	IList<ICfVal> CustomField { get; set; }
	/**
	* Deprecated. Use CostOfSale instead.
	*/
	[Obsolete]
	ICurrency COS { get; set; }
	ICurrency ClosedValue { get; set; }
	/// <summary>
	/// CostOfSale replaces the obsolete COS and moves from ICurrency to ICurrencyNonNeg, so code
	/// leaving COS must change its value type too.
	/// </summary>
	ICurrencyNonNeg CostOfSale { get; set; }
	Nullable<bool> EEFlag { get; set; }
	IList<IFAttachOpp> FAttach { get; set; }
	Nullable<DateTime> ForecastClose { get; set; }
	int ID { get; }
	Nullable<DateTime> InitialContact { get; set; }
	int InterfaceID { get; set; }
	Nullable<DateTime> Lost { get; set; }
	bool MgrCommit { get; set; }
	ICurrency MgrValue { get; set; }
	String Name { get; set; }
	IList<INote> Note { get; set; }
	Nullable<int> OrgID { get; set; }
	IList<IQuote> Qt { get; set; }
	Nullable<DateTime> Recall { get; set; }
	bool RepCommit { get; set; }
	ICurrency RepValue { get; set; }
	ICurrency RetVal { get; set; }
	Nullable<int> FlowID { get; set; }
	IRuleCtx RuleCtx { get; }
	int[] Source { get; }
	int[] SourceUpd { get; set; }
	IStage Stage { get; set; }
	IStatusOpp Status { get; set; }
	String Summary { get; set; }
	ILvlChainDn Terr { get; set; }
	/// <summary>
	/// Updated is a non-nullable DateTime here, unlike the nullable Created, so it always holds a
	/// value.
	/// </summary>
	DateTime Updated { get; }
	bool WorkflowFlag { get; set; }
	String LeadRejDesc { get; set; }
	Nullable<DateTime> LeadRejDTTM { get; set; }
	Nullable<int> LeadRejID { get; set; }
	Nullable<int> LastSurveyScore { get; }
	String WinLossDesc { get; set; }
	Nullable<int> WinLossID { get; set; }

	event PropertyChangedEventHandler PropertyChanged;
}
}
