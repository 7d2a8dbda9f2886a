/*
 * A named report cell with a string value and an untyped object value.
 */
namespace IxbeRia.AddIns.AddInViews
{
using System;

public interface IReportCell
	{
		String Name { get; }
		string Value { get; }
		object GenericValue { get; }
	}
}
