/*
 * Obsolete filter with a raw int Operator; IReportFilter2 types it.
 */
namespace IxbeRia.AddIns.AddInViews
{
using System;

[Obsolete("Use IReportFilter2", false)]
public interface IReportFilter
{
	String Expression { get; set; }
	int Operator { get; set; }
	String Value { get; set; }
}
}
