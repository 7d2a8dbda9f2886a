namespace IxbeRia.AddIns.Common
{
	public enum ChatAssignmentActionType
	{
		NONE = 0,
		MANUAL = 1,
		AUTO = 2,
	}
}
