/*
 * One product line of a quote, keeping the product's original ID, name, description and price
 * beside adjusted copies, with quantity, discount, sequence and notes. Qty, Discount and Seq are
 * non-nullable ints, while ProductID may be absent.
 */
using System.ComponentModel;

namespace IxbeRia.AddIns.AddInViews
{

using System;
using global::IxbeRia.AddIns.Common;
using System.Collections.Generic;

public interface IProd2Quote : IWorkspaceRecord, ICustomAttributeSupport
{
	String AdjustedDesc { get; set; }
	String AdjustedID { get; set; }
	String AdjustedName { get; set; }
	ICurrency AdjustedPrice { get; set; }
	ICurrency AdjustedTotal { get; set; }
	IList<ICfVal> CustomField { get; set; }
	int Discount { get; set; }
	String Notes { get; set; }
	String OriginalDesc { get; set; }
	String OriginalID { get; set; }
	String OriginalName { get; set; }
	ICurrency OriginalPrice { get; set; }
	Nullable<int> ProductID { get; set; }
	int Qty { get; set; }
	int Seq { get; set; }
	event PropertyChangedEventHandler PropertyChanged;
}
}
