/*
 * Gives a docked window its docking, title, a resize request and change events.
 */
namespace IxbeRia.AddIns.AddInViews
{

using System;
using global::IxbeRia.AddIns.Common;

public interface IGDWContext
	{
		DockingType Docking {get; set; }
		String Title {get; set; }
		void ResizeGDW();
		event EventHandler DockingChanged;
		event EventHandler SelectedTabChanged;
	}
}
