/*
 * A ribbon tab add-in giving its text, key tips, order and visibility, with change notification.
 */
using System.AddIn.Pipeline;

namespace IxbeRia.AddIns.AddInViews
{

using System;
[AddInBase]
[QualificationData("Version", "1.0.0.0")]
public interface IGlobalRibbonTab : IAddInBase
{
	String Text { get; }
	String KeyTips{ get; }
	int Order { get; }
	bool Visible { get; }
	event EventHandler VisibleChanged;
}
}
