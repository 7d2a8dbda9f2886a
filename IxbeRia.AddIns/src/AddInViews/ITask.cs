/*
 * Editable view of a task record that adds to the workspace-record and custom-attribute contracts.
 * The links to related records are nullable ints, so any of them can be unset, which is not the
 * same as zero. ID, Created, Updated and RuleCtx have getters only, so an add-in cannot write
 * them.
 */
namespace IxbeRia.AddIns.AddInViews
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	public interface ITask : IWorkspaceRecord, ICustomAttributeSupport
	{
		int? AID { get; set; }
		int? AssgnAcctID { get; set; }
		int? CampaignID { get; set; }
		int? Cid { get; set; }
		DateTime? Completed { get; set; }
		DateTime? Created { get; }
		IList<ICfVal> CustomField { get; set; }
		int? DocID { get; set; }
		DateTime? DueDate { get; set; }
		IList<IFAttachNest> FAttach { get; set; }
        int ID { get; }
		int? IID { get; set; }
		int Inherit { get; set; }
		int? MailingID { get; set; }
		string Name { get; set; }
		IList<INote> Note { get; set; }
		string Notes { get; set; }
		int? OpID { get; set; }
		int? OrgID { get; set; }
		int? PctComplete { get; set; }
		DateTime? PlannedCompletion { get; set; }
		int? Priority { get; set; }
		IRuleCtx RuleCtx { get; }
		int[] SourceUpd { get; set; }
		DateTime? StartDate { get; set; }
		int? SurveyID { get; set; }
		IStatusTask TaskStatus { get; set; }
		int? TaskTemplateID { get; set; }
		int? Tbl { get; set; }
		DateTime? Updated { get; }
		bool WorkflowFlag { get; set; }
		/// <summary>
		/// The interface does not derive from INotifyPropertyChanged, so binding code that looks
		/// for that interface depends on the implementing class.
		/// </summary>
		event PropertyChangedEventHandler PropertyChanged;
	}
}
