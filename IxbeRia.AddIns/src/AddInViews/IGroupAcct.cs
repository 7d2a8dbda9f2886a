/*
 * Pairs an optional account ID with an optional group ID, notifying on change.
 */
using System.ComponentModel;

namespace IxbeRia.AddIns.AddInViews
{

using System;

public interface IGroupAcct
{
	Nullable<int> AcctID { get; set; }
	Nullable<int> GroupID { get; set; }
	event PropertyChangedEventHandler PropertyChanged;
}
}
