namespace IxbeRia.AddIns.Common
{
	public enum ChatEngagementState
	{
		NONE = 0,
		QUEUED = 1,
		ASSIGNING = 2,
		EVALUATING = 3,
		EXPIRED = 4,
		ACTIVE = 5,
		REASSIGNING = 6,
		REQUEUED = 7,
		CONCLUDED = 8,
		RELEASED = 9,
	}
}
