/*
 * An add-in control that IDashboardComponentFactory builds for a dashboard.
 */
namespace IxbeRia.AddIns.AddInViews
{
public interface IDashboardComponent : IAddInControl
{
}
}
