/*
 * Holds an Action code, optional StaticStrength, Strength and optional ToAID, notifying on change.
 */
using System.ComponentModel;

namespace IxbeRia.AddIns.AddInViews
{

using System;

public interface ILinks
{
	int Action { get; set; }
	Nullable<int> StaticStrength { get; set; }
	int Strength { get; set; }
	Nullable<int> ToAID { get; set; }
	event PropertyChangedEventHandler PropertyChanged;
	}
}
