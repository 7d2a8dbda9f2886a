/*
 * Read-only optional EsclDate, EsclLevel and State values, with change notification.
 */
using System.ComponentModel;

namespace IxbeRia.AddIns.AddInViews
{

using System;

public interface IRuleCtx
{
	Nullable<DateTime> EsclDate { get; }
	Nullable<int> EsclLevel { get; }
	Nullable<int> State { get; }
	event PropertyChangedEventHandler PropertyChanged;
}
}
