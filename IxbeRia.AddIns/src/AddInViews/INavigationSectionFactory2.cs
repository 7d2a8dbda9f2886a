/*
 * Builds INavigationSection2 controls, told through inDesignMode whether they are made for design
 * mode.
 */
using System.AddIn.Pipeline;

namespace IxbeRia.AddIns.AddInViews
{
[AddInBase]
[QualificationData("Version", "1.0.0.0")]
public interface INavigationSectionFactory2 : IFactoryBase, IAddInBase
{
	INavigationSection2 CreateControl(bool inDesignMode);
}
}
