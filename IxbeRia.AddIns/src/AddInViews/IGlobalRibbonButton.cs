/*
 * A ribbon button add-in, discoverable by System.AddIn through AddInBase, that supplies its text,
 * images, shortcut, key tips, group and order, reports visibility and enablement through getters
 * plus change events, and handles clicks in Click.
 */
using System.AddIn.Pipeline;
using System.Drawing;
using System.Windows.Forms;

namespace IxbeRia.AddIns.AddInViews
{

using System;
[AddInBase]
[QualificationData("Version", "1.0.0.0")]
public interface IGlobalRibbonButton : IAddInBase
	{
		string Text {get; }
		string Tooltip {get; }
		Image Image16 {get; }
		Image Image32 {get; }
		Keys Shortcut {get; }
		String KeyTips { get; }
		string GroupName {get; }
		int Order {get; }
		bool Visible { get; }
		/// <summary>
		/// Determines whether the button will appear enabled or disabled.
		/// </summary>
		bool Enabled { get; }
		void Click();
		event EventHandler VisibleChanged;
		event EventHandler EnabledChanged;
	}
}
