/*
 * Search comparison operators, each numbered like the same-named ReportFilterOperatorType member,
 * so an integer cast maps each to its counterpart; no member is zero.
 */
namespace IxbeRia.AddIns.Common
{
	public enum SearchOperator
	{
		EQUALS = 1,
		GREATER_THAN = 5,
		GREATER_THAN_OR_EQUALS = 6,
		IN_LIST = 10,
		IS_NOT_NULL = 13,
		IS_NULL = 12,
		LESS_THAN = 3,
		LESS_THAN_OR_EQUALS = 4,
		LIKE = 7,
		NOT_EQUALS = 2,
		NOT_EQUALS_OR_NULL = 14,
		NOT_IN_LIST = 11,
		NOT_LIKE = 8,
		NOT_LIKE_OR_NULL = 15,
		RANGE = 9,
	}
}
