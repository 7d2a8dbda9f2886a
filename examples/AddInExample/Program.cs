/*
 * Does the desktop's part for QuoteSummaryAddIn and no more: sets its workspace config property
 * to the attribute's default, initializes it, hands its control a record context holding a quote
 * made by AddInViewsDataFactory, and shows the control in a window. The desktop would also hand
 * Initialize its IGlobalContext; this example passes none.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using IxbeRia.AddIns.AddInViews;
using IxbeRia.AddIns.Common;

namespace IxbeRia.AddIns.AddInExample
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            var addIn = new QuoteSummaryAddIn();
            foreach (PropertyInfo property in addIn.GetType().GetProperties())
                foreach (WorkspaceConfigPropertyAttribute config in property.GetCustomAttributes(typeof(WorkspaceConfigPropertyAttribute), true))
                    property.SetValue(addIn, config.DefaultValue);
            if (!addIn.Initialize(null))
                return;

            IQuote quote = AddInViewsDataFactory.Create<IQuote>();
            quote.QuoteID = 42;
            quote.Name = "Office chairs";
            quote.OfferEnd = new DateTime(2027, 1, 31);
            IProd2Quote line = AddInViewsDataFactory.Create<IProd2Quote>();
            line.OriginalName = "Chair";
            line.Qty = 4;
            line.OriginalPrice.Val = 150;
            line.Discount = 10;
            line.AdjustedTotal.Val = 540;
            quote.Prod.Add(line);
            quote.Total.Val = 540;

            IWorkspaceComponent2 component = addIn.CreateControl(false, new QuoteRecordContext(quote));
            var form = new Form { Text = addIn.Text, Width = 480, Height = 240 };
            form.Controls.Add(component.GetControl());
            Application.Run(form);
        }
    }

    /// <summary>
    /// The record context of a quote workspace, as the desktop would hand it to the add-in.
    /// </summary>
    internal class QuoteRecordContext : IRecordContext
    {
        private readonly IQuote quote;

        public QuoteRecordContext(IQuote quote)
        {
            this.quote = quote;
        }

        public WorkspaceRecordType WorkspaceType { get { return WorkspaceRecordType.Quote; } }
        public string WorkspaceTypeName { get { return "Quote"; } }

        public IWorkspaceRecord GetWorkspaceRecord(WorkspaceRecordType recType)
        {
            return recType == WorkspaceRecordType.Quote ? quote : null;
        }

        public IWorkspaceRecord GetWorkspaceRecord(string type)
        {
            return GetWorkspaceRecord(WorkspaceRecordTypeAdapter.StringToWorkspaceRecordType(type));
        }

        public IList<IScriptQuestion> GetScriptQuestions() { return new List<IScriptQuestion>(); }
        public void RefreshWorkspace() { }
        public bool IsEditorCommandAvailable(EditorCommand command) { return false; }
        public bool ExecuteEditorCommand(EditorCommand command) { return false; }
        public bool TriggerNamedEvent(string eventName) { return false; }
#pragma warning disable 67
        public event EventHandler DataLoaded;
        public event CancelEventHandler Saving;
        public event EventHandler Saved;
        public event CancelEventHandler Closing;
#pragma warning restore 67
    }
}
