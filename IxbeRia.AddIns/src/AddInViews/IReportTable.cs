/*
 * A report table describing its columns; GetRows returns rows for the named columns, restricted by
 * a filter node tree.
 */
namespace IxbeRia.AddIns.AddInViews
{

using global::IxbeRia.AddIns.Common;
using System.Collections.Generic;
using System;

public interface IReportTable
	{
		IList<IReportTableColumn> Columns { get; }
		String Description { get; }
		String Label { get; }
		String Name { get; }
		IList<IReportRow> GetRows(IList<String> columns, IReportFilterNode filterNode);
	}
}
