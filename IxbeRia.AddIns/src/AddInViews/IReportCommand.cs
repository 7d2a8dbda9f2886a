/*
 * A report command add-in with text and images; Execute and Enabled take the same row list, and
 * RecordTypes lists the record types it handles. Obsolete in favour of IReportCommand2.
 */
using System.AddIn.Pipeline;
using System.Drawing;

namespace IxbeRia.AddIns.AddInViews
{

using global::IxbeRia.AddIns.Common;
using System;
using System.Collections.Generic;

[Obsolete("Use IReportCommand2", false)]
[AddInBase]
[QualificationData("Version", "1.0.0.0")]
public interface IReportCommand : IAddInBase
{
	String Text { get; }
	String Tooltip { get; }
	Image Image16 { get; }
	Image Image32 { get; }
	IList<ReportRecordIdType> RecordTypes { get; }
	void Execute(IList<IReportRow> rows);
	bool Enabled(IList<IReportRow> rows);
}
}
