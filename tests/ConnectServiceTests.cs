/*
 * The Connect client contract and its types, over BasicHttpBinding, against the stand-in server
 * hosted in-process on a free loopback port; each test has a server of its own.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using IxbeRia.Cti.ConnectServiceStandIn;
using Oracle.IxbeRia.Cti.ConnectService;
using Xunit;

namespace IxbeRia.Tests
{
    /// <summary>
    /// xUnit makes a new instance for each test, so the constructor and Dispose run around every
    /// test. Each test therefore starts on an empty server, where IDs begin at 1.
    /// </summary>
    public class ConnectServiceTests : IDisposable
    {
        /// <summary>
        /// The host is the server side; the factory and the port are the client channel that every
        /// test calls through.
        /// </summary>
        private readonly ServiceHost host;
        private readonly ChannelFactory<IxbeRiaSyncPort> factory;
        private readonly IxbeRiaSyncPort port;

        public ConnectServiceTests()
        {
            // Binding to port 0 lets the operating system choose a free port. The listener is
            // stopped right away so the HTTP host can open that same port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int free = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string url = "http://127.0.0.1:" + free + "/ConnectService";
            host = StandInConnectService.Open(new Uri(url));
            // The channel uses a plain BasicHttpBinding on the same address. CreateChannel only
            // builds the typed proxy, and nothing is sent until a test calls an operation.
            factory = new ChannelFactory<IxbeRiaSyncPort>(new BasicHttpBinding(), new EndpointAddress(url));
            port = factory.CreateChannel();
        }

        public void Dispose()
        {
            // Abort shuts the client channels without a closing exchange, so disposal does not
            // throw when a test left a channel faulted. The host is closed after the client.
            factory.Abort();
            host.Close();
        }

        /// <summary>
        /// An ID of 0 is passed for new objects, whose IDs the server assigns.
        /// </summary>
        private static GenericObject Object(string type, long id, params GenericField[] fields)
        {
            return new GenericObject { ID = id, ObjectType = new RNObjectType { TypeName = type }, GenericFields = fields };
        }

        private static GenericField Field(string name, ItemsChoiceType kind, object value)
        {
            // Each value is paired with its kind at the same index of Items and ItemsElementName.
            // Only one pair is ever sent per field.
            return new GenericField { name = name, DataValue = new DataValue { Items = new[] { value }, ItemsElementName = new[] { kind } } };
        }

        private static GenericField Text(string name, string value)
        {
            return Field(name, ItemsChoiceType.StringValue, value);
        }

        private GenericObject[] Create(params GenericObject[] objects)
        {
            return port.Create(new CreateRequest { RNObjects = objects }).RNObjectsResult;
        }

        private static object ValueOf(GenericObject o, string field)
        {
            // Single throws if the field is missing or repeated.
            return o.GenericFields.Single(f => f.name == field).DataValue.Items[0];
        }

        private static string RequestError(Action call)
        {
            // Expects a typed RequestError fault and returns its message, so tests can check which
            // type or ID it names.
            return Assert.Throws<FaultException<RequestErrorFaultType>>(call).Detail.exceptionMessage;
        }

        [Fact]
        public void CreateGetUpdateDestroyKeepObjectsPerType()
        {
            var created = Create(Object("Contact", 0, Text("Name", "Ada"), Text("City", "London")),
                Object("Contact", 0, Text("Name", "Alan")), Object("Organization", 0, Text("Name", "Acme")));
            // IDs are counted per type: the two Contacts get 1 and 2, while the Organization
            // starts again at 1.
            Assert.Equal(new long[] { 1, 2, 1 }, created.Select(o => o.ID));

            // The update merges into the stored object. City is replaced, Age is added and Name is
            // kept, as the Get below shows, and the integer 36 comes back as an int.
            port.Update(new UpdateRequest { RNObjects = new[] { Object("Contact", 1, Text("City", "Paris"), Field("Age", ItemsChoiceType.IntegerValue, 36)) } });
            var got = port.Get(new GetRequest { RNObjects = new[] { Object("Contact", 1), Object("Organization", 1) } }).RNObjectsResult;
            Assert.Equal("Ada", ValueOf(got[0], "Name"));
            Assert.Equal("Paris", ValueOf(got[0], "City"));
            Assert.Equal(36, ValueOf(got[0], "Age"));
            Assert.Equal("Acme", ValueOf(got[1], "Name"));

            // After Contact 1 is destroyed, reading it fails, and the next Contact gets ID 3, so a
            // freed ID is not reused.
            port.Destroy(new DestroyRequest { RNObjects = new[] { Object("Contact", 1) } });
            RequestError(() => port.Get(new GetRequest { RNObjects = new[] { Object("Contact", 1) } }));
            Assert.Equal(3, Create(Object("Contact", 0, Text("Name", "Grace")))[0].ID);
        }

        [Fact]
        public void UnknownTypesIdsAndMalformedObjectsAnswerRequestError()
        {
            // Creating a Contact makes Contact a known type. Incident, never created, is unknown,
            // and the fault message names it; an unknown ID is reported as "ID 7".
            Create(Object("Contact", 0, Text("Name", "Ada")));
            Assert.Contains("Incident", RequestError(() => port.Get(new GetRequest { RNObjects = new[] { Object("Incident", 1) } })));
            Assert.Contains("ID 7", RequestError(() => port.Update(new UpdateRequest { RNObjects = new[] { Object("Contact", 7, Text("Name", "X")) } })));
            RequestError(() => port.Destroy(new DestroyRequest { RNObjects = new[] { Object("Contact", 7) } }));
            // Three malformed creates are refused: one with no object type, one with a field that
            // has no DataValue, and one that tries to set ID.
            RequestError(() => Create(new GenericObject { GenericFields = new[] { Text("Name", "no type") } }));
            RequestError(() => Create(Object("Contact", 0, new GenericField { name = "Name" })));
            RequestError(() => Create(Object("Contact", 0, Text("ID", "5"))));
        }

        [Fact]
        public void QueriesSelectFieldsAndFilter()
        {
            Create(Object("Contact", 0, Text("Name", "Ada"), Text("City", "London")),
                Object("Contact", 0, Text("Name", "Alan"), Text("City", "Manchester")),
                Object("Contact", 0, Text("Name", "Grace")));

            // The server parses the select list, the type after from, and one equality against a
            // quoted value. Only the second object has City Manchester, so one object with ID 2
            // and just the Name field comes back.
            var found = port.QueryObjects(new QueryObjectsRequest { Query = "select Name from Contact where City = 'Manchester'" }).RNObjectsResult;
            Assert.Equal(2, Assert.Single(found).ID);
            Assert.Equal("Name", Assert.Single(found[0].GenericFields).name);

            // Keywords match in either case. Cells are joined with commas, and a field the object
            // never had gives an empty cell, hence "3,Grace,".
            var table = port.QueryCSV(new QueryCSVRequest { Query = "SELECT ID, Name, City FROM Contact" }).CSVTableSet;
            Assert.Equal("ID,Name,City", table.Columns);
            Assert.Equal(new[] { "1,Ada,London", "2,Alan,Manchester", "3,Grace," }, table.Rows);
            // The ID is compared against the quoted text '3'. With a single column, the "|"
            // delimiter never shows in the rows.
            table = port.QueryCSV(new QueryCSVRequest { Query = "SELECT Name FROM Contact WHERE ID = '3'", Delimiter = "|" }).CSVTableSet;
            Assert.Equal(new[] { "Grace" }, table.Rows);

            // A statement that is not a SELECT, an unknown column in the select list or in the
            // where clause, and an unknown type are each a request error.
            RequestError(() => port.QueryObjects(new QueryObjectsRequest { Query = "DELETE FROM Contact" }));
            RequestError(() => port.QueryCSV(new QueryCSVRequest { Query = "SELECT Phone FROM Contact" }));
            RequestError(() => port.QueryCSV(new QueryCSVRequest { Query = "SELECT Name FROM Contact WHERE Phone = '1'" }));
            RequestError(() => port.QueryObjects(new QueryObjectsRequest { Query = "SELECT Name FROM Incident" }));
        }

        [Fact]
        public void MetaDataIsWorkedOutFromTheStoredFields()
        {
            // The change time moves when new types or fields are first stored. The later update of
            // an existing field leaves it unchanged, as the check after that update shows.
            DateTime start = port.GetMetaDataLastChangeTime(new GetMetaDataLastChangeTimeRequest()).MetaDataLastChangeTime;
            Create(Object("Organization", 0, Text("Name", "Acme")));
            Create(Object("Contact", 0, Text("Name", "Ada"), Field("Organization", ItemsChoiceType.NamedIDValue, new NamedID { ID = 1 })));
            DateTime added = port.GetMetaDataLastChangeTime(new GetMetaDataLastChangeTimeRequest()).MetaDataLastChangeTime;
            Assert.True(added > start);

            // Classes are listed in the order they were first created.
            Assert.Equal(new[] { "Organization", "Contact" }, port.GetMetaData(new GetMetaDataRequest()).MetaDataClass.Select(c => c.Name));
            var contact = Assert.Single(port.GetMetaDataForClass(new GetMetaDataForClassRequest { ClassNames = new[] { "Contact" } }).MetaDataClass);
            // ID always comes first, followed by fields in the order they were first stored.
            Assert.Equal(new[] { "ID", "Name", "Organization" }, contact.Attributes.Select(a => a.Name));
            var id = contact.Attributes[0];
            // ID is the primary key and has exactly one value. It may not be set on create and
            // must be given on update.
            Assert.Equal(new object[] { MetaDataKeyTypeEnum.PRIMARY, MetaDataCardinalityEnum.ONE, MetaDataUsageEnum.NOT_ALLOWED, MetaDataUsageEnum.REQUIRED },
                new object[] { id.KeyType, id.Cardinality, id.UsageOnCreate, id.UsageOnUpdate });
            var name = contact.Attributes[1];
            // DataType is the name of the stored value's kind as text. A plain field has no key,
            // holds zero or one value, and may be changed on update.
            Assert.Equal(new object[] { "StringValue", MetaDataKeyTypeEnum.NONE, MetaDataCardinalityEnum.ZERO_OR_ONE, MetaDataUsageEnum.ALLOWED },
                new object[] { name.DataType, name.KeyType, name.Cardinality, name.UsageOnUpdate });
            var organization = contact.Attributes[2];
            // A field stored as a NamedIDValue is reported as an outgoing foreign relation.
            Assert.Equal(new object[] { "NamedIDValue", MetaDataKeyTypeEnum.FOREIGN_RELATION, MetaDataNavigabilityEnum.OUTGOING },
                new object[] { organization.DataType, organization.KeyType, organization.Navigability });

            port.Update(new UpdateRequest { RNObjects = new[] { Object("Contact", 1, Text("Name", "Ada L.")) } });
            Assert.Equal(added, port.GetMetaDataLastChangeTime(new GetMetaDataLastChangeTimeRequest()).MetaDataLastChangeTime);
            // One unknown class name fails the whole request, even though Contact on its own would
            // succeed.
            RequestError(() => port.GetMetaDataForClass(new GetMetaDataForClassRequest { ClassNames = new[] { "Contact", "Incident" } }));
        }

        [Fact]
        public void NamedIdValuesListTheObjectsOfAType()
        {
            // A parent may be given either as an IDValue long or as a NamedIDValue, and both count
            // as a link to object 1.
            Create(Object("Product", 0, Text("Name", "Chairs")),
                Object("Product", 0, Text("Name", "Office chair"), Field("Parent", ItemsChoiceType.IDValue, 1L)),
                Object("Product", 0, Text("Name", "Stool"), Field("Parent", ItemsChoiceType.NamedIDValue, new NamedID { ID = 1, Name = "Chairs" })));

            var flat = port.GetValuesForNamedID(new GetValuesForNamedIDRequest { FieldName = "Product" }).Entry;
            // The flat list gives every object of the type as ID and Name, in ID order.
            Assert.Equal(new[] { "1 Chairs", "2 Office chair", "3 Stool" }, flat.Select(e => e.ID + " " + e.Name));
            var tree = port.GetValuesForNamedIDHierarchy(new GetValuesForNamedIDHierarchyRequest { FieldName = "Product" }).Entry;
            // A ParentID of 0 means the entry has no parent.
            Assert.Equal(new long[] { 0, 1, 1 }, tree.Select(e => e.ParentID));
            Assert.Equal("Stool", tree[2].Name);
            // No Country object has been created, so the lookup fails.
            RequestError(() => port.GetValuesForNamedID(new GetValuesForNamedIDRequest { FieldName = "Country" }));
        }

        [Fact]
        public void FileDataIsTheBytesOfABinaryField()
        {
            var bytes = new byte[] { 0, 1, 2, 255 };
            Create(Object("FileAttachment", 0, Field("Data", ItemsChoiceType.Base64BinaryValue, bytes), Text("FileName", "a.bin")));
            var file = Object("FileAttachment", 1);
            // The bytes of a Base64BinaryValue field come back unchanged. Asking for a text field,
            // or for an ID that does not exist, is a request error.
            Assert.Equal(bytes, port.GetFileData(new GetFileDataRequest { RNObject = file, FieldName = "Data" }).FileData);
            RequestError(() => port.GetFileData(new GetFileDataRequest { RNObject = file, FieldName = "FileName" }));
            RequestError(() => port.GetFileData(new GetFileDataRequest { RNObject = Object("FileAttachment", 2), FieldName = "Data" }));
        }

        [Fact]
        public void ContactActionsNeedAnExistingContact()
        {
            // These three actions only need the contact to exist, and the test does not inspect
            // their replies. Contact 2 was never created, so each fails for it.
            Create(Object("Contact", 0, Text("Name", "Ada")));
            port.ExecuteMarketingFlow(new ExecuteMarketingFlowRequest { ContactID = 1, FlowID = 4 });
            port.SendMailingToContact(new SendMailingToContactRequest { ContactID = 1, MailingID = 5 });
            port.ResetContactPassword(new ResetContactPasswordRequest { ContactID = 1 });
            RequestError(() => port.ExecuteMarketingFlow(new ExecuteMarketingFlowRequest { ContactID = 2, FlowID = 4 }));
            RequestError(() => port.SendMailingToContact(new SendMailingToContactRequest { ContactID = 2, MailingID = 5 }));
            RequestError(() => port.ResetContactPassword(new ResetContactPasswordRequest { ContactID = 2 }));
        }

        [Fact]
        public void ConvertingToObjectAndBackGivesTheSameObject()
        {
            // Each value kind appears once, including a long beyond the int range, a UTC time, a
            // decimal, bytes, an ID, a NamedID and a nested object.
            var original = Object("Contact", 8,
                Text("Name", "Ada"),
                Field("Age", ItemsChoiceType.IntegerValue, 36),
                Field("Visits", ItemsChoiceType.LongValue, 5000000000L),
                Field("Disabled", ItemsChoiceType.BooleanValue, true),
                Field("Seen", ItemsChoiceType.DateTimeValue, new DateTime(2026, 12, 23, 14, 30, 5, DateTimeKind.Utc)),
                Field("Born", ItemsChoiceType.DateValue, new DateTime(1815, 12, 10)),
                Field("Balance", ItemsChoiceType.DecimalValue, 12.50m),
                Field("Photo", ItemsChoiceType.Base64BinaryValue, new byte[] { 1, 2, 3 }),
                Field("Owner", ItemsChoiceType.IDValue, 3L),
                Field("Country", ItemsChoiceType.NamedIDValue, new NamedID { ID = 2, Name = "UK" }),
                Field("Address", ItemsChoiceType.ObjectValue, Object("Address", 0, Text("City", "London"))));

            var converted = Assert.Single(port.ConvertGenericToObject(new ConvertGenericToObjectRequest { RNObjects = new[] { original } }).RNObjectsResult);
            // Each field becomes an XML element named after the field, in field order. Its value
            // is the element's text and its kind is the "type" attribute.
            Assert.Equal(new[] { "Name", "Age", "Visits", "Disabled", "Seen", "Born", "Balance", "Photo", "Owner", "Country", "Address" },
                converted.Any.Select(e => e.LocalName));
            Assert.Equal("Ada", converted.Any[0].InnerText);
            Assert.Equal("IntegerValue", converted.Any[1].GetAttribute("type"));

            var back = Assert.Single(port.ConvertObjectToGeneric(new ConvertObjectToGenericRequest { RNObjects = new[] { converted } }).RNObjectsResult);
            Assert.Equal(8, back.ID);
            Assert.Equal("Contact", back.ObjectType.TypeName);
            // The kinds come back in the same order as they were sent.
            Assert.Equal(original.GenericFields.Select(f => f.DataValue.ItemsElementName[0]), back.GenericFields.Select(f => f.DataValue.ItemsElementName[0]));
            // Indexes 0 to 8 cover Name through Owner and are compared directly. The NamedID and
            // the nested object, at 9 and 10, are checked part by part below.
            for (int i = 0; i < 9; i++)
                Assert.Equal(original.GenericFields[i].DataValue.Items[0], back.GenericFields[i].DataValue.Items[0]);
            var country = (NamedID)ValueOf(back, "Country");
            Assert.Equal("2 UK", country.ID + " " + country.Name);
            Assert.Equal("London", ValueOf((GenericObject)ValueOf(back, "Address"), "City"));

            // The same converted object is changed in place for both failures. An unknown kind
            // fails, and restoring "IntegerValue" before the second call means only the unreadable
            // text "thirty" causes that fault.
            converted.Any[1].SetAttribute("type", "Colour");
            RequestError(() => port.ConvertObjectToGeneric(new ConvertObjectToGenericRequest { RNObjects = new[] { converted } }));
            converted.Any[1].SetAttribute("type", "IntegerValue");
            converted.Any[1].InnerText = "thirty";
            RequestError(() => port.ConvertObjectToGeneric(new ConvertObjectToGenericRequest { RNObjects = new[] { converted } }));
        }

        [Fact]
        public void BatchRunsItemsInOrderAndGoesOnAfterFaults()
        {
            // This Product stores its Parent as the text "none". That makes the later hierarchy
            // read of Products end in an unexpected-error fault instead of a request error.
            Create(Object("Product", 0, Text("Name", "Stool"), Text("Parent", "none")));
            var items = new object[]
            {
                new CreateRequest { RNObjects = new[] { Object("Contact", 0, Text("Name", "Ada")) } },
                new GetRequest { RNObjects = new[] { Object("Contact", 9) } },
                new GetValuesForNamedIDHierarchyRequest { FieldName = "Product" },
                new UpdateRequest { RNObjects = new[] { Object("Contact", 1, Text("Name", "Ada L.")) } },
                new QueryCSVRequest { Query = "SELECT Name FROM Contact" }
            };
            // Each request is wrapped as one batch item. The answers come back in the same order,
            // each tagged with its response or fault kind in ItemElementName.
            var answers = port.Batch(new BatchRequest { BatchRequestItem = items.Select(i => new BatchRequestItem { Item = i }).ToArray() }).BatchResponseItem;

            Assert.Equal(new[] { ItemChoiceType.CreateResponseMsg, ItemChoiceType.RequestErrorFault, ItemChoiceType.UnexpectedErrorFault,
                ItemChoiceType.UpdateResponseMsg, ItemChoiceType.QueryCSVResponseMsg }, answers.Select(a => a.ItemElementName).ToArray());
            // Faults in the second and third items do not stop the batch: the update after them
            // still applies, as the final CSV row shows.
            Assert.Equal(1, ((CreateResponse)answers[0].Item).RNObjectsResult[0].ID);
            Assert.Contains("ID 9", ((RequestErrorFaultType)answers[1].Item).exceptionMessage);
            Assert.Equal(new[] { "Ada L." }, ((QueryCSVResponse)answers[4].Item).CSVTableSet.Rows);

            // Outside a batch, the same failure arrives as a typed UnexpectedErrorFault exception.
            Assert.Throws<FaultException<UnexpectedErrorFaultType>>(() =>
                port.GetValuesForNamedIDHierarchy(new GetValuesForNamedIDHierarchyRequest { FieldName = "Product" }));
        }
    }
}
