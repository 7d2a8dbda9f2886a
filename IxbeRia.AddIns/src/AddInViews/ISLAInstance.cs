/*
 * One read-only SLA instance: active and optional expire dates, IDs, optional IncChat, IncCSR,
 * IncEmail, IncWeb and IncTotal values, SLASet and State.
 */
using System.ComponentModel;

namespace IxbeRia.AddIns.AddInViews
{

using System;

public interface ISLAInstance
{
	DateTime ActiveDate { get; }
	Nullable<DateTime> ExpireDate { get; }
	int ID { get; }
	Nullable<int> IncChat { get; }
	Nullable<int> IncCSR { get; }
	Nullable<int> IncEmail { get; }
	Nullable<int> IncTotal { get; }
	Nullable<int> IncWeb { get; }
	Nullable<int> SLAID { get; }
	int SLASet { get; }
	int State { get; }
	event PropertyChangedEventHandler PropertyChanged;
}
}
