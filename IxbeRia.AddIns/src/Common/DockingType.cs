/*
 * Docking positions: a side, the top, the bottom, or floating, with zero meaning none.
 */
namespace IxbeRia.AddIns.Common
{
	public enum DockingType
	{
		None = 0,
		Left = 1,
		Right = 2,
		Top = 3,
		Bottom = 4,
		Floating = 5,
	}
}
