/*
 * Exposes the signed-in session to add-ins: interface, profile, account and language identity,
 * time conversion, service URLs, WCF session setup, option lists, dozens of permission and module
 * flags, and console actions. Every flag is a getter only, so an add-in reads the session's rights
 * but cannot change them through this contract. Where no named flag exists, HasPermission takes a
 * raw group and bit pair instead.
 */
using System.ServiceModel;

namespace IxbeRia.AddIns.AddInViews
{

using System;
using System.Collections.Generic;

public interface IGlobalContext
	{
		/// <summary>
		/// Returns the option list as a flat list; items carry ParentID and ParentType instead of
		/// nesting.
		/// </summary>
		IList<IOptlistItem> GetOptlist(int optlistId);
		/// <summary>
		/// This overload names no interface and returns a plain DateTime; the overload taking an
		/// interface ID returns DateTime?, so its callers must handle null.
		/// </summary>
		DateTime GetInterfaceDateTime(DateTime universalDateTime);
		DateTime? GetInterfaceDateTime(int interfaceId, DateTime universalDateTime);
		/// <summary>
		/// Converts by zone name, such as the value of TimeZoneName; the nullable result must be
		/// checked before use.
		/// </summary>
		DateTime? GetTimeZoneDateTime(string zoneName, DateTime universalDateTime);
		string GetInterfaceServiceUrl(ConnectServiceType serviceType);
		/// <summary>
		/// Takes the non-generic ChannelFactory base, so a ChannelFactory&lt;T&gt; for any service
		/// contract can be passed.
		/// </summary>
		void PrepareConnectSession(ChannelFactory cf);
		void LogMessage(String message);
		/// <summary>
		/// Names and numeric IDs come in pairs for interface, profile, account and language.
		/// </summary>
		string InterfaceName {get; }
		int InterfaceId {get; }
		string InterfaceURL {get; }
		string ProfileName {get; }
		int ProfileId {get; }
		string Login {get; }
		int AccountId {get; }
		string LanguageName {get;}
		int LanguageId {get;}
		string SessionId {get; }
		string TimeZoneName {get; }
		/// <summary>
		/// TimeOffset is a bare int whose unit this contract does not fix, so prefer the conversion
		/// methods above.
		/// </summary>
		int TimeOffset {get; }
		/// <summary>
		/// Personal and OtherUser thread rights are separate properties, so holding one says
		/// nothing about the other.
		/// </summary>
		bool CanCustomizeNavSets { get; }
		bool CanCreateContacts { get; }
		bool CanMoveContacts { get; }
		bool CanEditPersonalContactThreads { get; }
		bool CanEditOtherUserContactThreads { get; }
		bool CanCreateOrgs { get; }
		bool CanEditOrgs { get; }
		bool CanEditPersonalOrgThreads { get; }
		bool CanEditOtherUserOrgThreads { get; }
		/// <summary>
		/// Determines whether the user is permitted to create new tasks.
		/// </summary>
		bool CanCreateTasks { get; }
		/// <summary>
		/// Determines whether the user is permitted to edit existing tasks.
		/// </summary>
		bool CanEditTasks { get; }
		/// <summary>
		/// Determines whether the user is permitted to view tasks.
		/// </summary>
		bool CanViewTasks { get; }
		/// <summary>
		/// Determines whether the user is permitted to delete tasks.
		/// </summary>
		bool CanDeleteTasks { get; }
		bool CanAccessErrorLog { get; }
		bool CanUseApiToolkit { get; }
		bool CanEditStaffAccounts { get; }
		bool CanEditProfiles { get; }

		bool CanEditConfigSettings { get; }
		bool CanEditBusinessSettings { get; }
		bool CanEditAdminSettings { get; }

		bool CanEditRules { get; }

		bool CanViewRules { get; }

		bool CanEditWorkspaces { get; }
		bool CanSendBroadcastNotifications { get; }
		bool CanEditCPSSettings { get; }
		bool CanAssignToOtherServiceGroups { get; }
		bool CanCreateIncidents { get; }
		bool CanEditIncidents { get; }
		bool CanViewIncidents { get; }
		bool CanDeleteIncidents { get; }
		bool CanSendIncidentResponse { get; }
		bool CanProposeAnswersFromIncidents { get; }
		bool CanCreateAnswers { get; }
		bool CanEditAnswers { get; }
		bool CanViewAnswers { get; }
		bool CanDeleteAnswers { get; }
		bool CanMakeAnswerPublic { get; }
		bool CanMonitorChats { get; }
		bool CanTransferOrConferenceOtherGroups { get; }
		bool CanSetMaxChatSessions { get; }
		bool CanPullChat { get; }
		bool CanPushChat { get; }
		bool CanEditSLAInstances { get; }
		bool CanCreateOpportunities { get; }
		bool CanEditOpportunities { get; }
		bool CanEditClosedOpportunities { get; }
		bool CanViewOpportunities { get; }
		bool CanDeleteOpportunities { get; }
		bool CanRejectOpportunityLeads { get; }
		bool CanEditPersonalOpportunityThreads { get; }
		bool CanEditOtherUserOpportunityThreads { get; }
		bool CanEditQuotes { get; }
		bool CanSendQuotes { get; }
		bool CanEditSentQuotes { get; }
		bool CanSyncOutlookEmail { get; }
		bool CanSyncOutlookContacts { get; }
		bool CanSyncOutlookSalesContacts { get; }
		bool CanSyncOutlookServiceContacts { get; }
		bool CanSyncOutlookContactsToOutlook { get; }
		bool CanSyncOutlookContactsToServer { get; }
		bool CanSyncOutlookTasks { get; }
		bool CanSyncOutlookTasksToOutlook { get; }
		bool CanEditMailings { get; }
		bool CanViewMailings { get; }
		bool CanDeleteMailings { get; }
		bool CanChangeMailingStatusInMailingEditor { get; }
		bool CanChangeMailingStatusInSurveyEditor { get; }
		bool CanChangeMailingOptInInMailingEditor { get; }
		bool CanChangeMailingOptInInSurveyEditor { get; }
		bool CanChangeMailingSuppressionInMailingEditor { get; }
		bool CanChangeMailingSuppressionInSurveyEditor { get; }
		bool CanChangeMailingFrequencyInMailingEditor { get; }
		bool CanChangeMailingFrequencyInSurveyEditor { get; }
		bool CanChangeMailingRecencyInMailingEditor { get; }
		bool CanChangeMailingRecencyInSurveyEditor { get; }
		bool CanEditCampaigns { get; }
		bool CanEditLaunchedCampaigns { get; }
		bool CanChangeCampaignStatus { get; }
		bool CanEditPersonalMarketingThreads { get; }
		bool CanEditOtherUserMarketingThreads { get; }
		bool CanEditSurveys { get; }

		bool CanDeleteSurveys { get; }

		bool CanEditSurveyQuestions { get; }

		bool CanDeleteSurveyQuestions { get; }

		bool CanDisableSurveys { get; }
		bool CanEditPersonalSurveyThreads { get; }
		bool CanEditOtherUserSurveyThreads { get; }
		bool CanEditContactLists { get; }
		bool CanEditSegments { get; }
		
		/// <summary>
		/// Determines whether the user can import data
		/// </summary>
		[Obsolete("Use CanImportData", false)]
		bool CanUploadContacts { get; }
		
		/// <summary>
		/// Determines whether the user can import data.
		/// </summary>
		bool CanImportData { get; }
		bool CanEditDocuments { get; }
		bool CanApproveDocuments { get; }
		bool CanEditApprovedDocuments { get; }
		bool CanEditTemplates { get; }
		bool CanEditSnippets { get; }
		bool CanEditContentLibraryFiles { get; }
		bool CanEditTrackedLinks { get; }
		bool CanCreateReports { get; }
		bool CanEditReports { get; }
		bool CanCustomizeReports { get; }
		/// <summary>
		/// These three act on the console session and return void, so the add-in gets no result
		/// back from them.
		/// </summary>
		void LockConsole(String message);
		void Logout();
		void SessionTimerReset();
		bool CanAccessWebDav { get; }
		bool CanAccessChat { get; }
		/// <summary>
		/// Obsolete without the error flag, so reading CanAccessCTI or CanAccessDCA compiles with a
		/// warning only.
		/// </summary>
		[Obsolete("Deprecated in 10.11")]
		bool CanAccessCTI { get; }
		[Obsolete("Deprecated in 10.5")]
		bool CanAccessDCA { get; }
		bool CanAccessDevMode { get; }
		/// <summary>
		/// Module flags are separate from the Can rights above; a caller needing both must test
		/// each.
		/// </summary>
		bool ChatModuleEnabled { get; }
		bool CustomerServiceModuleEnabled { get; }
		bool CoBrowseModuleEnabled { get; }
		bool DisconnectedAccessModuleEnabled { get; }
		bool FeedbackModuleEnabled { get; }
		bool MarketingModuleEnabled { get; }
		bool OutlookIntegrationModuleEnabled { get; }
		bool SalesModuleEnabled { get; }
		bool ScriptingModuleEnabled  { get; }
		bool IsAnalyticsAdmin { get; }
		bool IsLiveSupervisor { get; }
		/// <summary>
		/// Checks rights that have no named property; the group and bit numbers are not defined by
		/// this contract.
		/// </summary>
		bool HasPermission(int group, int bit);
		IStandardTextList StandardTextList { get; }
		IAutomationContext AutomationContext { get; }
		bool IIConnectEnabled { get; }
		bool CanAccessPublicSoap { get; }
		bool CanAccessPublicSoapSession { get; }
	}
}
