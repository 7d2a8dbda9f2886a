/*
 * Gives an add-in the open workspace: records by type enum or name, script answers, refresh,
 * editor commands and lifecycle events. Saving and Closing use CancelEventHandler, so handlers can
 * set Cancel to ask that the step stop.
 */
namespace IxbeRia.AddIns.AddInViews
{
using System;
using global::IxbeRia.AddIns.Common;
using System.Collections.Generic;

public interface IRecordContext
{
	WorkspaceRecordType WorkspaceType { get; }
	String WorkspaceTypeName { get;}
	IWorkspaceRecord GetWorkspaceRecord(WorkspaceRecordType recType);
	IWorkspaceRecord GetWorkspaceRecord(String type);
	IList<IScriptQuestion> GetScriptQuestions();
	void RefreshWorkspace();
	bool IsEditorCommandAvailable(EditorCommand command);
	bool ExecuteEditorCommand(EditorCommand command);
	event EventHandler DataLoaded;
	event System.ComponentModel.CancelEventHandler Saving;
	event EventHandler Saved;
	event System.ComponentModel.CancelEventHandler Closing;
	bool TriggerNamedEvent(string eventName);
}
}
