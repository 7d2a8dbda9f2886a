/*
 * An add-in control that also supplies a header text string.
 */
namespace IxbeRia.AddIns.AddInViews
{
using System;

public interface INavigationSection2 : IAddInControl
{
	String HeaderText { get; }
}
}
