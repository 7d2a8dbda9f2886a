namespace IxbeRia.AddIns.Common
{
	public enum ChatAssignmentAction
	{
		NONE = 0,
		ACCEPT = 1,
		DECLINE = 2,
		UNAVAILABLE = 3,
		AVAILABLE = 4,
	}
}
