/*
 * Three settable boolean flags, with an event that lets observers hear about property changes.
 */
namespace IxbeRia.AddIns.AddInViews
{
	using System.ComponentModel;

	public interface IState
	{
		bool Css { get; set; }
		bool Ma { get; set; }
		bool Sa { get; set; }
		event PropertyChangedEventHandler PropertyChanged;
	}
}
