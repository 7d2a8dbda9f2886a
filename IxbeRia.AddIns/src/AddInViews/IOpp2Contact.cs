/*
 * Links an opportunity to an optional contact ID and CrID, with a Prmry flag.
 */
using System.ComponentModel;

namespace IxbeRia.AddIns.AddInViews
{

using System;

public interface IOpp2Contact
{
	Nullable<int> Cid { get; set; }
	Nullable<int> CrID { get; set; }
	bool Prmry { get; set; }
	event PropertyChangedEventHandler PropertyChanged;
}
}
