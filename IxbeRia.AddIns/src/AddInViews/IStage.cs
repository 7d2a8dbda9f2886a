/*
 * Holds optional StageID and StrategyID values, notifying on change.
 */
using System.ComponentModel;

namespace IxbeRia.AddIns.AddInViews
{

using System;

public interface IStage
{
	Nullable<int> StageID { get; set; }
	Nullable<int> StrategyID { get; set; }
	event PropertyChangedEventHandler PropertyChanged;
}
}
