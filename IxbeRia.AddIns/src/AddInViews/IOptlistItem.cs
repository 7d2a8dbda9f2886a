/*
 * One read-only option list entry with optional ID, parent, type, label and tooltip.
 */
namespace IxbeRia.AddIns.AddInViews
{
using System;

public interface IOptlistItem
{
	Nullable<int> ID { get; }
	string Label { get; }
	Nullable<int> ParentID { get; }
	Nullable<int> ParentType { get; }
	string Tooltip { get; }
	Nullable<int> Type { get; }
}
}
