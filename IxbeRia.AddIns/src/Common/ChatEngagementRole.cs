namespace IxbeRia.AddIns.Common
{
	public enum ChatEngagementRole
	{
		NONE = 0,
		END_USER = 1,
		CONFEREE = 2,
		LEAD = 3,
		MONITOR = 4,
		TRANSIENT = 5,
	}
}
