/*
 * Links an incident to an optional contact ID with a Prmry flag, notifying on change.
 */
using System.ComponentModel;

namespace IxbeRia.AddIns.AddInViews
{

using System;

public interface IInc2Contact
{
	Nullable<int> Cid { get; set; }
	bool Prmry { get; set; }
	event PropertyChangedEventHandler PropertyChanged;
}
}
