/*
 * A named field whose typed value can be read and written, with change notification.
 */
using System.ComponentModel;

namespace IxbeRia.AddIns.AddInViews
{
using global::IxbeRia.AddIns.Common;

public interface IGenericField
	{
		string Name {get; }
		IDataValue DataValue {get; set; }
		DataTypeEnum DataType {get; }
		event PropertyChangedEventHandler PropertyChanged;
	}
}
