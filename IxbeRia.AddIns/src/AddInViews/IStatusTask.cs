/*
 * The same id-and-type status shape as the other status views, except that the id is named SID.
 */
namespace IxbeRia.AddIns.AddInViews
{
	using System.ComponentModel;

	public interface IStatusTask
	{
		int SID { get; set; }
		int Type { get; set; }
		event PropertyChangedEventHandler PropertyChanged;
	}
}
