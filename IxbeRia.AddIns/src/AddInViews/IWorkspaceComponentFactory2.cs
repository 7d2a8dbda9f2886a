/*
 * An add-in entry point that the System.AddIn pipeline finds by its AddInBase attribute and
 * version qualification, and that builds a workspace control for a record context.
 */
using System;
using System.AddIn.Pipeline;

namespace IxbeRia.AddIns.AddInViews
{
	[AddInBase]
	[QualificationData("Version", "1.0.0.0")]
	public interface IWorkspaceComponentFactory2 : IFactoryBase, IAddInBase
	{
		IWorkspaceComponent2 CreateControl(bool inDesignMode, IRecordContext context);
	}
}
