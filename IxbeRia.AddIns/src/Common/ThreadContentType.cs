/*
 * Format of a thread note: PlainText is zero, and therefore the default, and HTML is one.
 */
namespace IxbeRia.AddIns.Common
{
	public enum ThreadContentType
	{
		PlainText,
		HTML,
	}
}
