/*
 * A navigation add-in entry with text and a small image, run through Activate.
 */
using System.AddIn.Pipeline;
using System.Drawing;

namespace IxbeRia.AddIns.AddInViews
{

using System;
[AddInBase]
[QualificationData("Version", "1.0.0.0")]
public interface INavigationItem : IAddInBase
{
	String Text {get; }
	Image Image16 {get; }
	void Activate();
}
}
