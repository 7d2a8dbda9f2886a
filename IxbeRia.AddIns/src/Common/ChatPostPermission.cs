/*
 * Bit flags for posting rights; PUBLIC_MESSAGE OR PRIVATE_MESSAGE gives 3, which allows both.
 */
namespace IxbeRia.AddIns.Common
{
	using System;

	[Flags]
	public enum ChatPostPermission
	{
		NONE = 0,
		PUBLIC_MESSAGE = 0x00000001,
		PRIVATE_MESSAGE = 0x00000002,
	}
}
