namespace IxbeRia.AddIns.Common
{
	public enum ChatCoBrowseInvitationResultCode
	{
		NONE = 0,
		UNAVAILABLE = 1,
		PROCESSING = 2,
	}
}
