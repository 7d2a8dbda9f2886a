/*
 * Declares the contracts between the agent desktop and its add-ins: record views the add-ins read
 * and edit, callbacks they implement, and controls they hand back. Interfaces marked AddInBase and
 * qualified with Config.Version are the entry points that System.AddIn discovery can find, and
 * each of them extends IAddInBase. Menu buttons and headers receive an IMenuItemContext through
 * SetMenuItemContext, while automation clients receive an IAutomationContext. Through that context
 * they create, edit and delete records, run reports, and open editor panes keyed by UniqueID.
 * Record views such as IAnswer and IContact expose nested item interfaces, most of which raise
 * PropertyChanged.
 */
#pragma warning disable 1591
using System;
using System.AddIn.Pipeline;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace IxbeRia.AddIns.AddInViews
{



    /// <summary>
    /// Mixes get-only members, such as ID, Created, LastAccess and RuleCtx, with settable ones.
    /// Nullable members such as Expires, MID and PublishOn use null for "no value", so code should
    /// check HasValue before reading Value, which throws InvalidOperationException when the value
    /// is null.
    /// </summary>
    public interface IAnswer: IxbeRia.AddIns.AddInViews.IWorkspaceRecord, IxbeRia.AddIns.AddInViews.ICustomAttributeSupport
    {
        #region Properties
        string AccessMask { get; set; }
        System.Nullable<System.DateTime> AdminLastAccess { get; }
        IxbeRia.AddIns.AddInViews.IGroupAcct Assigned { get; set; }
        int AultSolvedCount { get; set; }
        int AustSolvedCount { get; set; }
        IxbeRia.AddIns.AddInViews.IBanner Banner { get; set; }
        System.Nullable<System.DateTime> Created { get; }
        /// <summary>
        /// The setter replaces the whole list of custom field values, while each ICfVal raises its
        /// own PropertyChanged when one of its values changes.
        /// </summary>
        IList<IxbeRia.AddIns.AddInViews.ICfVal> CustomField { get; set; }
        string Description { get; set; }
        System.Nullable<bool> EEFlag { get; set; }
        int EustSolvedCount { get; set; }
        System.Nullable<System.DateTime> Expires { get; set; }
        /// <summary>
        /// A bare [Obsolete] only produces a warning where the member is used. FAttach2 carries the
        /// same attachment fields, except that Private and Seq are a plain bool and int, so they
        /// cannot be null.
        /// </summary>
        [Obsolete]
        IList<IxbeRia.AddIns.AddInViews.IFAttachAns> FAttach { get; set;  }
        IList<IxbeRia.AddIns.AddInViews.IFAttachAns2> FAttach2 { get; set; }
        int ID { get; }
        string Keywords { get; set; }
        int LangID { get; set; }
        System.Nullable<System.DateTime> LastAccess { get; }
        System.Nullable<System.DateTime> LastNotify { get; }
        IList<IxbeRia.AddIns.AddInViews.ILinks> Links { get; set; }
        System.Nullable<int> MID { get; set; }
        System.Nullable<System.DateTime> NextNotify { get; set; }
        IList<IxbeRia.AddIns.AddInViews.INote> Note { get; set; }
        string Notes { get; set; }
        System.Nullable<int> NotifType { get; set; }
        System.Nullable<System.DateTime> PublishOn { get; set; }
        IxbeRia.AddIns.AddInViews.IRuleCtx RuleCtx { get; }
        string Solution { get; set; }
        int SolvedCount { get; set; }
        int[] SourceUpd { get; set; }
        /// <summary>
        /// Unlike this obsolete settable property, StaticSolved2 is get-only.
        /// </summary>
        [Obsolete]
        System.Nullable<int> StaticSolved { get; set; }
        System.Nullable<int> StaticSolved2 { get; }
        IxbeRia.AddIns.AddInViews.IStatusAns Status { get; set; }
        string Summary { get; set; }
        int Type { get; set; }
        string URL { get; set; }
        bool WorkflowFlag { get; set; }
        #endregion // Properties

        #region Events
        /// <summary>
        /// The new modifier hides any PropertyChanged inherited from a base interface. A class with
        /// a single public PropertyChanged event satisfies every such declaration at once, while
        /// explicit interface implementations can keep the declarations apart.
        /// </summary>
        new event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion // Events
    }

    /// <summary>
    /// An interface for all AddIns to implement. It provides the Initialize and ShutDown functions.
    /// </summary>
    public  interface IAddInBase
    { 
        /// <summary>
        /// This function initializes the AddIn.
        /// </summary>
        /// <param name="context">Provides the AddIn with a handle back to the host application.</param>
        /// <returns>Returns True if the AddIn could properly initialize. AddIn will remain loaded in the host application if true is returned.
        /// If false is returned the AddIn will be unloaded from the host application.</returns>
        /// <seealso cref="IxbeRia.AddIns.AddInViews.IAddInBase"/>
        bool Initialize(IGlobalContext context);
    }
    
    /// <summary>
    /// The Obsolete error flag is false, so existing implementations still build, with a warning.
    /// IAppMenuButton2 has the same members plus SetMenuItemContext, which is the one member an
    /// implementer has to add when moving to it.
    /// </summary>
    [System.AddIn.Pipeline.QualificationData("Version", Config.Version)]
    [System.AddIn.Pipeline.AddInBase]
    /// <summary>Main menu button prototype that supports new header tabs.</summary>
    /// <seealso cref="IxbeRia.AddIns.AddInViews.IAppMenuButton2"/>
    [Obsolete("Use IAppMenuButton2",false)]
    public interface IAppMenuButton: IAddInBase
    {
        /// <summary>Text displayed on the button in the IxbeRia CRM application.</summary>
        string Text { get; }
        /// <summary>Image should be 32x32 pixels. The host will resize tp 32x32.</summary>
        System.Drawing.Image Image { get; }
        string KeyTips { get; }
        void Click();
    }


    /// <summary>
    /// QualificationData attaches the pair Version = Config.Version to this view, and System.AddIn
    /// reports that pair on each add-in token it discovers. AddInBase marks the interface as a view
    /// for which add-ins can be found.
    /// </summary>
    [System.AddIn.Pipeline.QualificationData("Version", Config.Version)]
    [System.AddIn.Pipeline.AddInBase]
    /// <summary>
    /// Main menu button prototype that supports the addition of new header tabs and calling addins.
    /// </summary>
    /// <seealso cref="IxbeRia.AddIns.AddInViews.IAppMenuButton2"/>
    /// <seealso cref="IxbeRia.AddIns.AddInViews.IMenuItemContext"/>
    public interface IAppMenuButton2: IAddInBase
    {
        /// <summary>Text displayed on the button in the IxbeRia CRM application.</summary>
        string Text { get; }
        /// <summary>Image should be 32x32 pixels. The host will resize tp 32x32.</summary>
        System.Drawing.Image Image { get; }
        string KeyTips { get; }
        void Click();
        /// <summary>
        /// An implementation usually stores the context passed here in a field and reads it in
        /// Click, for example to branch on MenuTypeFileAdmin. That field is the only link between
        /// the two calls.
        /// </summary>
        void SetMenuItemContext(IMenuItemContext context);
    }

    #region Menu
    /// <summary>Main menu header tab prototype.</summary>
    [AddInBase()]
    [System.AddIn.Pipeline.QualificationData("Version", Config.Version)]
    [Obsolete("Use IAppMenuButtonHeader2", false)]
    public interface IAppMenuButtonHeader : IAddInBase
    {
        /// <summary>Text that is displayed on the header tab within the IxbeRia CRM application.</summary>
        string Text { get; }
        /// <summary>Unique string that defines the header tab even across sessions.</summary>
        string ButtonName { get; }
    }

    /// <summary>
    /// Headers and items are joined by string: an item names this header through its HeaderName.
    /// Renaming ButtonName therefore detaches every item that still uses the old name.
    /// </summary>
    [AddInBase()]
    [System.AddIn.Pipeline.QualificationData("Version", Config.Version)]
    /// <summary>
    /// Main menu header tab prototype that supports addin menu for file/admin menus.
    /// </summary>
    /// <seealso cref="IxbeRia.AddIns.AddInViews.IMenuItemContext"/>
    public interface IAppMenuButtonHeader2 : IAddInBase
    {
        /// <summary>Text that is displayed on the header tab within the IxbeRia CRM application.</summary>
        string Text { get; }
        /// <summary>Unique string that defines the header tab even across sessions.</summary>
        string ButtonName { get; }
        void SetMenuItemContext(IMenuItemContext context);
    }
    
    /// <summary>
    /// Has the same members as IAppMenuButtonItem2 except SetMenuItemContext. It still compiles,
    /// with a warning, because the Obsolete error flag is false.
    /// </summary>
    [System.AddIn.Pipeline.QualificationData("Version", Config.Version)]
    [Obsolete("Use IAppMenuButtonItem2", false)]
    [AddInBase()]
    /// <summary>Menu item prototype that can be added to any header in the IxbeRia CRM application.</summary>
    public interface IAppMenuButtonItem : IAddInBase
    {
        /// <summary>Sets visibility of menu header tab.</summary>
        bool BeginGroup { get; }
        /// <summary>Used to associate arbitrary data with a menu button.</summary>
        object Tag { get; }
        /// <summary>Name of the menu button that is displayed in the Studio Designer.</summary>
        string Text { get; }
        string KeyTips { get; }
        /// <summary>Unique identifier for this particular menu button. This is the value that will be passed to the addin when it is created.</summary>
        string ButtonName { get; }
        /// <summary>Name of the header the addin should live in. Use the IMenuButtonHeader's ButtonName.</summary>
        string HeaderName { get; }
        void Click();
    }

    /// <summary>
    /// Tag is typed object, so a reader casts it back to the stored type, and a cast to the wrong
    /// type throws InvalidCastException.
    /// </summary>
    [AddInBase()]
    [System.AddIn.Pipeline.QualificationData("Version", Config.Version)]
    /// <summary>Menu item prototype that can be added to any header in the IxbeRia CRM application. During button click events, the IxbeRia CRM application will assign IMenuItemContext properties prior to Click event.</summary>
    /// <seealso cref="IxbeRia.AddIns.AddInViews.IMenuItemContext"/>
    public interface IAppMenuButtonItem2 : IAddInBase
    {
        /// <summary>Sets visibility of menu header tab.</summary>
        bool BeginGroup { get; }
        /// <summary>Used to associate arbitrary data with a menu button.</summary>
        object Tag { get; }
        /// <summary>Name of the menu button that is displayed in the Studio Designer.</summary>
        string Text { get; }
        string KeyTips { get; }
        /// <summary>Unique identifier for this particular menu button. This is the value that will be passed to the addin when it is created.</summary>
        string ButtonName { get; }
        /// <summary>Name of the header the addin should live in. Use the IMenuButtonHeader's ButtonName.</summary>
        string HeaderName { get; }
        void Click();
        void SetMenuItemContext(IMenuItemContext context);
    }
    #endregion // Menu

    /// <summary>
    /// Allows an AddIn to manipulate the contents of the designer workspaces.
    /// </summary>
    [System.AddIn.Pipeline.QualificationData("Version", Config.Version)]
    [System.AddIn.Pipeline.AddInBase]
    public interface IAutomationClient : IxbeRia.AddIns.AddInViews.IAddInBase
    {
        /// <summary>
        /// This function will be called when an Automation object is created.
        /// <param name="context">A handle back into the application's Automation Context</param>
        /// </summary>
        /// <seealso cref="IxbeRia.AddIns.AddInViews.IAutomationClient"/>
        void SetAutomationContext(IAutomationContext context);
    }

    /// <summary>
    /// Provides access to workspace record data contained in designer.
    /// </summary>
    public interface IAutomationContext
    {
#pragma warning disable 1591
        /// <summary>
        /// Each record operation comes as an enum overload and a string overload. A null literal
        /// for the type binds to the string form, because an enum cannot be null. Record IDs are
        /// long, so int IDs such as IAnswer.ID or IContact.ID convert implicitly. This block has
        /// its own disable and restore of warning 1591. The restore returns the warning to the
        /// project setting rather than to the file-wide disable at the top, so that setting governs
        /// the members after this block.
        /// </summary>
        IxbeRia.AddIns.AddInViews.IRecordContext CreateWorkspaceRecord(IxbeRia.AddIns.Common.WorkspaceRecordType recType);
        IxbeRia.AddIns.AddInViews.IRecordContext CreateWorkspaceRecord(string recType);
        IxbeRia.AddIns.AddInViews.IRecordContext EditWorkspaceRecord(IxbeRia.AddIns.Common.WorkspaceRecordType recType, long recId);
        IxbeRia.AddIns.AddInViews.IRecordContext EditWorkspaceRecord(string recType, long recId);
        void DeleteWorkspaceRecord(IxbeRia.AddIns.Common.WorkspaceRecordType recType, long recId);
        void DeleteWorkspaceRecord(string recType, long recId);
        /// <summary>
        /// The two RunReport overloads differ only in the element type of the filter list.
        /// RunReport(5, null) is therefore ambiguous and does not compile; pass a typed list such
        /// as an empty List&lt;IReportFilter2&gt; instead.
        /// </summary>
        [Obsolete("Use RunReport Overload that accepts IList<IReportFilter2> as a parameter")]
        void RunReport(int reportId, System.Collections.Generic.IList<IxbeRia.AddIns.AddInViews.IReportFilter> filters);
        void RunReport(int reportId, System.Collections.Generic.IList<IxbeRia.AddIns.AddInViews.IReportFilter2> filters);

        /// <summary>
        /// Editors are keyed by IContentPaneControl.UniqueID: the string given to CloseEditor,
        /// IsEditorOpen and FindAndFocus has to equal the UniqueID of the control that was opened.
        /// OpenEditor and FindAndFocus return bool, so callers check the result before acting on
        /// the pane.
        /// </summary>
        bool OpenEditor(IxbeRia.AddIns.AddInViews.IContentPaneControl control);
        void CloseEditor(string uniqueId);
        bool IsEditorOpen(string uniqueId);
        bool FindAndFocus(string uniqueId);

        /// <summary>
        /// CurrentWorkspace is get-only, so an add-in can read the current record context but
        /// cannot switch it through this property.
        /// </summary>
        IxbeRia.AddIns.AddInViews.IRecordContext CurrentWorkspace
        {
            get;
        }
        /// <summary>
        /// Uses the standard EventHandler&lt;T&gt; pattern with EditorTabChangedEventArgs as the
        /// argument.
        /// </summary>
        event EventHandler<IxbeRia.AddIns.AddInViews.EditorTabChangedEventArgs> CurrentEditorTabChanged;
#pragma warning restore 1591
    }

    #region Auto Gen Definitions
    /// <summary>
    /// AcctID and Upd are get-only. Only Flag and Txt can be written through this view, and Flag
    /// accepts null.
    /// </summary>
    public interface IBanner
    {
        System.Nullable<int> AcctID { get; }
        System.Nullable<int> Flag { get; set; }
        string Txt { get; set; }
        System.Nullable<System.DateTime> Upd { get; }
        event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Holds one custom field value: CfId selects the field, and ValDate, ValDttm, ValInt and
    /// ValStr are separate typed slots. DataType is get-only, so add-ins write only the ID and the
    /// value slots.
    /// </summary>
    public interface ICfVal
    {
        int CfId { get; set; }
        System.Nullable<int> DataType { get; }
        System.Nullable<System.DateTime> ValDate { get; set; }
        System.Nullable<System.DateTime> ValDttm { get; set; }
        System.Nullable<int> ValInt { get; set; }
        string ValStr { get; set; }
        event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    #endregion
    /// <summary>
    /// Every member is get-only, and IContact.ChannelUserNames also exposes this list without a
    /// setter, so channel user names are read-only to add-ins.
    /// </summary>
    public interface IChannelUserName
    {
        IxbeRia.AddIns.Common.ChannelType ChannelId { get; }
        string UserNumber { get;}
        string UserName { get; }

        event PropertyChangedEventHandler PropertyChanged;
    }


    /// <summary>
    /// ID is a long here, while IAnswer.ID and IContact.ID are int. Completed, FirstEngaged and
    /// WrappedUp are nullable, but Requested is a plain DateTime, so it always holds some value,
    /// even if only DateTime.MinValue.
    /// </summary>
    public interface IChat : IxbeRia.AddIns.AddInViews.IWorkspaceRecord
    {

        #region Properties
        System.Nullable<int> AcctID { get; }
        System.Nullable<long> AgentClientId { get; }
        int AgentNumMsgs { get; }
        int AgentRespSecs { get; }
        System.Nullable<int> CId { get; set; }
        long ID { get; }
        System.Nullable<System.DateTime> Completed { get; }
        string Email { get; set; }
        System.Nullable<System.DateTime> FirstEngaged { get; }
        string FirstName { get; set; }
        System.Nullable<int> IId { get; set; }
        int InterfaceId { get; }
        string LastName { get; set; }
        /// <summary>
        /// New is a nullable bool, so it has three states: true, false or null.
        /// </summary>
        System.Nullable<bool> New { get; }
        string Question { get; set; }
        System.Nullable<int> QueueId { get; }
        System.Nullable<int> RequestSrc { get; }
        System.DateTime Requested { get; }
        string SessionId { get; }
        int State { get; }
        int SurveyDelay { get; }
        int SurveyId { get; }
        System.Nullable<int> TerminationEvent { get; }
        string UserAgentString { get; }
        string UserBrowser { get; }
        string UserIpaddr { get; }
        int UserNumMsgs { get; }
        string UserOs { get; }
        System.Nullable<System.DateTime> WrappedUp { get; }
        #endregion // Properties

        #region Events
        new event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion // Events
    }

    /// <summary>
    /// Id is a long and AccountId an int, the same types as IChatAgentInfo.ClientId and AccountId,
    /// so the two can be compared without conversion.
    /// </summary>
    public interface IChatClientInfo
    {
        string Name { get; }
        IxbeRia.AddIns.Common.ChatClientType Type { get; }
        long Id { get; }
        int AccountId { get; }
    }

    /// <summary>
    /// Body is a single string whose format IsRichText states. IsRichText mirrors the isRichText
    /// argument of IChatRecordContext.PostMessage, and IsOffRecord and Visibility are separate
    /// flags.
    /// </summary>
    public interface IChatMessage
    {
        IChatParticipant Sender { get; }
        string Body { get; }
        bool IsRichText { get; }
        bool IsOffRecord { get; }
        IxbeRia.AddIns.Common.ChatPostVisibility Visibility { get; }
        System.DateTime PostTime { get; }
    }

    /// <summary>
    /// Role uses the same ChatEngagementRole enum as IChatRecordContext.MyRole, so the two compare
    /// directly.
    /// </summary>
    public interface IChatParticipant
    {
        long Id { get; }
        string DisplayName { get; }
        IxbeRia.AddIns.Common.ChatEngagementRole Role { get; }
    }

    /// <summary>
    /// Each record implementing the IWorkspaceRecord interface will return a block of RecordContext information to the Host. This information is
    /// used by the host to determine how to interact with this record. The editor will interpret the provided information when creating a new tab
    /// in the Agent Desktop and provide the AddIn with an interface back to the editor control.
    /// </summary>
    public interface IChatRecordContext : IRecordContext
    {
        #region Methods

        IxbeRia.AddIns.Common.ChatEngagementRole MyRole { get; }

        IxbeRia.AddIns.Common.ChatPostPermission PostPermission { get; }

        /// <summary>
        /// GetMessages returns the same IChatMessage type that MessagePosted delivers one at a
        /// time, so one routine can handle messages from both paths.
        /// </summary>
        IList<IChatMessage> GetMessages();

        /// <summary>
        /// The two compose-control methods take only text, while PostMessage also takes format and
        /// privacy flags.
        /// </summary>
        void AddMessageToComposeControl(string text);

        void AddPrivateMessageToComposeControl(string text);

        void PostMessage(string text, bool isRichText, bool isPrivate);

        /// <summary>
        /// Concluded and Released are plain EventHandler events with no engagement data. A handler
        /// has to rely on the sender, or on the context it subscribed through, to know which chat
        /// the event concerns.
        /// </summary>
        event EventHandler<ChatMessagePostedEventArgs> MessagePosted;
        event EventHandler Concluded;
        event EventHandler Released;
        #endregion // Methods
    }

    /// <summary>
    /// Several fields exist in pairs: the obsolete Cat, Prod and ContactListIDs sit beside
    /// CategoryID, ProductID and ContactLists, and each Ph*Raw field sits beside its plain phone
    /// field. Where an Obsolete message is given, it names the property to use.
    /// </summary>
    public interface IContact : IxbeRia.AddIns.AddInViews.IWorkspaceRecord, IxbeRia.AddIns.AddInViews.ICustomAttributeSupport
    {
        #region Properties
        System.Nullable<System.DateTime> Acquired { get; }
        string AddrCity { get; set; }
        System.Nullable<int> AddrCountryID { get; set; }
        string AddrPostalCode { get; set; }
        System.Nullable<int> AddrProvID { get; set; }
        string AddrStreet { get; set; }
        string AltNameFirst { get; set; }
        string AltNameLast { get; set; }
        IxbeRia.AddIns.AddInViews.IBanner Banner { get; set; }
        [Obsolete]
        IList<System.Nullable<int>> Cat { get; set; }
        System.Nullable<int> CategoryID { get; set; }
        /// <summary>
        /// ChannelUserNames, SLAI and Source are get-only, so an add-in cannot replace them as a
        /// whole; SourceUpd is the settable int array.
        /// </summary>
        IList<IxbeRia.AddIns.AddInViews.IChannelUserName> ChannelUserNames { get; }
        [Obsolete("Use ContactLists")]
        IList<System.Nullable<int>> ContactListIDs { get; set; }
        IList<IxbeRia.AddIns.AddInViews.IContact2ContactList> ContactLists { get; set; }
        System.Nullable<int> CTypeID { get; set; }
        IList<IxbeRia.AddIns.AddInViews.ICfVal> CustomField { get; set; }
        bool Disabled { get; set; }
        System.Nullable<bool> EEFlag { get; set; }
        /// <summary>
        /// Each email address comes with a matching Cert string and Invalid bool, in three sets:
        /// the primary address, Alt1 and Alt2.
        /// </summary>
        string EmailAddr { get; set; }
        string EmailAlt1Addr { get; set; }
        string EmailAlt1Cert { get; set; }
        bool EmailAlt1Invalid { get; set; }
        string EmailAlt2Addr { get; set; }
        string EmailAlt2Cert { get; set; }
        bool EmailAlt2Invalid { get; set; }
        string EmailCert { get; set; }
        bool EmailInvalid { get; set; }
        IList<IxbeRia.AddIns.AddInViews.IFAttachNest> FAttach { get; set; }
        int ID { get; }
        System.Nullable<int> LinesPerPage { get; set; }
        string Login { get; set; }
        string MaAltOrgName { get; set; }
        System.Nullable<int> MaMailType { get; set; }
        System.Nullable<bool> MaOptIn { get; set; }
        string MaOrgName { get; set; }
        string NameFirst { get; set; }
        string NameLast { get; set; }
        IList<IxbeRia.AddIns.AddInViews.INote> Note { get; set; }
        System.Nullable<int> OrgID { get; set; }
        [Obsolete]
        string Password { get; set; }
        System.Nullable<System.DateTime> PasswordEmailExp { get; }
        /// <summary>
        /// PasswordReset and PasswordText are set-only, so an add-in can write them but can never
        /// read them back through this view.
        /// </summary>
        System.Nullable<bool> PasswordReset { set; }
        string PasswordText { set; }
        string PhAsst { get; set; }
        [Obsolete("Use PhAsst")]
        string PhAsstRaw { get; set; }
        string PhFax { get; set; }
        string PhHome { get; set; }
        [Obsolete("Use PhHome")]
        string PhHomeRaw { get; set; }
        string PhMobile { get; set; }
        [Obsolete("Use PhMobile")]
        string PhMobileRaw { get; set; }
        string PhOffice { get; set; }
        [Obsolete("Use PhOffice")]
        string PhOfficeRaw { get; set; }
        [Obsolete]
        IList<System.Nullable<int>> Prod { get; set; }
        System.Nullable<int> ProductID { get; set; }
        System.Nullable<int> RuleState { get; }
        System.Nullable<int> SalesAcctID { get; set; }
        string SearchText { get; set; }
        System.Nullable<int> SearchType { get; set; }
        IList<IxbeRia.AddIns.AddInViews.ISLAInstance> SLAI { get; }
        int[] Source { get; }
        int[] SourceUpd { get; set; }
        IxbeRia.AddIns.AddInViews.IState State { get; set; }
        System.Nullable<bool> SurveyOptIn { get; set; }
        string Title { get; set; }
        System.Nullable<System.DateTime> Updated { get; }
        bool WorkflowFlag { get; set; }
        #endregion // Properties

        #region Events
        new event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion // Events
    }

    #region Auto Gen Definitions
    /// <summary>
    /// Each entry pairs a contact list ID with an int Action, and IContact.ContactLists carries a
    /// list of these entries.
    /// </summary>
    public interface IContact2ContactList
    {
        int Action { get; set; }
        int ContactListId { get; set; }
        event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    #endregion
    /// <summary>
    /// Panes can be dragged by user into other docked location, the order in which events are raised changes as follows:
    /// user beings to drag pane from one location to another (BeforeClosed, BeforeCreate, EditorTabChanged, Closed, Create)
    /// </summary>
    public interface IContentPaneControl : IAddInControl
    {
        string Text { get; }
        Image Image16 { get; }
        /// <summary>
        /// UniqueID is the key that IAutomationContext uses in CloseEditor, IsEditorOpen and
        /// FindAndFocus, so it has to stay the same for the life of the pane.
        /// </summary>
        string UniqueID { get; }

        #region Events
        /// <summary>
        /// Each button's Click takes no arguments, so any state a button needs must be held by the
        /// button object itself.
        /// </summary>
        IList<IEditorRibbonButton> RibbonButtons { get; }
        /// <summary>
        /// BeforeClose
        /// return true to ignore close request
        /// </summary>
        /// <returns></returns>
        bool BeforeClose();
        /// <summary>
        /// Closed
        /// Request to close pane was accepted
        /// </summary>
        void Closed();
        #endregion

    }

    #region Auto Gen Definitions
    /// <summary>
    /// Val is a nullable long, and CurrID and RateID are nullable ints. ICurrencyNonNeg has the
    /// same members but is a separate type, so a value of one cannot be assigned to a variable of
    /// the other without a cast.
    /// </summary>
    public interface ICurrency
    {
        System.Nullable<int> CurrID { get; set; }
        System.Nullable<int> RateID { get; set; }
        System.Nullable<long> Val { get; set; }
        event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }

    public interface ICurrencyNonNeg
    {
        System.Nullable<int> CurrID { get; set; }
        System.Nullable<int> RateID { get; set; }
        System.Nullable<long> Val { get; set; }
        event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    #endregion


    /// <summary>
    /// Representation of a custom attribute
    /// </summary>
    public interface ICustomAttribute
    {
        string PackageName { get; }
        IGenericField GenericField { get; }
    }

    ///<summary>An object that implements this interface should have a CustomAttributes property that lists all custom attributes associated with this object</summary>
    /// <seealso cref="IxbeRia.AddIns.Common.AgentCustAttributes"/>
    public interface ICustomAttributeSupport
    {
        /// <summary>
        /// IAnswer and IContact both implement this interface, so code that handles custom
        /// attributes can take either record through ICustomAttributeSupport.
        /// </summary>
        IList<ICustomAttribute> CustomAttributes { get; } 
    }
    
    ///<summary>
    /// Custom objects
    /// </summary>
    public interface ICustomObject : IWorkspaceRecord, IGenericObject
    {
        /// <summary>
        /// Notes and attachments are added one at a time here, unlike IAnswer and IContact, whose
        /// Note and attachment lists are settable. IFAttachCO has only Action, ContentType and the
        /// two file name strings, with no ID, dates or PropertyChanged.
        /// </summary>
        void AddNote(INote note);
        void AddAttachment(IxbeRia.AddIns.AddInViews.IFAttachCO attach);
    }

    /// <summary>
    /// Inherits Text, Tooltip and Image16 from IFactoryBase and adds Image24. CreateControl
    /// receives inDesignMode, so the factory can tell a designer request from a live one.
    /// </summary>
    [AddInBase()]
    [System.AddIn.Pipeline.QualificationData("Version", Config.Version)]
    public interface IDashboardComponentFactory : IxbeRia.AddIns.AddInViews.IFactoryBase
    {
        System.Drawing.Image Image24 { get; }
        IxbeRia.AddIns.AddInViews.IDashboardComponent CreateControl(bool inDesignMode);
    }

    /// <summary>
    /// Value and Items are typed object, so readers have to cast them. GenericObjectItems is
    /// get-only and typed as a list of custom objects.
    /// </summary>
    public interface IDataValue
    {
        object Value { get; set; }
        object[] Items { get; set; }
        IList<ICustomObject> GenericObjectItems { get; }
    }

    /// <summary>
    /// Shortcut is a Windows Forms Keys value, which combines a key code with modifier flags, for
    /// example Keys.Control | Keys.S. Keys.None, which is 0, means no shortcut.
    /// </summary>
    public interface IEditorRibbonButton
    {
        string Text { get; }
        string Tooltip { get; }
        Image Image16 { get; }
        Image Image32 { get; }
        System.Windows.Forms.Keys Shortcut { get; }
        string KeyTips { get; }
        string GroupName { get; }
        void Click();

    }
    /// <summary>Event only fires when the Agent Desktop is closing.</summary>
    /// <seealso cref="IxbeRia.AddIns.Common.EventType.OnEventConsoleClose"/>
    [System.AddIn.Pipeline.QualificationData("Version", Config.Version)]
    [System.AddIn.Pipeline.AddInBase]
    public interface IEventConsoleClose : IAddInBase
    {
        /// <summary>
        /// Called when the Agent Desktop is closing.
        /// <param name="reason">Reason the app is closing.</param>
        /// </summary>
        void Notify(System.Windows.Forms.CloseReason reason);
    }

    /// <summary>
    /// Allows an AddIn to manipulate the contents of the designer workspaces.
    /// </summary>
    /// <seealso cref="IxbeRia.AddIns.Common.EventType.OnEventDeleted2"/>
    /// <seealso cref="IxbeRia.AddIns.AddInViews.IEventDeleted2"/>
    [Obsolete("Use IEventDeleted2",false)]
    [System.AddIn.Pipeline.AddInBase]
    [System.AddIn.Pipeline.QualificationData("Version", Config.Version)]
    public interface IEventDeleted : IAddInBase
    {
        /// <summary>
        /// This function will be called after an object is deleted in a Designer Workspace. This applies to any type of designer workspace.
        /// This will only be called if IEventDeleting.Notify returns true.
        /// <param name="recType">IxbeRia.AddIns.Common.WorkspaceRecordType - Type of record that is about to be deleted.</param>
        /// <param name="recId">long - identifies the unique record of recType.</param>
        /// </summary>
        void Notify(IxbeRia.AddIns.Common.WorkspaceRecordType recType, long recId);
    }

    /// <summary>
    /// Casting the int recType to WorkspaceRecordType never throws. A number with no enum name
    /// simply yields an unnamed value, so check it with Enum.IsDefined or rely on typeName instead.
    /// </summary>
    [AddInBase()]
    [System.AddIn.Pipeline.QualificationData("Version", Config.Version)]
    /// <summary>
    /// Allows an AddIn to manipulate the contents of the designer workspaces.
    /// </summary>
    /// <seealso cref="IxbeRia.AddIns.Common.EventType.OnEventDeleted2"/>
    /// <seealso cref="IxbeRia.AddIns.AddInViews.IEventDeleted2"/>
    public interface IEventDeleted2 : IAddInBase
    {
        /// <summary>
        /// This function will be called after an object is deleted in a Designer Workspace. This applies to any type of designer workspace.
        /// This will only be called if IEventDeleting.Notify returns true. 
        /// The IEventDeleted2 version of this event returns a record type string as opposed to an enum, this enables custom object records to be supported 
        /// in addition to standard types.
        /// <seealso cref="IxbeRia.AddIns.AddInViews.IEventDeleted"/>
        /// <seealso cref="IxbeRia.AddIns.AddInViews.IEventDeleting2"/>
        /// <seealso cref="IxbeRia.AddIns.Common.EventType.OnEventDeleted2"/>
        /// <param name="recType">IxbeRia.AddIns.Common.WorkspaceRecordType - Type of record that is about to be deleted.</param>
        /// <param name="typeName">Name of recType.</param>
        /// <param name="recId">long - identifies the unique record of recType.</param>
        /// </summary>
        void Notify(int recType, string typeName, long recId);
    }


    /// <summary>
    /// Allows an AddIn to manipulate the contents of the designer workspaces.
    /// </summary>
    [System.AddIn.Pipeline.AddInBase]
    [Obsolete("Use IEventDeleting2", false)]
    [System.AddIn.Pipeline.QualificationData("Version", Config.Version)]
    public interface IEventDeleting : IAddInBase
    {
        /// <summary>
        /// This function will be called just before an object is deleted in a Designer Workspace. This applies to any type of designer workspace.
        /// <param name="recType">IxbeRia.AddIns.Common.WorkspaceRecordType - Type of record that is about to be deleted.</param>
        /// <param name="recId">long - identifies the unique record of recType.</param>
        /// </summary>
        bool Notify(IxbeRia.AddIns.Common.WorkspaceRecordType recType, long recId);
    }

    /// <summary>Allows an AddIn to receive notifications when workspace records are about to be deleted.</summary>
    /// <seealso cref="IxbeRia.AddIns.AddInViews.IEventDeleted2"/>
    /// <seealso cref="IxbeRia.AddIns.AddInViews.IEventDeleting"/>
    [AddInBase()]
    [System.AddIn.Pipeline.QualificationData("Version", Config.Version)]
    public interface IEventDeleting2 : IAddInBase
    {
        /// <summary>
        /// This function will be called just before an object is deleted in any of the agent desktop workspace tabs (i.e. Answer, Incident, Contact, etc).
        /// </summary>
        /// <param name="recType">IxbeRia.AddIns.Common.WorkspaceRecordType - Type of record that is about to be deleted.</param>
        /// <param name="typeName">Name of recType.</param>
        /// <param name="recId">long - identifies the unique record of recType.</param>
        bool Notify(int recType, string typeName, long recId);
    }

    /// <summary>
    /// Allows an AddIn to be notified when the agent logs out.
    /// </summary>
    [System.AddIn.Pipeline.AddInBase]
    [System.AddIn.Pipeline.QualificationData("Version", Config.Version)]
    public interface IEventLogout : IAddInBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so a logout handler cannot refuse the logout the
        /// way IEventDeleting.Notify's bool result gates IEventDeleted.
        /// </summary>
        void Notify();
    }

    #region Auto Gen Definitions
    /// <summary>
    /// Obsolete as a whole, and again on Dup and Size. IFAttachAns2 has the same shape except that
    /// Private and Seq are non-nullable, so null is no longer possible for them.
    /// </summary>
    [Obsolete]
    public interface IFAttachAns
    {
        int Action { get; set; }
        string ContentType { get; set; }
        System.Nullable<System.DateTime> Created { get; }
        string Descr { get; set; }
        System.Nullable<bool> Disabled { get; set; }
        [Obsolete]
        System.Nullable<bool> Dup { get; set; }
        int ID { get; }
        System.Nullable<bool> Idx { get; set; }
        string Name { get; set; }
        System.Nullable<bool> Private { get; set; }
        System.Nullable<int> Seq { get; set; }
        [Obsolete]
        System.Nullable<int> Size { get; set; }
        System.Nullable<System.DateTime> Updated { get; }
        string UploadFileName { get; set; }
        string UserFName { get; set; }
        event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }

    public interface IFAttachAns2
    {
        int Action { get; set; }
        string ContentType { get; set; }
        System.Nullable<System.DateTime> Created { get; }
        string Descr { get; set; }
        System.Nullable<bool> Disabled { get; set; }
        [Obsolete]
        System.Nullable<bool> Dup { get; set; }
        int ID { get; }
        System.Nullable<bool> Idx { get; set; }
        string Name { get; set; }
        bool Private { get; set; }
        int Seq { get; set; }
        [Obsolete]
        System.Nullable<int> Size { get; set; }
        System.Nullable<System.DateTime> Updated { get; }
        string UploadFileName { get; set; }
        string UserFName { get; set; }
        event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }

    public interface IFAttachCO
    {
        int Action { get; set; }
        string ContentType { get; set; }
        string UploadFileName { get; set; }
        string UserFName { get; set; }
    }

    /// <summary>
    /// IFAttachInc2 differs only in Private, which is a plain bool there instead of a nullable one.
    /// </summary>
    [Obsolete]
    public interface IFAttachInc
    {
        int Action { get; set; }
        string ContentType { get; set; }
        System.Nullable<System.DateTime> Created { get; }
        string Descr { get; set; }
        int ID { get; }
        string Name { get; set; }
        System.Nullable<bool> Private { get; set; }
        System.Nullable<bool> Send { get; set; }
        [Obsolete]
        System.Nullable<int> Size { get; set; }
        System.Nullable<System.DateTime> Updated { get; }
        string UploadFileName { get; set; }
        string UserFName { get; set; }
        event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }

    public interface IFAttachInc2
    {
        int Action { get; set; }
        string ContentType { get; set; }
        System.Nullable<System.DateTime> Created { get; }
        string Descr { get; set; }
        int ID { get; }
        string Name { get; set; }
        bool Private { get; set; }
        System.Nullable<bool> Send { get; set; }
        [Obsolete]
        System.Nullable<int> Size { get; set; }
        System.Nullable<System.DateTime> Updated { get; }
        string UploadFileName { get; set; }
        string UserFName { get; set; }
        event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// IContact.FAttach uses this attachment shape, which has no Private or Send flag.
    /// </summary>
    public interface IFAttachNest
    {
        int Action { get; set; }
        string ContentType { get; set; }
        System.Nullable<System.DateTime> Created { get; }
        string Descr { get; set; }
        int ID { get; }
        string Name { get; set; }
        [Obsolete]
        System.Nullable<int> Size { get; set; }
        System.Nullable<System.DateTime> Updated { get; }
        string UploadFileName { get; set; }
        string UserFName { get; set; }
        event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Has the same members as IFAttachNest plus a nullable Send flag.
    /// </summary>
    public interface IFAttachOpp
    {
        int Action { get; set; }
        string ContentType { get; set; }
        System.Nullable<System.DateTime> Created { get; }
        string Descr { get; set; }
        int ID { get; }
        string Name { get; set; }
        System.Nullable<bool> Send { get; set; }
        [Obsolete]
        System.Nullable<int> Size { get; set; }
        System.Nullable<System.DateTime> Updated { get; }
        string UploadFileName { get; set; }
        string UserFName { get; set; }
        event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Every member is get-only, and Size is not marked obsolete here, so quote attachments can
    /// only be read through this view.
    /// </summary>
    public interface IFAttachQuote
    {
        int Action { get; }
        string ContentType { get; }
        System.Nullable<System.DateTime> Created { get; }
        int ID { get; }
        System.Nullable<bool> Send { get; }
        System.Nullable<int> Size { get; }
        System.Nullable<System.DateTime> Updated { get; }
        string UserFName { get; }
        event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Carries only the content type and the two file name strings, with no Action, ID or dates.
    /// </summary>
    public interface IFAttachTmp
    {
        string ContentType { get; set; }
        string UploadFileName { get; set; }
        string UserFName { get; set; }
        event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    #endregion // Auto Gen Definitions

    /// <summary>A factory pattern that can be used to create an AddInBase or other object types.</summary>
    public interface IFactoryBase : IAddInBase
    {
        /// <summary>
        /// Factories derived from this interface are add-ins themselves through IAddInBase, so each
        /// one also implements Initialize.
        /// </summary>
        string Text { get; }
        string Tooltip { get; }
        System.Drawing.Image Image16 { get; }
    }

    /// <summary>Show an MA frame in a IxbeRia editor pane or dashboard component</summary>
    public interface IFrameworkElementAddIn {

        /// <summary>
        /// Returns a WPF element, whereas IAddInControl.GetControl returns a Windows Forms Control;
        /// an add-in implements the one that matches the UI stack it builds with.
        /// </summary>
        System.Windows.FrameworkElement GetFrameworkElement();
    }


    /// <summary>
    /// Use this function to get the Windows Forms Control that backs this control
    /// </summary>
    public interface IAddInControl
    {
        /// <summary>
        /// IContentPaneControl extends this interface, so each editor pane hands its Windows Forms
        /// Control to the desktop through GetControl.
        /// </summary>
        System.Windows.Forms.Control GetControl();
    }
}
#pragma warning restore 1591
