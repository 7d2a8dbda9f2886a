/*
 * The obsolete counterpart of the second factory, which produces the older control type; because
 * the obsolete flag is false, existing add-ins still compile, with a warning.
 */
using System;
using System.AddIn.Pipeline;
using System.Windows.Forms;

namespace IxbeRia.AddIns.AddInViews
{
	[AddInBase]
	[QualificationData("Version", "1.0.0.0")]
	[Obsolete("Use IWorkspaceComponentFactory2", false)]
	public interface IWorkspaceComponentFactory : IFactoryBase, IAddInBase
	{
		IWorkspaceComponent CreateControl(bool inDesignMode, IRecordContext context);
	}
}
