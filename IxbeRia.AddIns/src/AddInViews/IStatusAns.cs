/*
 * A status reference that holds a status id and a type number, with an event for property changes.
 */
namespace IxbeRia.AddIns.AddInViews
{
	using System.ComponentModel;

	public interface IStatusAns
	{
		int StatusID { get; set; }
		int Type { get; set; }
		event PropertyChangedEventHandler PropertyChanged;
	}
}
