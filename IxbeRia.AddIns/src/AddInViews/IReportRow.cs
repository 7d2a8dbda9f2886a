/*
 * A report row, exposed as a list of cells.
 */
namespace IxbeRia.AddIns.AddInViews
{

using System.Collections.Generic;

public interface IReportRow
	{
		IList<IReportCell> Cells { get; }
	}
}
