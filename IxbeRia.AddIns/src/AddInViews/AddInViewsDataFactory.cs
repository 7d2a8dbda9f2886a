/*
 * Creates empty add-in data records for the interface a caller names, and answers whether a given
 * interface is supported. Create<T> and IsSupported<T> both compare typeof(T).FullName against
 * fixed names in the IxbeRia.AddIns.AddInViews namespace. Create<T> builds the matching nested
 * class and casts it to T, or throws NotImplementedException when no name matches. The nested
 * internal classes are plain property holders for those interfaces, and most also carry a
 * PropertyChanged event raised through an OnPropertyChanged helper. Quote and Prod2Quote create
 * their lists and RNCurrency values in their constructors, so a new quote can be filled in without
 * first building those parts.
 */
using System;
using System.AddIn;
using System.ComponentModel;
using System.Collections.Generic;
using IxbeRia.AddIns.Common;

namespace IxbeRia.AddIns.AddInViews
{
    /// <summary>
    /// Holds no state, so both public methods can be called in any order and from any caller. The
    /// nested classes are internal, so outside this assembly callers only ever see the interface
    /// types that Create&lt;T&gt; returns.
    /// </summary>
    public static class AddInViewsDataFactory
    {
        /// <summary>
        /// Returns an instance of the given data type.
        /// </summary>
        /// <typeparam name="T">Requested type</typeparam>
        /// <returns>Instance of requested data type</returns>
        /// <exception cref="System.NotImplementedException">Type is not supported</exception>
        [AddInViewFactoryInvocationAttribute]
        public static T Create<T>()
        {
            //Can't use switch because it can't switch on type
            Object value = null;
            // Each test is an ordinal, case-sensitive match on the namespace-qualified name, not a
            // check on type identity. The ifs are not chained with else, so every test runs, but
            // the names are distinct and at most one assigns value. Example: Create<IQuote>()
            // fails every test before the IQuote one, builds a Quote there, and no later test
            // matches.
            if(typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.INote"))
                value = new Note();
            if(typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IFAttachAns2"))
                value = new FAttachAns2();
            if (typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IFAttachInc2"))
                value = new FAttachInc2();
            if (typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.ILinks"))
                value = new Links();
            if (typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IFAttachNest"))
                value = new FAttachNest();
            if (typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IInc2Contact"))
                value = new Inc2Contact();
            if (typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IFAttachTmp"))
                value = new FAttachTmp();
            if (typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IIncResponse"))
                value = new IncResponse();
            if (typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IThread"))
                value = new Thread();
            if (typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.ITimeBilled"))
                value = new TimeBilled();
            if (typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IOpp2Contact"))
                value = new Opp2Contact();
            if (typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IFAttachOpp"))
                value = new FAttachOpp();
            if (typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IProd2Quote"))
                value = new Prod2Quote();
            if (typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IQuote"))
                value = new Quote();
			if (typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IOrgAddr"))
                value = new OrgAddr();
            if (typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IFAttachCO"))
                value = new FAttachCO();
            if (typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IReportFilter"))
                value = new ReportFilter();
            if (typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IReportFilter2"))
                value = new ReportFilter2();
            if (typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IDataValue"))
                value = new DataValue();
            
            // value is null only when no name matched. The cast is checked at run time: a T from
            // another assembly that shares one of these full names would pass the name test but
            // throw InvalidCastException here.
            if(value != null)
                return (T)value;

            // Reached for any T whose full name matched none of the tests, for example
            // Create<string>(), because System.String is not listed. Callers that cannot handle
            // the exception can ask IsSupported<T>() first.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns a boolean indicating if the specified data type is supported by this factory.
        /// </summary>
        /// <typeparam name="T">Requested type</typeparam>
        /// <returns>Supported</returns>
        [AddInViewFactoryInvocation]
        public static bool IsSupported<T>()
        {
            // Uses the same full-name string test as Create<T>, joined with || so evaluation stops
            // at the first match. The answer depends only on T's full name, so a same-named
            // interface from another assembly also yields true.
            if (typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.INote") ||
                typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IFAttachAns2") ||
                typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IFAttachInc2") ||
                typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.ILinks") ||
                typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IFAttachNest") ||
                typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IInc2Contact") ||
                typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IFAttachTmp") ||
                typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IIncResponse") ||
                typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IThread") ||
                typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.ITimeBilled") ||
                typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IOpp2Contact") ||
                typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IFAttachOpp") ||
                typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IProd2Quote") ||
                typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IQuote") ||
                typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IFAttachCO") ||
                typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IReportFilter") ||
                typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IReportFilter2") ||
				typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IDataValue") ||
                typeof(T).FullName.Equals("IxbeRia.AddIns.AddInViews.IOrgAddr"))
                {

                // Example: IsSupported<IThread>() matches the IThread test and returns true
                // without checking the names after it.
                return true;
            }

            // Reached when no name matched, e.g. IsSupported<object>() returns false.
            return false;
        }

        /// <summary>
        /// Created, ID and Updated have private setters and nothing here assigns them, so an
        /// instance from Create&lt;T&gt; reports null dates and ID 0. The other properties start at
        /// their type defaults (null, false or 0) until the caller sets them.
        /// </summary>
        internal class FAttachAns2 : IFAttachAns2
        {
            public int Action { get; set; }
            public string ContentType { get; set; }
            public DateTime? Created { get; private set; }
            public string Descr { get; set; }
            public bool? Disabled { get; set; }
            public bool? Dup { get; set; }
            public int ID { get; private set; }
            public bool? Idx { get; set; }
            public string Name { get; set; }
            public bool Private { get; set; }
            public int Seq { get; set; }
            public int? Size { get; set; }
            public DateTime? Updated { get; private set; }
            public string UploadFileName { get; set; }
            public string UserFName { get; set; }
            public event PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// Calls the attached handlers with this object as sender. The null check is needed
            /// because raising an event with no subscribers would throw NullReferenceException. The
            /// auto-property setters do not call this method, so assigning a property raises no
            /// notification by itself.
            /// </summary>
            internal virtual void OnPropertyChanged(PropertyChangedEventArgs e)
            {

                if (PropertyChanged != null)
                {
                    PropertyChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Every property is publicly settable. StaticStrength and ToAID start null, while Action
        /// and Strength start at 0.
        /// </summary>
        internal class Links : ILinks
        {
            public int Action { get; set; }
            public int? StaticStrength { get; set; }
            public int Strength { get; set; }
            public int? ToAID { get; set; }
            public event PropertyChangedEventHandler PropertyChanged;

            internal virtual void OnPropertyChanged(PropertyChangedEventArgs e)
            {

                if (PropertyChanged != null)
                {
                    PropertyChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Same shape as FAttachAns2 but without the Disabled, Dup, Idx, Private and Seq values.
        /// ID, Created and Updated are read-only to callers and stay 0 and null on a new instance.
        /// </summary>
        internal class FAttachNest : IFAttachNest
        {
            public int Action { get; set; }
            public string ContentType { get; set; }
            public DateTime? Created { get; private set; }
            public string Descr { get; set; }
            public int ID { get; private set; }
            public string Name { get; set; }
            public int? Size { get; set; }
            public DateTime? Updated { get; private set; }
            public string UploadFileName { get; set; }
            public string UserFName { get; set; }
            public event PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// Same notification pattern as FAttachAns2: the handlers are invoked only if any are
            /// attached.
            /// </summary>
            internal virtual void OnPropertyChanged(PropertyChangedEventArgs e)
            {

                if (PropertyChanged != null)
                {
                    PropertyChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Created and Updated are non-nullable, so a fresh note reports default(DateTime) rather
        /// than null. ID, CreatedBy and UpdatedBy are also privately set and never assigned here,
        /// so they read 0 or null.
        /// </summary>
        internal class Note : INote
        {
            public int Action { get; set; }
            public int? ChanID { get; set; }
            public int? Channel { get; set; }
            public DateTime Created { get; private set; }
            public int? CreatedBy { get; private set; }
            public int ID { get; private set; }
            public int Seq { get; set; }
            public string Text { get; set; }
            public DateTime Updated { get; private set; }
            public int? UpdatedBy { get; private set; }
            public event PropertyChangedEventHandler PropertyChanged;

            internal virtual void OnPropertyChanged(PropertyChangedEventArgs e)
            {

                if (PropertyChanged != null)
                {
                    PropertyChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Cid starts null and Prmry false, so a new link is non-primary and points at no contact
        /// until both are set.
        /// </summary>
        internal class Inc2Contact : IInc2Contact
        {
            public int? Cid { get; set; }
            public bool Prmry { get; set; }
            public event PropertyChangedEventHandler PropertyChanged;

            internal virtual void OnPropertyChanged(PropertyChangedEventArgs e)
            {

                if (PropertyChanged != null)
                {
                    PropertyChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Adds Private and the nullable Send to the common attachment values. As in the other
        /// attachment classes, ID, Created and Updated cannot be set by callers and keep their
        /// defaults.
        /// </summary>
        internal class FAttachInc2 : IFAttachInc2
        {
            public int Action { get; set; }
            public string ContentType { get; set; }
            public DateTime? Created { get; private set; }
            public string Descr { get; set; }
            public int ID { get; private set; }
            public string Name { get; set; }
            public bool Private { get; set; }
            public bool? Send { get; set; }
            public int? Size { get; set; }
            public DateTime? Updated { get; private set; }
            public string UploadFileName { get; set; }
            public string UserFName { get; set; }
            public event PropertyChangedEventHandler PropertyChanged;

            internal virtual void OnPropertyChanged(PropertyChangedEventArgs e)
            {

                if (PropertyChanged != null)
                {
                    PropertyChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Holds only a file's names and content type, with no ID or dates. It is the element type
        /// of IncResponse.Attach.
        /// </summary>
        internal class FAttachTmp : IFAttachTmp
        {
            public string ContentType { get; set; }
            public string UploadFileName { get; set; }
            public string UserFName { get; set; }
            public event PropertyChangedEventHandler PropertyChanged;

            internal virtual void OnPropertyChanged(PropertyChangedEventArgs e)
            {

                if (PropertyChanged != null)
                {
                    PropertyChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Attach has no initial value, so it is null on an instance from Create&lt;T&gt;. Assign a
        /// list before adding IFAttachTmp items, or adding will throw NullReferenceException.
        /// </summary>
        internal class IncResponse : IIncResponse
        {
            public IList<IFAttachTmp> Attach { get; set; }
            public string BCC { get; set; }
            public string CC { get; set; }
            public int? Opt { get; set; }
            public int? Type { get; set; }
            public event PropertyChangedEventHandler PropertyChanged;

            internal virtual void OnPropertyChanged(PropertyChangedEventArgs e)
            {

                if (PropertyChanged != null)
                {
                    PropertyChanged(this, e);
                }
            }
        }

        /// <summary>
        /// AcctID, CId, Entered and ID are privately set and never assigned here, so they read null
        /// or 0. ContentType starts at the enum's zero value, and EntryType and Seq start at 0
        /// until set.
        /// </summary>
        internal class Thread : IThread
        {
            public int? AcctID { get; private set; }
            public int? ChanID { get; set; }
            public int? Channel { get; set; }
            public int? CId { get; private set; }
            public DateTime? Entered { get; private set; }
            public int EntryType { get; set; }
            public int ID { get; private set; }
            public string Note { get; set; }
            public int Seq { get; set; }
            public ThreadContentType ContentType { get; set; }
            public event PropertyChangedEventHandler PropertyChanged;

            internal virtual void OnPropertyChanged(PropertyChangedEventArgs e)
            {

                if (PropertyChanged != null)
                {
                    PropertyChanged(this, e);
                }
            }
        }

        /// <summary>
        /// BillDate is non-nullable and starts at default(DateTime), and Minutes starts at 0. Both
        /// should be assigned explicitly, because they cannot signal "not set" the way the nullable
        /// AcctID and TaskID can.
        /// </summary>
        internal class TimeBilled : ITimeBilled
        {
            public int ID { get; private set; }
            public int? AcctID { get; set; }
            public DateTime BillDate { get; set; }
            public int Minutes { get; set; }
            public string Notes { get; set; }
            public int? TaskID { get; set; }
            public event PropertyChangedEventHandler PropertyChanged;

            internal virtual void OnPropertyChanged(PropertyChangedEventArgs e)
            {

                if (PropertyChanged != null)
                {
                    PropertyChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Like Inc2Contact with an extra nullable CrID. All three values are publicly settable,
        /// and the nullable ones start null.
        /// </summary>
        internal class Opp2Contact : IOpp2Contact
        {
            public int? Cid { get; set; }
            public int? CrID { get; set; }
            public bool Prmry { get; set; }
            public event PropertyChangedEventHandler PropertyChanged;

            internal virtual void OnPropertyChanged(PropertyChangedEventArgs e)
            {

                if (PropertyChanged != null)
                {
                    PropertyChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Carries Send but not Private, unlike FAttachInc2. ID, Created and Updated keep their
        /// defaults because only this class could set them.
        /// </summary>
        internal class FAttachOpp : IFAttachOpp
        {
            public int Action { get; set; }
            public string ContentType { get; set; }
            public DateTime? Created { get; private set; }
            public string Descr { get; set; }
            public int ID { get; private set; }
            public string Name { get; set; }
            public bool? Send { get; set; }
            public int? Size { get; set; }
            public DateTime? Updated { get; private set; }
            public string UploadFileName { get; set; }
            public string UserFName { get; set; }
            public event PropertyChangedEventHandler PropertyChanged;

            internal virtual void OnPropertyChanged(PropertyChangedEventArgs e)
            {

                if (PropertyChanged != null)
                {
                    PropertyChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Quote product line
        /// </summary>
        internal class Prod2Quote : IProd2Quote, IWorkspaceRecord, ICustomAttributeSupport
        {
            /// <summary>
            /// These backing fields let the constructor give each property a non-null starting
            /// value. The setters below store whatever is assigned, including null, so that
            /// guarantee holds only until a caller replaces a value.
            /// </summary>
            private IList<ICfVal> _customField;
            private ICurrency _adjustedPrice;
            private ICurrency _adjustedTotal;
            private ICurrency _originalPrice;

            /// <summary>
            /// Creates an empty custom-field list and three separate RNCurrency objects, so
            /// AdjustedPrice, AdjustedTotal and OriginalPrice never share an instance. A caller can
            /// therefore write line.OriginalPrice.Val = 1000 directly, without a null check, and
            /// the other two prices stay unchanged.
            /// </summary>
            internal Prod2Quote()
            {
                this._customField = new List<ICfVal>();
                this._adjustedPrice = new AddInViewsDataFactory.RNCurrency();
                this._adjustedTotal = new AddInViewsDataFactory.RNCurrency();
                this._originalPrice = new AddInViewsDataFactory.RNCurrency();
            }
            public string AdjustedDesc { get; set; }
            public string AdjustedID { get; set; }
            public string AdjustedName { get; set; }
            public ICurrency AdjustedPrice
            {
                get
                {
                    return this._adjustedPrice;
                }
                set
                {
                    this._adjustedPrice = value;
                }
            }
            public ICurrency AdjustedTotal
            {
                get
                {
                    return this._adjustedTotal;
                }
                set
                {
                    this._adjustedTotal = value;
                }
            }
            public IList<ICfVal> CustomField
            {
                get
                {
                    return this._customField;
                }
                set
                {
                    this._customField = value;
                }
            }
            /// <summary>
            /// Discount, Qty and Seq are plain ints starting at 0, and ProductID starts null.
            /// Nothing here derives AdjustedTotal from Qty, Discount or the prices, so the caller
            /// sets each value.
            /// </summary>
            public int Discount { get; set; }
            public string Notes { get; set; }
            public string OriginalDesc { get; set; }
            public string OriginalID { get; set; }
            public string OriginalName { get; set; }
            public ICurrency OriginalPrice
            {
                get
                {
                    return this._originalPrice;
                }
                set
                {
                    this._originalPrice = value;
                }
            }
            public int? ProductID { get; set; }
            public int Qty { get; set; }
            public int Seq { get; set; }
            public event PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// Same notification pattern as the other record classes, available through the
            /// PropertyChanged event required alongside IProd2Quote.
            /// </summary>
            internal virtual void OnPropertyChanged(PropertyChangedEventArgs e)
            {

                if (PropertyChanged != null)
                {
                    PropertyChanged(this, e);
                }
            }

            /// <summary>
            /// Always returns null. No custom attributes are stored on a quote line, so callers
            /// must handle a null list rather than an empty one.
            /// </summary>
            public IList<ICustomAttribute> CustomAttributes { get { return null; } }
            }

        /// <summary>
        /// A sales quote.
        /// </summary>
        internal class Quote : IQuote, IWorkspaceRecord, ICustomAttributeSupport
        {
            /// <summary>
            /// The backing fields are filled by the constructor so that CustomField, Prod, AdjTotal
            /// and Total read non-null on a new quote. The setters can still replace them with
            /// null.
            /// </summary>
            private IList<ICfVal> _customField;
            private ICurrency _adjTotal;
            private ICurrency _total;

            private IList<IProd2Quote> _prod;
            /// <summary>
            /// Starts with empty CustomField and Prod lists and two distinct RNCurrency objects. A
            /// line from Create&lt;IProd2Quote&gt;() can be added to Prod straight away.
            /// </summary>
            internal Quote()
            {
                this._customField = new List<ICfVal>();
                this._prod = new List<IProd2Quote>();
                this._adjTotal = new AddInViewsDataFactory.RNCurrency();
                this._total = new AddInViewsDataFactory.RNCurrency();
            }
            public int Action { get; set; }
            public ICurrency AdjTotal
            {
                get
                {
                    return this._adjTotal;
                }
                set
                {
                    this._adjTotal = value;
                }
            }
            public DateTime? Created { get; private set; }
            public int? CreatedBy { get; private set; }
            public IList<ICfVal> CustomField
            {
                get
                {
                    return this._customField;
                }
                set
                {
                    this._customField = value;
                }
            }
            public int Discount { get; set; }
            /// <summary>
            /// Has a private setter that nothing here assigns, so it is null on every quote this
            /// factory creates.
            /// </summary>
            public IList<IFAttachQuote> FAttach { get; private set; }
            public bool Forecast { get; set; }
            public string Name { get; set; }
            public string Notes { get; set; }
            public DateTime? OfferEnd { get; set; }
            public DateTime? OfferStart { get; set; }
            public IList<IProd2Quote> Prod
            {
                get
                {
                    return this._prod;
                }
                set
                {
                    this._prod = value;
                }
            }
            /// <summary>
            /// QuoteID is publicly settable and starts at 0, unlike the read-only IDs of the
            /// attachment and note classes.
            /// </summary>
            public int QuoteID { get; set; }
            public int? ScheduleID { get; set; }
            public DateTime? Sent { get; set; }
            public string SentTo { get; set; }
            public int? Status { get; set; }
            public int? TmplFileID { get; set; }
            public ICurrency Total
            {
                get
                {
                    return this._total;
                }
                set
                {
                    this._total = value;
                }
            }
            /// <summary>
            /// Updated is non-nullable and privately set, so it reads default(DateTime), while
            /// Created, CreatedBy and UpdatedBy read null.
            /// </summary>
            public DateTime Updated { get; private set; }
            public int? UpdatedBy { get; private set; }
            public event PropertyChangedEventHandler PropertyChanged;

            internal virtual void OnPropertyChanged(PropertyChangedEventArgs e)
            {

                if (PropertyChanged != null)
                {
                    PropertyChanged(this, e);
                }
            }
            /// <summary>
            /// Always returns null, as in Prod2Quote, so callers must not enumerate it without a
            /// null check.
            /// </summary>
            public IList<ICustomAttribute> CustomAttributes { get { return null; } }
        }

        /// <summary>
        /// Every address part is publicly settable. The nullable country and province IDs start
        /// null, and OatID starts at 0.
        /// </summary>
        internal class OrgAddr : IOrgAddr
        {
            public string AddrCity { get; set; }
            public int? AddrCountryID { get; set; }
            public string AddrPostalCode { get; set; }
            public int? AddrProvID { get; set; }
            public string AddrStreet { get; set; }
            public int OatID { get; set; }
            public event PropertyChangedEventHandler PropertyChanged;

            internal virtual void OnPropertyChanged(PropertyChangedEventArgs e)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Type that represents a custom object file attachment.
        /// </summary>
        internal class FAttachCO : IFAttachCO
        {
            /// <summary>
            /// FAttachCO declares no PropertyChanged event, unlike the other attachment classes, so
            /// it offers no change notification.
            /// </summary>
            public int Action { get; set; }
            public string ContentType { get; set; }
            public string UploadFileName { get; set; }
            public string UserFName { get; set; }
        }

        /// <summary>
        /// Type that represents ReportFilter.
        /// </summary>
        internal class ReportFilter : IReportFilter
        {
            /// <summary>
            /// Holds an int Operator alongside OperatorType, and all four values are caller-set.
            /// ReportFilter2 below has the same shape without Operator.
            /// </summary>
            public string Expression { get; set; }
            public int Operator { get; set; }
            public ReportFilterOperatorType OperatorType { get; set; }
            public string Value { get; set; }
        }

        internal class ReportFilter2 : IReportFilter2
        {
            /// <summary>
            /// OperatorType starts at the enum's zero value, and Expression and Value start null.
            /// </summary>
            public string Expression { get; set; }
            public ReportFilterOperatorType OperatorType { get; set; }
            public string Value { get; set; }
        }

        internal class DataValue : IDataValue
        {
            /// <summary>
            /// Value, Items and GenericObjectItems all start null. None is derived from another, so
            /// each must be assigned on its own.
            /// </summary>
            public object Value { get; set; }
            public object[] Items { get; set; }            
            public IList<ICustomObject> GenericObjectItems { get; set; }

        }

        /// <summary>
        /// All three values start null, so a currency created by Quote or Prod2Quote exists but is
        /// empty until CurrID, RateID and Val are set.
        /// </summary>
        internal class RNCurrency : ICurrency
        {
            public int? CurrID { get; set; }
            public int? RateID { get; set; }
            public long? Val { get; set; }

            public event PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// Same notification pattern as the record classes: the handlers run only if at least
            /// one is attached, and the property setters above never call this method.
            /// </summary>
            internal virtual void OnPropertyChanged(PropertyChangedEventArgs e)
            {

                if (PropertyChanged != null)
                {
                    PropertyChanged(this, e);
                }
            }
        }
    }
}
