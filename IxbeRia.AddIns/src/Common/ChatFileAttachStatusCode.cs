namespace IxbeRia.AddIns.Common
{
	public enum ChatFileAttachStatusCode
	{
		NONE = 0,
		STARTED = 1,
		RECEIVED = 2,
		ERROR = 3,
	}
}
