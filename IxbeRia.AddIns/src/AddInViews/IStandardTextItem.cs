/*
 * Read-only view of one standard text entry, with its numeric id, name and text.
 */
namespace IxbeRia.AddIns.AddInViews
{
	public interface IStandardTextItem
	{
		int Id { get; }
		string Name { get; }
		string StandardText { get; }
	}
}
