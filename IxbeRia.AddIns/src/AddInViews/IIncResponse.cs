/*
 * Response settings for an incident: attachment list, BCC and CC strings, and optional Opt and
 * Type numbers, with change notification.
 */
using System.ComponentModel;

namespace IxbeRia.AddIns.AddInViews
{

using System;
using System.Collections.Generic;

public interface IIncResponse
{
	IList<IFAttachTmp> Attach { get; set; }
	String BCC { get; set; }
	String CC { get; set; }
	Nullable<int> Opt { get; set; }
	Nullable<int> Type { get; set; }
	event PropertyChangedEventHandler PropertyChanged;
}
}
