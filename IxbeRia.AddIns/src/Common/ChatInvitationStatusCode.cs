/*
 * States an invitation can reach, from acceptance or decline to timeout, with zero meaning none.
 */
namespace IxbeRia.AddIns.Common
{
	public enum ChatInvitationStatusCode
	{
		NONE = 0,
		ACCEPTED = 1,
		DECLINED = 2,
		AVAILABLE = 3,
		UNAVAILABLE = 4,
		TIMEOUT = 5,
	}
}
