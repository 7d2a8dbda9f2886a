/*
 * A workspace control that can be switched to read-only and that answers named rule conditions and
 * actions.
 */
namespace IxbeRia.AddIns.AddInViews
{
	public interface IWorkspaceComponent2 : IAddInControl
	{
		bool ReadOnly { get; set; }
		string RuleConditionInvoked(string conditionName);
		void RuleActionInvoked(string actionName);
	}
}
