namespace IxbeRia.AddIns.Common
{
	/// <summary>
	/// Record types a workspace can show, numbered from None at zero to Chat at ten.
	/// </summary>
	public enum WorkspaceRecordType
	{
		None,
		Organization,
		Contact,
		Incident,
		Answer,
		Opportunity,
		Task,
		Quote,
		Prod2Quote,
		Generic,
		Chat,
	}
}
