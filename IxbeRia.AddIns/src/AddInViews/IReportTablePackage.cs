/*
 * An add-in entry point that names a package and hands out its report tables.
 */
using System.AddIn.Pipeline;

namespace IxbeRia.AddIns.AddInViews
{

using System.Collections.Generic;
using global::IxbeRia.AddIns.Common;
using System;

[AddInBase]
[QualificationData("Version", "1.0.0.0")]
public interface IReportTablePackage : IAddInBase
	{
		String Name { get; }
		IList<IReportTable> Tables { get; }
	}
}
