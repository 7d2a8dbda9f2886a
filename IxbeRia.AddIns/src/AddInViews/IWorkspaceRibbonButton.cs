/*
 * A ribbon button created for each record context; its only action is Click.
 */
namespace IxbeRia.AddIns.AddInViews
{
	public interface IWorkspaceRibbonButton
	{
		void Click();
	}
}
