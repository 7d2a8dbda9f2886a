namespace IxbeRia.AddIns.Common
{
	public enum ChatEngagementUpdateReason
	{
		NONE = 0,
		ACTIVE = 1,
		QUEUED = 2,
		REQUEUED = 3,
		CONCLUDED = 4,
		PARTICIPANT_UPDATE = 5,
	}
}
