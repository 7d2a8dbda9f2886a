/*
 * Exposes a menu item's Text for reading and replacing.
 */
namespace IxbeRia.AddIns.AddInViews
{
using System;

public interface IMenuItemContext
{
	String Text { get; set; }
}
}
