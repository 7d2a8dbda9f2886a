/*
 * A workspace record with an integer ID, its generic fields and its object type, notifying on
 * change.
 */
using System.ComponentModel;

namespace IxbeRia.AddIns.AddInViews
{
using System.Collections.Generic;
using global::IxbeRia.AddIns.Common;

public interface IGenericObject : IWorkspaceRecord
	{
		int Id {get; }
		IList<IGenericField> GenericFields {get; }
		IGenericObjectType ObjectType {get; }
		event PropertyChangedEventHandler PropertyChanged;
	}
}
