/*
 * An add-in control that the obsolete INavigationSectionFactory builds for the navigation pane.
 */
namespace IxbeRia.AddIns.AddInViews
{
public interface INavigationSection : IAddInControl
{
}
}
