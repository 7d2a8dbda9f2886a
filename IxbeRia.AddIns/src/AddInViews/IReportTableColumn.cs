/*
 * Describes one report column: data type, names, and whether it can be displayed or filtered.
 */
namespace IxbeRia.AddIns.AddInViews
{
using System;
using global::IxbeRia.AddIns.Common;

public interface IReportTableColumn
	{
		bool CanDisplay { get; }
		bool CanFilter { get; }
		ReportColumnType DataType { get; }
		String Description { get; }
		String Label { get; }
		String Name { get; }
	}
}
