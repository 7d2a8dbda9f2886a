/*
 * Comparison operators for report filters, numbered 0 to 15, with None as the zero default and the
 * null-inclusive variants at 14 and 15.
 */
namespace IxbeRia.AddIns.AddInViews
{
	public enum ReportFilterOperatorType
	{
		None = 0,
		Equals = 1,
		NotEquals = 2,
		LessThan = 3,
		LessThanOrEqual = 4,
		GreaterThan = 5,
		GreaterThanOrEqual = 6,
		Like = 7,
		NotLike = 8,
		InRange = 9,
		InList = 10,
		NotInList = 11,
		IsNull = 12,
		IsNotNull = 13,
		NotEqualOrNull = 14,
		NotLikeOrNull = 15
	}
}
