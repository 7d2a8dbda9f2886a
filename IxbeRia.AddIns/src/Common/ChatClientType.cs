namespace IxbeRia.AddIns.Common
{
	public enum ChatClientType
	{
		NONE = 0,
		ADMINISTRATOR = 1,
		AGENT = 2,
		END_USER = 3,
		SUPERVISOR = 4,
		UNKNOWN = 5,
	}
}
