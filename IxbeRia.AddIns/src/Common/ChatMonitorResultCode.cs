/*
 * Result codes for a request to monitor chats, including the case where no sessions are available.
 */
namespace IxbeRia.AddIns.Common
{
	public enum ChatMonitorResultCode
	{
		NONE = 0,
		ACCEPTED = 1,
		UNAVAILABLE = 2,
		NO_SESSIONS_AVAILABLE = 3,
	}
}
