/*
 * The base of every record view that a workspace hands to an add-in through
 * IRecordContext.GetWorkspaceRecord; it carries the change notification that the records share.
 */
namespace IxbeRia.AddIns.AddInViews
{
public interface IWorkspaceRecord
{
	event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
}
}
