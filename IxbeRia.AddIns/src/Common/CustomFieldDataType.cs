/*
 * Custom field value types; CDT_START and CDT_MENU both equal 1, so ToString on 1 may return
 * either name.
 */
namespace IxbeRia.AddIns.Common
{
	public enum CustomFieldDataType
	{
		NONE = 0,
		CDT_START = 1,
		CDT_MENU = 1,
		CDT_BOOL = 2,
		CDT_INT = 3,
		CDT_DATETIME = 4,
		CDT_VARCHAR = 5,
		CDT_MEMO = 6,
		CDT_DATE = 7,
		CDT_OPT_IN = 8,
		CDT_INT_FK = 9,
	}
}
