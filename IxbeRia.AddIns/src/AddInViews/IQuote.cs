/*
 * A quote with product lines, totals, discount, offer window, send details and template, where
 * creation and update fields are read-only.
 */
using System.ComponentModel;

namespace IxbeRia.AddIns.AddInViews
{

using System;
using System.Collections.Generic;
using global::IxbeRia.AddIns.Common;

public interface IQuote : IWorkspaceRecord, ICustomAttributeSupport
{
	int Action { get; set; }
	ICurrency AdjTotal { get; set; }
	Nullable<DateTime> Created { get; }
	Nullable<int> CreatedBy { get; }
	IList<ICfVal> CustomField { get; set; }
	int Discount { get; set; }
	/// <summary>
	/// FAttach has no setter, unlike Prod, so the attachment list object cannot be swapped through
	/// this contract.
	/// </summary>
	IList<IFAttachQuote> FAttach { get; }
	bool Forecast { get; set; }
	String Name { get; set; }
	String Notes { get; set; }
	Nullable<DateTime> OfferEnd { get; set; }
	Nullable<DateTime> OfferStart { get; set; }
	IList<IProd2Quote> Prod { get; set; }
	int QuoteID { get; set; }
	Nullable<int> ScheduleID { get; set; }
	Nullable<DateTime> Sent { get; set; }
	String SentTo { get; set; }
	/// <summary>
	/// Status is a plain nullable int here, not a typed status object as on incidents and
	/// opportunities.
	/// </summary>
	Nullable<int> Status { get; set; }
	Nullable<int> TmplFileID { get; set; }
	ICurrency Total { get; set; }
	DateTime Updated { get; }
	Nullable<int> UpdatedBy { get; }
	event PropertyChangedEventHandler PropertyChanged;
}
}
