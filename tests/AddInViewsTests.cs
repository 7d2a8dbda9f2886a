/*
 * The add-in views' own logic: the data factory, the three adapters and the config attributes.
 */
using System;
using System.Linq;
using System.Reflection;
using IxbeRia.AddIns.AddInViews;
using IxbeRia.AddIns.Common;
using Xunit;

namespace IxbeRia.Tests
{
    /// <summary>
    /// The attributes' values are read back by reflection from the nested Settings class; nothing
    /// here creates a Settings object.
    /// </summary>
    public class AddInViewsTests
    {
#pragma warning disable 618
        private static readonly Type[] Supported =
        {
            typeof(INote), typeof(IFAttachAns2), typeof(IFAttachInc2), typeof(ILinks), typeof(IFAttachNest),
            typeof(IInc2Contact), typeof(IFAttachTmp), typeof(IIncResponse), typeof(IThread), typeof(ITimeBilled),
            typeof(IOpp2Contact), typeof(IFAttachOpp), typeof(IProd2Quote), typeof(IQuote), typeof(IOrgAddr),
            typeof(IFAttachCO), typeof(IReportFilter), typeof(IReportFilter2), typeof(IDataValue)
        };
#pragma warning restore 618

        /// <summary>
        /// Calls a generic static method of the factory for a type known only at run time.
        /// MakeGenericMethod closes the method over the type, and Invoke runs it with no instance
        /// and no arguments.
        /// </summary>
        private static object CallFactory(string method, Type type)
        {
            try
            {
                return typeof(AddInViewsDataFactory).GetMethod(method).MakeGenericMethod(type).Invoke(null, null);
            }
            catch (TargetInvocationException e)
            {
                // Reflection wraps whatever the target throws in a TargetInvocationException.
                // Rethrowing the inner exception lets Assert.Throws and the test runner see the
                // factory's own exception type.
                throw e.InnerException;
            }
        }

        [Fact]
        public void CreateBuildsEveryListedTypeAndRefusesOthers()
        {
            // Each listed interface must yield an object assignable to that interface.
            foreach (Type type in Supported)
                Assert.IsAssignableFrom(type, CallFactory("Create", type));
            // Create throws NotImplementedException instead of returning null, both for an
            // unrelated type and for a view interface that is left off the list.
            Assert.Throws<NotImplementedException>(() => AddInViewsDataFactory.Create<string>());
            Assert.Throws<NotImplementedException>(() => AddInViewsDataFactory.Create<IIncident>());
        }

        [Fact]
        public void IsSupportedAnswersForListedTypesOnly()
        {
            // The type's name is the failure message, so a failing entry is named in the report.
            Assert.All(Supported, type => Assert.True((bool)CallFactory("IsSupported", type), type.Name));
            Assert.False(AddInViewsDataFactory.IsSupported<object>());
            Assert.False(AddInViewsDataFactory.IsSupported<IIncident>());
            // IProd2Quote2 is declared at the end of this file, in the factory's own namespace. A
            // false answer shows that a closely named type in that namespace is still not
            // accepted.
            Assert.False(AddInViewsDataFactory.IsSupported<IProd2Quote2>());
        }

        [Fact]
        public void NewQuoteTakesLinesAndSeparatePricesWithoutBuildingThem()
        {
            // Setting the line's original price and the quote's total leaves the adjusted price
            // and the adjusted total null, so neither is worked out from the values that were set.
            IQuote quote = AddInViewsDataFactory.Create<IQuote>();
            IProd2Quote line = AddInViewsDataFactory.Create<IProd2Quote>();
            line.OriginalPrice.Val = 1000;
            quote.Prod.Add(line);
            quote.Total.Val = 900;

            // Prod holds the very line object that was added, not a copy of it.
            Assert.Same(line, Assert.Single(quote.Prod));
            Assert.Null(line.AdjustedPrice.Val);
            Assert.Null(quote.AdjTotal.Val);
            Assert.IsAssignableFrom<IWorkspaceRecord>(quote);
        }

        [Fact]
        public void WorkspaceRecordTypeAdapterConvertsBothWays()
        {
            // Integer codes map directly: 7 is Quote and Incident is 3. An unknown code such as 99
            // is not rejected and comes back as an unnamed enum value.
            Assert.Equal(WorkspaceRecordType.Quote, WorkspaceRecordTypeAdapter.IntToWorkspaceRecordType(7));
            Assert.Equal(3, WorkspaceRecordTypeAdapter.WorkspaceRecordTypeToInt(WorkspaceRecordType.Incident));
            Assert.Equal((WorkspaceRecordType)99, WorkspaceRecordTypeAdapter.IntToWorkspaceRecordType(99));
            // Text is trimmed and matched without regard to case, so " chat " gives Chat and
            // "CONTACT" gives 2. Unknown or empty text gives Generic, but null throws
            // NullReferenceException.
            Assert.Equal(WorkspaceRecordType.Chat, WorkspaceRecordTypeAdapter.StringToWorkspaceRecordType(" chat "));
            Assert.Equal(WorkspaceRecordType.Prod2Quote, WorkspaceRecordTypeAdapter.StringToWorkspaceRecordType("Prod2Quote"));
            Assert.Equal(WorkspaceRecordType.Generic, WorkspaceRecordTypeAdapter.StringToWorkspaceRecordType("widget"));
            Assert.Equal(WorkspaceRecordType.Generic, WorkspaceRecordTypeAdapter.StringToWorkspaceRecordType(""));
            Assert.Equal(2, WorkspaceRecordTypeAdapter.StringToInt("CONTACT"));
            Assert.Throws<NullReferenceException>(() => WorkspaceRecordTypeAdapter.StringToWorkspaceRecordType(null));
        }

        [Fact]
        public void ReportRecordIdTypeAdapterConvertsBothWays()
        {
            // These codes differ from the workspace ones: 6 is Incident here and Quote is 17. An
            // unknown code such as 500 passes through as an unnamed value.
            Assert.Equal(ReportRecordIdType.Incident, ReportRecordIdTypeTypeAdapter.IntToWorkspaceRecordType(6));
            Assert.Equal(17, ReportRecordIdTypeTypeAdapter.WorkspaceRecordTypeToInt(ReportRecordIdType.Quote));
            Assert.Equal((ReportRecordIdType)500, ReportRecordIdTypeTypeAdapter.IntToWorkspaceRecordType(500));
        }

        [Fact]
        public void DataTypeEnumAdapterConvertsBothWaysWithItsLossyCases()
        {
            Assert.Equal(DataTypeEnum.BOOLEAN, DataTypeEnumAdapter.CustomFieldDataTypeToDataTypeEnum(CustomFieldDataType.CDT_BOOL));
            Assert.Equal(DataTypeEnum.DATE, DataTypeEnumAdapter.CustomFieldDataTypeToDataTypeEnum(CustomFieldDataType.CDT_DATE));
            Assert.Equal(DataTypeEnum.DATETIME, DataTypeEnumAdapter.CustomFieldDataTypeToDataTypeEnum(CustomFieldDataType.CDT_DATETIME));
            Assert.Equal(DataTypeEnum.STRING, DataTypeEnumAdapter.CustomFieldDataTypeToDataTypeEnum(CustomFieldDataType.CDT_VARCHAR));
            Assert.Equal(DataTypeEnum.BASE64_BINARY, DataTypeEnumAdapter.CustomFieldDataTypeToDataTypeEnum(CustomFieldDataType.CDT_MEMO));
            Assert.Equal(DataTypeEnum.OBJECT, DataTypeEnumAdapter.CustomFieldDataTypeToDataTypeEnum(CustomFieldDataType.NONE));
            // CDT_INT, CDT_INT_FK and CDT_START all collapse to INTEGER.
            Assert.All(new[] { CustomFieldDataType.CDT_INT, CustomFieldDataType.CDT_INT_FK, CustomFieldDataType.CDT_START },
                type => Assert.Equal(DataTypeEnum.INTEGER, DataTypeEnumAdapter.CustomFieldDataTypeToDataTypeEnum(type)));

            // The reverse mapping is lossy. INTEGER gives only CDT_INT, and both BASE64_BINARY and
            // OBJECT give NONE, so CDT_MEMO, CDT_INT_FK and CDT_START do not survive a round trip.
            Assert.Equal(CustomFieldDataType.CDT_BOOL, DataTypeEnumAdapter.DataTypeEnumToCustomFieldDataType(DataTypeEnum.BOOLEAN));
            Assert.Equal(CustomFieldDataType.CDT_DATE, DataTypeEnumAdapter.DataTypeEnumToCustomFieldDataType(DataTypeEnum.DATE));
            Assert.Equal(CustomFieldDataType.CDT_DATETIME, DataTypeEnumAdapter.DataTypeEnumToCustomFieldDataType(DataTypeEnum.DATETIME));
            Assert.Equal(CustomFieldDataType.CDT_INT, DataTypeEnumAdapter.DataTypeEnumToCustomFieldDataType(DataTypeEnum.INTEGER));
            Assert.Equal(CustomFieldDataType.CDT_VARCHAR, DataTypeEnumAdapter.DataTypeEnumToCustomFieldDataType(DataTypeEnum.STRING));
            Assert.Equal(CustomFieldDataType.NONE, DataTypeEnumAdapter.DataTypeEnumToCustomFieldDataType(DataTypeEnum.BASE64_BINARY));
            Assert.Equal(CustomFieldDataType.NONE, DataTypeEnumAdapter.DataTypeEnumToCustomFieldDataType(DataTypeEnum.OBJECT));
        }

        private class Settings
        {
            /// <summary>
            /// The default is written as the text "10" even though the property is an int, and the
            /// test expects that same string back.
            /// </summary>
            [ServerConfigProperty(DefaultValue = "10")]
            public int Retries { get; set; }

            /// <summary>
            /// No arguments are given, so DefaultValue reads null.
            /// </summary>
            [ServerConfigProperty]
            public string Server { get; set; }

            /// <summary>
            /// The positional arguments are the default value and then the tooltip, and Description
            /// is set by name. NameInDesigner is left unset and reads null.
            /// </summary>
            [WorkspaceConfigProperty("5", "Tip", Description = "Rows shown")]
            public int Rows { get; set; }
        }

        private static T ConfigOf<T>(string property)
        {
            // Single throws if the property has no attribute of type T or more than one, so each
            // property used here must carry exactly one.
            return typeof(Settings).GetProperty(property).GetCustomAttributes(typeof(T), true).Cast<T>().Single();
        }

        [Fact]
        public void ConfigAttributesGiveTheirValuesOffAProperty()
        {
            Assert.Equal("10", ConfigOf<ServerConfigPropertyAttribute>("Retries").DefaultValue);
            Assert.Null(ConfigOf<ServerConfigPropertyAttribute>("Server").DefaultValue);

            var rows = ConfigOf<WorkspaceConfigPropertyAttribute>("Rows");
            Assert.Equal("5", rows.DefaultValue);
            Assert.Equal("Tip", rows.ToolTip);
            Assert.Null(rows.NameInDesigner);
            Assert.Equal("Rows shown", rows.Description);
        }
    }
}

namespace IxbeRia.AddIns.AddInViews
{
    // A name in the factory's namespace that Create<T> builds nothing for.
    public interface IProd2Quote2
    {
    }
}
