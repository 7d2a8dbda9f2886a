/*
 * An indexable list of standard text entries that can also look entries up by name, which may
 * return several matches, or by id, which returns one entry.
 */
namespace IxbeRia.AddIns.AddInViews
{
	public interface IStandardTextList : System.Collections.Generic.IList<IStandardTextItem>
	{
		System.Collections.Generic.IList<IStandardTextItem> GetStandardTextItemsByName(string name);
		IStandardTextItem GetStandardTextItemById(int Id);
	}
}
