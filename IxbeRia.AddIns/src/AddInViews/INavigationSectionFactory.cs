/*
 * Builds INavigationSection controls given an inDesignMode flag; marked obsolete with a warning,
 * in favour of INavigationSectionFactory2.
 */
using System.AddIn.Pipeline;

namespace IxbeRia.AddIns.AddInViews
{
using System;

[Obsolete("Use INavigationSectionFactory2", false)]
[AddInBase]
[QualificationData("Version", "1.0.0.0")]
public interface INavigationSectionFactory : IFactoryBase, IAddInBase
{
	INavigationSection CreateControl(bool inDesignMode);
}
}
