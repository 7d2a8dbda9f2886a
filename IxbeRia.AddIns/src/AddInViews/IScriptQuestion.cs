/*
 * A script question and its response, tagged with the script's ID.
 */
namespace IxbeRia.AddIns.AddInViews
{
using System;

public interface IScriptQuestion
{
	int ScriptId { get; }
	String Question { get; }
	String Response { get; }
}
}
