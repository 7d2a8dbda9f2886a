namespace IxbeRia.AddIns.Common
{
	public enum ChatCoBrowseStatusCode
	{
		NONE = 0,
		ACCEPTED = 1,
		DECLINED = 2,
		UNAVAILABLE = 3,
		TIMEOUT = 4,
		STARTED = 5,
		STOPPED = 6,
		ERROR = 7,
	}
}
