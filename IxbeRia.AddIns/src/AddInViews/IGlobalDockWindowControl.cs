/*
 * A docked add-in control that gives its group, order and shortcut, receives its IGDWContext
 * through SetGDWContext and is told when its shortcut fires.
 */
using System.AddIn.Pipeline;
using System.Windows.Forms;

namespace IxbeRia.AddIns.AddInViews
{

using System;

[AddInBase]
[QualificationData("Version", "1.0.0.0")]
public interface IGlobalDockWindowControl : IAddInControl, IAddInBase
	{
		String GroupName { get; }
		int Order { get; }
		Keys Shortcut { get; }
		void SetGDWContext(IGDWContext context);
		void ShortcutActivated();
	}
}
