/*
 * A note with text, sequence, action code and channel, plus creator, updater and timestamps the
 * add-in can only read; ChanID replaces the obsolete Channel.
 */
using System.ComponentModel;

namespace IxbeRia.AddIns.AddInViews
{

using System;
using global::IxbeRia.AddIns.Common;

public interface INote
{
	int Action { get; set; }
	Nullable<int> ChanID { get; set; }
	/**
	* This property is deprecated. Use ChanID instead.
	*/
	[Obsolete]
	Nullable<int> Channel { get; set; }

	DateTime Created { get; }
	Nullable<int> CreatedBy { get; }
	/**
	* The unique ID of the note on the server.
	*/
	int ID { get; }
	int Seq { get; set; }
	String Text { get; set; }
	DateTime Updated { get; }
	Nullable<int> UpdatedBy { get; }
	event PropertyChangedEventHandler PropertyChanged;
}
}
