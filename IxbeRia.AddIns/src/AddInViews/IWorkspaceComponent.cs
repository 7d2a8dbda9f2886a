/*
 * An older workspace control contract with only a read-only switch, marked obsolete as a warning
 * rather than an error.
 */
namespace IxbeRia.AddIns.AddInViews
{
	using System;
[Obsolete("Use IWorkspaceComponent2", false)]
	public interface IWorkspaceComponent : IAddInControl
	{
		bool ReadOnly { get; set; }
	}
	
}
