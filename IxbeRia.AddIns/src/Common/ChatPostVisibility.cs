/*
 * Who sees a chat post: everyone, or everyone except the end user.
 */
namespace IxbeRia.AddIns.Common
{
	public enum ChatPostVisibility
	{
		NONE = 0,
		ALL = 1,
		NOT_ENDUSER = 2,
	}
}
