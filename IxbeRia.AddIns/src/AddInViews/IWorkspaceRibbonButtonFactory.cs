/*
 * An add-in base that supplies a ribbon image and creates a button for a record context, passing
 * in the design-mode flag.
 */
using System.AddIn.Pipeline;
using System.Drawing;

namespace IxbeRia.AddIns.AddInViews
{
	[AddInBase]
	[QualificationData("Version", "1.0.0.0")]
	public interface IWorkspaceRibbonButtonFactory : IFactoryBase, IAddInBase
	{
		Image Image32 { get; }
		IWorkspaceRibbonButton CreateControl(bool inDesignMode, IRecordContext context);
	}
}
