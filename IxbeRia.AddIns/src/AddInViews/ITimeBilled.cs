/*
 * An editable billed-time entry: minutes on a bill date, with notes, and optionally tied to an
 * account and a task, since both links are nullable.
 */
namespace IxbeRia.AddIns.AddInViews
{
	using System;
	using System.ComponentModel;

    public interface ITimeBilled
	{
		int ID { get; }
		int? AcctID { get; set; }
		DateTime BillDate { get; set; }
		int Minutes { get; set; }
		string Notes { get; set; }
		int? TaskID { get; set; }
		event PropertyChangedEventHandler PropertyChanged;
	}
}
