/*
 * Editable view of one thread entry on a record, holding its note text, sequence, entry type,
 * channel and content format.
 */
namespace IxbeRia.AddIns.AddInViews
{
	using IxbeRia.AddIns.Common;
	using System;
	using System.ComponentModel;

	public interface IThread
	{
		int? AcctID { get; }
		int? ChanID { get; set; }
		/// <summary>
		/// Marked obsolete without the error flag, so code that uses it still compiles, with a
		/// warning; ChanID is the channel property that is not obsolete.
		/// </summary>
		[Obsolete]
		int? Channel { get; set; }
		int? CId { get; }
		DateTime? Entered { get; }
		int EntryType { get; set; }
		int ID { get; }
		string Note { get; set; }
		int Seq { get; set; }
		ThreadContentType ContentType { get; set; }
		event PropertyChangedEventHandler PropertyChanged;
	}
}
