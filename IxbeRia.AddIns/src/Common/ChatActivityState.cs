namespace IxbeRia.AddIns.Common
{
	public enum ChatActivityState
	{
		NONE = 0,
		AVAILABLE = 1,
		UNAVAILABLE = 2,
	}
}
