/*
 * Commands an editor can run, numbered upward from None at zero.
 */
namespace IxbeRia.AddIns.Common
{
	public enum EditorCommand
	{
		None,
		Save,
		SaveAndClose,
		Print,
		Copy,
		Forward,
		Close,
		Refresh,
	}
}
