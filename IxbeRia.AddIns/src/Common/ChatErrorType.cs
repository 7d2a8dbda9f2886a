namespace IxbeRia.AddIns.Common
{
	public enum ChatErrorType
	{
		AUTH = 0,
		CANCEL = 1,
		MODIFY = 2,
		WAIT = 3,
	}
}
