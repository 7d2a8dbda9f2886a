namespace IxbeRia.AddIns.Common
{
	public enum ChatInteractionMode
	{
		NONE = 0,
		AWAY = 1,
		LISTENING = 2,
		RESEARCHING = 3,
		RESPONDING = 4,
	}
}
