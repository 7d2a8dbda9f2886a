/*
 * A street, city and postal code address with optional country and province IDs and a non-nullable
 * OatID, notifying on change.
 */
using System.ComponentModel;

namespace IxbeRia.AddIns.AddInViews
{

using System;

public interface IOrgAddr
{
	String AddrCity { get; set; }
	Nullable<int> AddrCountryID { get; set; }
	String AddrPostalCode { get; set; }
	Nullable<int> AddrProvID { get; set; }
	String AddrStreet { get; set; }
	int OatID { get; set; }
	event PropertyChangedEventHandler PropertyChanged;
}
}
