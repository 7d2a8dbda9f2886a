/*
 * An add-in as a user writes it against the add-in views: a workspace component factory whose
 * control lists the open quote's lines and totals under a caption set in the workspace designer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IxbeRia.AddIns.AddInViews;
using IxbeRia.AddIns.Common;

namespace IxbeRia.AddIns.AddInExample
{
    /// <summary>
    /// Builds the summary control for a quote workspace. The factory's Caption is set before
    /// Initialize. Each CreateControl call passes that Caption to a new QuoteSummaryComponent,
    /// along with the record context unless in design mode. The component fills a list inside a
    /// captioned group box once, in its constructor, from the quote the context gives, so later
    /// changes to the quote do not show in it.
    /// </summary>
    public class QuoteSummaryAddIn : IWorkspaceComponentFactory2
    {
        [WorkspaceConfigProperty("Quote summary", "The caption above the summary")]
        public string Caption { get; set; }

        public string Text { get { return "Quote summary"; } }
        public string Tooltip { get { return "Shows the lines and totals of the open quote"; } }
        public Image Image16 { get { return null; } }

        public bool Initialize(IGlobalContext context)
        {
            return true;
        }

        public IWorkspaceComponent2 CreateControl(bool inDesignMode, IRecordContext context)
        {
            // Each call makes a new component. In design mode the context is dropped, so the
            // control shows the caption over an empty list.
            return new QuoteSummaryComponent(Caption, inDesignMode ? null : context);
        }
    }

    public class QuoteSummaryComponent : IWorkspaceComponent2
    {
        private readonly ListBox list = new ListBox { Dock = DockStyle.Fill };
        private readonly Control control;

        public QuoteSummaryComponent(string caption, IRecordContext context)
        {
            control = new GroupBox { Text = caption, Dock = DockStyle.Fill };
            control.Controls.Add(list);
            if (context == null)
                return;
            WorkspaceRecordType recordType = WorkspaceRecordTypeAdapter.StringToWorkspaceRecordType(context.WorkspaceTypeName);
            list.Items.Add("Record type: " + recordType);
            // The as cast gives null for a record that is no IQuote, and then the list holds only
            // the record type line.
            var quote = context.GetWorkspaceRecord(recordType) as IQuote;
            if (quote == null)
                return;
            list.Items.Add(string.Format("Quote {0}: {1}, offer until {2:d}", quote.QuoteID, quote.Name, quote.OfferEnd));
            foreach (IProd2Quote line in quote.Prod)
                list.Items.Add(string.Format("  {0} x {1} at {2}, {3}% off: {4}",
                    line.Qty, line.OriginalName, line.OriginalPrice.Val, line.Discount, line.AdjustedTotal.Val));
            list.Items.Add("Total: " + quote.Total.Val);
        }

        public bool ReadOnly { get; set; }

        public Control GetControl()
        {
            return control;
        }

        public string RuleConditionInvoked(string conditionName)
        {
            return null;
        }

        public void RuleActionInvoked(string actionName)
        {
        }
    }
}
