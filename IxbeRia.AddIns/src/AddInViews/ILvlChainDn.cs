/*
 * Holds a list of optional IDs and an optional ChainID, notifying on change.
 */
using System.ComponentModel;

namespace IxbeRia.AddIns.AddInViews
{

using System;
using System.Collections.Generic;

public interface ILvlChainDn
{
	IList<Nullable<int>> Chain { get; set; }
	Nullable<int> ChainID { get; set; }
	event PropertyChangedEventHandler PropertyChanged;
}
}
