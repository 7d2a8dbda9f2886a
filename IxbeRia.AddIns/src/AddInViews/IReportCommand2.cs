/*
 * Same members as the obsolete IReportCommand, plus CustomObjectRecordTypes, which lists custom
 * object record types as strings beside the ReportRecordIdType list.
 */
using System.AddIn.Pipeline;
using System.Drawing;

namespace IxbeRia.AddIns.AddInViews
{
	using global::IxbeRia.AddIns.Common;
	using System;
	using System.Collections.Generic;

	[AddInBase]
	[QualificationData("Version", "1.0.0.0")]
	public interface IReportCommand2 : IAddInBase
	{
		String Text { get; }
		String Tooltip { get; }
		Image Image16 { get; }
		Image Image32 { get; }
		IList<ReportRecordIdType> RecordTypes { get; }
		IList<String> CustomObjectRecordTypes { get; }
		void Execute(IList<IReportRow> rows);
		bool Enabled(IList<IReportRow> rows);
	}
}
