/*
 * Data types a report column can hold; the members are unnumbered, so they count from Boolean at
 * zero.
 */
namespace IxbeRia.AddIns.AddInViews
{
	public enum ReportColumnType
	{
		Boolean,
		Integer,
		DateTime,
		String,
		Date,
		Float,
	}
}
