/*
 * A filter tree node holding a filter, child nodes, a negation flag and node type.
 */
namespace IxbeRia.AddIns.AddInViews
{
using global::IxbeRia.AddIns.Common;
using System.Collections.Generic;

public interface IReportFilterNode
	{
		IReportFilter2 ReportFilter { get; }
		IList<IReportFilterNode> FilterNodes { get; }
		bool IsNegated { get; }
		ReportFilterNodeType FilterNodeType { get; }
	}
}
