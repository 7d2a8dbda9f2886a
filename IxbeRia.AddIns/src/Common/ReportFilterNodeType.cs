/*
 * Node kinds for report filters: a single Item, or an And or Or combination.
 */
namespace IxbeRia.AddIns.Common
{
	public enum ReportFilterNodeType
	{
		Item,
		And,
		Or,
	}
}
