/*
 * Identifies a generic object's type by namespace and type name.
 */
namespace IxbeRia.AddIns.AddInViews
{
using global::IxbeRia.AddIns.Common;

public interface IGenericObjectType
	{
		string NameSpace {get; }
		string TypeName {get; }
	}
}
