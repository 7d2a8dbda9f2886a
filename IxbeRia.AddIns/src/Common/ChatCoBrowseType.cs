namespace IxbeRia.AddIns.Common
{
	public enum ChatCoBrowseType
	{
		SCREEN = 0,
		SCREEN_POINTER = 1,
		MOUSE_NAVIGATION = 2,
		DESKTOP_CONTROL = 3,
	}
}
