/*
 * A filter of expression, ReportFilterOperatorType operator and string value.
 */
namespace IxbeRia.AddIns.AddInViews
{
using System;

public interface IReportFilter2
{
	String Expression { get; set; }
	ReportFilterOperatorType OperatorType { get; set; }
	String Value { get; set; }
}
}
