/*
 * A ribbon group add-in placed on a tab by name and order, raising visibility changes.
 */
using System.AddIn.Pipeline;

namespace IxbeRia.AddIns.AddInViews
{

using System;
[AddInBase]
[QualificationData("Version", "1.0.0.0")]
public interface IGlobalRibbonGroup : IAddInBase
{
	String Text { get; }
	String TabName { get; }
	int Order { get; }
	bool Visible { get; }
	event EventHandler VisibleChanged;
}
}
