/*
 * Outcome codes for sending a chat invitation, with NONE as the zero default.
 */
namespace IxbeRia.AddIns.Common
{
	public enum ChatInvitationResultCode
	{
		NONE = 0,
		UNAVAILABLE = 1,
		COMPLETE = 2,
		PROCESSING = 3,
	}
}
