namespace IxbeRia.AddIns.Common
{
	public enum ChatEngagementAssignmentType
	{
		NONE = 0,
		CONFERENCE = 1,
		LEAD = 2,
		TRANSFER = 3,
		MONITOR = 4,
	}
}
