/*
 * Exposes a menu item's Text for reading and replacing.
 */
namespace IxbeRia.AddIns.AddInViews
{
using System;

/// <summary>
/// Use in conjunction with IAppMenuButtonItem when implementing a file/administration menu addin. The AddInHost will assign the data stored in IMenuItemContext prior to the Click event.
/// </summary>
public interface IMenuItemContext
{
	String Text { get; set; }
	/// <summary>
	/// Use to tell AddIn base type if it is running in a file/administration menu or the main workspace menu
	/// </summary>
	bool MenuTypeFileAdmin { get;}
}
}
