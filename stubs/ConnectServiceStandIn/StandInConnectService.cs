/*
 * Stand-in for the CRM's Connect server, which can't be had here: implements IxbeRiaSyncPort in
 * memory. Objects are kept per type name with IDs 1, 2, ... per type; metadata is worked out from
 * the fields stored; queries take SELECT f1, f2 FROM Type [WHERE f = 'value']. Bad input answers
 * RequestErrorFault, any other exception UnexpectedErrorFault. Mail, flows and passwords are not
 * run: the three contact actions print one line.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;
using Oracle.IxbeRia.Cti.ConnectService;

namespace IxbeRia.Cti.ConnectServiceStandIn
{
    /// <summary>
    /// Every operation runs its body through Run, which passes FaultExceptions on and turns any
    /// other exception into an UnexpectedErrorFault. The instance also installs itself as the
    /// host's error handler, so ProvideFault can give typed faults their own action. Create, Merge
    /// and Query share the per-type dictionaries: a type exists once something of it is created,
    /// and a field name is known once first stored, with the kind of its first value. Batch calls
    /// the operations through reflection and turns their faults into items.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class StandInConnectService : IxbeRiaSyncPort, IServiceBehavior, IErrorHandler
    {
        private const string IdField = "ID";
        private static readonly Regex QueryPattern = new Regex(
            @"^\s*SELECT\s+(?<fields>\w+(\s*,\s*\w+)*)\s+FROM\s+(?<type>\w+)(\s+WHERE\s+(?<field>\w+)\s*=\s*'(?<value>[^']*)')?\s*;?\s*$",
            RegexOptions.IgnoreCase);

        private readonly Dictionary<string, SortedDictionary<long, GenericObject>> objects =
            new Dictionary<string, SortedDictionary<long, GenericObject>>();
        private readonly Dictionary<string, long> lastIds = new Dictionary<string, long>();
        private readonly Dictionary<string, Dictionary<string, ItemsChoiceType>> fieldKinds =
            new Dictionary<string, Dictionary<string, ItemsChoiceType>>();
        private DateTime metaDataLastChangeTime = DateTime.UtcNow;

        /// <summary>
        /// Hosts a new, empty service with BasicHttpBinding on the given address, open.
        /// </summary>
        public static ServiceHost Open(Uri address)
        {
            var service = new StandInConnectService();
            var host = new ServiceHost(service, address);
            host.Description.Behaviors.Add(service);
            host.AddServiceEndpoint(typeof(IxbeRiaSyncPort), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        public void AddBindingParameters(ServiceDescription description, ServiceHostBase host, Collection<ServiceEndpoint> endpoints, BindingParameterCollection parameters)
        {
        }

        public void ApplyDispatchBehavior(ServiceDescription description, ServiceHostBase host)
        {
            foreach (ChannelDispatcher dispatcher in host.ChannelDispatchers)
                dispatcher.ErrorHandlers.Add(this);
        }

        public void Validate(ServiceDescription description, ServiceHostBase host)
        {
        }

        public bool HandleError(Exception error)
        {
            return false;
        }

        /// <summary>
        /// The contract gives an operation's three faults the operation's own action, and the
        /// client matches a fault to its contract by action; so each fault is sent with an action
        /// of its own, urn:faults.ws.ixberia.com/v1_2/XxxFault, for the client to tell them apart.
        /// </summary>
        public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
        {
            var typed = error as FaultException;
            if (typed != null && typed.GetType().IsGenericType)
                fault = Message.CreateMessage(version, typed.CreateMessageFault(),
                    "urn:faults.ws.ixberia.com/v1_2/" + Regex.Replace(typed.GetType().GetGenericArguments()[0].Name, "Type$", ""));
        }

        public CreateResponse Create(CreateRequest request)
        {
            return Run(() => new CreateResponse { RNObjectsResult = Each(request.RNObjects, o =>
            {
                string type = TypeNameOf(o);
                if (!objects.ContainsKey(type))
                {
                    objects[type] = new SortedDictionary<long, GenericObject>();
                    lastIds[type] = 0;
                    fieldKinds[type] = new Dictionary<string, ItemsChoiceType>();
                    metaDataLastChangeTime = DateTime.UtcNow;
                }
                var stored = Merge(new GenericObject { ID = ++lastIds[type], ObjectType = o.ObjectType, GenericFields = new GenericField[0] }, o.GenericFields);
                objects[type][stored.ID] = stored;
                return stored;
            }) });
        }

        public GetResponse Get(GetRequest request)
        {
            return Run(() => new GetResponse { RNObjectsResult = Each(request.RNObjects, Find) });
        }

        public UpdateResponse Update(UpdateRequest request)
        {
            return Run(() =>
            {
                Each(request.RNObjects, o => Merge(Find(o), o.GenericFields));
                return new UpdateResponse();
            });
        }

        public DestroyResponse Destroy(DestroyRequest request)
        {
            return Run(() =>
            {
                Each(request.RNObjects, o => objects[TypeNameOf(o)].Remove(Find(o).ID));
                return new DestroyResponse();
            });
        }

        public QueryObjectsResponse QueryObjects(QueryObjectsRequest request)
        {
            return Run(() =>
            {
                string[] fields;
                var found = Query(request.Query, out fields);
                return new QueryObjectsResponse { RNObjectsResult = found.Select(o => new GenericObject
                {
                    ID = o.ID,
                    ObjectType = o.ObjectType,
                    GenericFields = o.GenericFields.Where(f => fields.Contains(f.name)).ToArray()
                }).ToArray() };
            });
        }

        public QueryCSVResponse QueryCSV(QueryCSVRequest request)
        {
            return Run(() =>
            {
                string delimiter = string.IsNullOrEmpty(request.Delimiter) ? "," : request.Delimiter;
                string[] fields;
                var found = Query(request.Query, out fields);
                return new QueryCSVResponse { CSVTableSet = new CSVTable
                {
                    Columns = string.Join(delimiter, fields),
                    Rows = found.Select(o => string.Join(delimiter, fields.Select(f => FieldText(o, f)))).ToArray()
                } };
            });
        }

        public ExecuteMarketingFlowResponse ExecuteMarketingFlow(ExecuteMarketingFlowRequest request)
        {
            return Run(() => ContactAction(new ExecuteMarketingFlowResponse(), request.ContactID, "flow " + request.FlowID));
        }

        public SendMailingToContactResponse SendMailingToContact(SendMailingToContactRequest request)
        {
            return Run(() => ContactAction(new SendMailingToContactResponse(), request.ContactID, "mailing " + request.MailingID));
        }

        public ResetContactPasswordResponse ResetContactPassword(ResetContactPasswordRequest request)
        {
            return Run(() => ContactAction(new ResetContactPasswordResponse(), request.ContactID, null));
        }

        public GetFileDataResponse GetFileData(GetFileDataRequest request)
        {
            return Run(() =>
            {
                var field = Field(Find(request.RNObject), request.FieldName);
                if (field == null || Kind(field.DataValue) != ItemsChoiceType.Base64BinaryValue)
                    throw RequestError("No file data in field " + request.FieldName);
                return new GetFileDataResponse { FileData = (byte[])field.DataValue.Items[0] };
            });
        }

        public GetMetaDataResponse GetMetaData(GetMetaDataRequest request)
        {
            return Run(() => new GetMetaDataResponse { MetaDataClass = fieldKinds.Keys.Select(MetaDataFor).ToArray() });
        }

        public GetMetaDataForClassResponse GetMetaDataForClass(GetMetaDataForClassRequest request)
        {
            return Run(() => new GetMetaDataForClassResponse { MetaDataClass = Each(request.ClassNames, name =>
            {
                if (name == null || !fieldKinds.ContainsKey(name))
                    throw RequestError("Unknown class " + name);
                return MetaDataFor(name);
            }) });
        }

        public GetMetaDataLastChangeTimeResponse GetMetaDataLastChangeTime(GetMetaDataLastChangeTimeRequest request)
        {
            return Run(() => new GetMetaDataLastChangeTimeResponse { MetaDataLastChangeTime = metaDataLastChangeTime });
        }

        public GetValuesForNamedIDResponse GetValuesForNamedID(GetValuesForNamedIDRequest request)
        {
            return Run(() => new GetValuesForNamedIDResponse { Entry = ObjectsOf(request.FieldName)
                .Select(o => new NamedID { ID = o.ID, Name = FieldText(o, "Name") }).ToArray() });
        }

        public GetValuesForNamedIDHierarchyResponse GetValuesForNamedIDHierarchy(GetValuesForNamedIDHierarchyRequest request)
        {
            return Run(() => new GetValuesForNamedIDHierarchyResponse { Entry = ObjectsOf(request.FieldName)
                .Select(o => new NamedIDWithParent { ID = o.ID, Name = FieldText(o, "Name"), ParentID = ParentOf(o) }).ToArray() });
        }

        public ConvertObjectToGenericResponse ConvertObjectToGeneric(ConvertObjectToGenericRequest request)
        {
            return Run(() => new ConvertObjectToGenericResponse { RNObjectsResult = Each(request.RNObjects, o => new GenericObject
            {
                ID = o.ID,
                ObjectType = o.ObjectType,
                GenericFields = (o.Any ?? new XmlElement[0]).Select(ToGenericField).ToArray()
            }) });
        }

        public ConvertGenericToObjectResponse ConvertGenericToObject(ConvertGenericToObjectRequest request)
        {
            return Run(() => new ConvertGenericToObjectResponse { RNObjectsResult = Each(request.RNObjects, o => new RNObject
            {
                ID = o.ID,
                ObjectType = o.ObjectType,
                Any = (o.GenericFields ?? new GenericField[0]).Select(ToXmlElement).ToArray()
            }) });
        }

        /// <summary>
        /// Each item names its operation by its request type, XxxRequest; the answer is that
        /// operation's response, or the fault that the same call raises, as its choice.
        /// </summary>
        public BatchResponse Batch(BatchRequest request)
        {
            return Run(() => new BatchResponse { BatchResponseItem = Each(request.BatchRequestItem, item =>
            {
                if (item.Item == null)
                    throw RequestError("Empty batch item");
                string operation = Regex.Replace(item.Item.GetType().Name, "Request$", "");
                try
                {
                    object response = typeof(IxbeRiaSyncPort).GetMethod(operation).Invoke(this, new[] { item.Item });
                    var choice = (ItemChoiceType)Enum.Parse(typeof(ItemChoiceType), operation + "ResponseMsg");
                    return new BatchResponseItem { Item = response, ItemElementName = choice };
                }
                catch (TargetInvocationException e) when (e.InnerException is FaultException<RequestErrorFaultType>)
                {
                    return new BatchResponseItem { Item = ((FaultException<RequestErrorFaultType>)e.InnerException).Detail, ItemElementName = ItemChoiceType.RequestErrorFault };
                }
                catch (TargetInvocationException e) when (e.InnerException is FaultException<UnexpectedErrorFaultType>)
                {
                    return new BatchResponseItem { Item = ((FaultException<UnexpectedErrorFaultType>)e.InnerException).Detail, ItemElementName = ItemChoiceType.UnexpectedErrorFault };
                }
            }) });
        }

        private static T Run<T>(Func<T> operation)
        {
            try
            {
                return operation();
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception e)
            {
                var detail = new UnexpectedErrorFaultType { exceptionCode = "UNEXPECTED", exceptionMessage = e.Message };
                throw new FaultException<UnexpectedErrorFaultType>(detail, new FaultReason(e.Message));
            }
        }

        private static FaultException<RequestErrorFaultType> RequestError(string message)
        {
            var detail = new RequestErrorFaultType { exceptionCode = "BAD_REQUEST", exceptionMessage = message };
            return new FaultException<RequestErrorFaultType>(detail, new FaultReason(message));
        }

        /// <summary>
        /// The serializer hands an empty array on as null, so null is taken as no items.
        /// </summary>
        private static TResult[] Each<T, TResult>(T[] items, Func<T, TResult> convert)
        {
            return (items ?? new T[0]).Select(convert).ToArray();
        }

        private static string TypeNameOf(GenericObject o)
        {
            if (o == null || o.ObjectType == null || string.IsNullOrEmpty(o.ObjectType.TypeName))
                throw RequestError("An object without a type name");
            return o.ObjectType.TypeName;
        }

        private IEnumerable<GenericObject> ObjectsOf(string type)
        {
            if (type == null || !objects.ContainsKey(type))
                throw RequestError("Unknown type " + type);
            return objects[type].Values;
        }

        private GenericObject Find(GenericObject o)
        {
            GenericObject stored;
            string type = TypeNameOf(o);
            if (!objects.ContainsKey(type))
                throw RequestError("Unknown type " + type);
            if (!objects[type].TryGetValue(o.ID, out stored))
                throw RequestError("No " + type + " with ID " + o.ID);
            return stored;
        }

        private GenericObject Merge(GenericObject stored, GenericField[] fields)
        {
            var kinds = fieldKinds[stored.ObjectType.TypeName];
            var merged = stored.GenericFields.ToList();
            foreach (var field in fields ?? new GenericField[0])
            {
                if (string.IsNullOrEmpty(field.name) || field.name == IdField || field.DataValue == null)
                    throw RequestError("A field needs a name other than ID and a value");
                if (!kinds.ContainsKey(field.name))
                {
                    kinds[field.name] = Kind(field.DataValue);
                    metaDataLastChangeTime = DateTime.UtcNow;
                }
                merged.RemoveAll(f => f.name == field.name);
                merged.Add(field);
            }
            stored.GenericFields = merged.ToArray();
            return stored;
        }

        private static GenericField Field(GenericObject o, string name)
        {
            return o.GenericFields.FirstOrDefault(f => f.name == name);
        }

        private static ItemsChoiceType Kind(DataValue value)
        {
            if (value.Items == null || value.Items.Length != 1 || value.ItemsElementName == null || value.ItemsElementName.Length != 1)
                throw RequestError("A value holds exactly one item");
            return value.ItemsElementName[0];
        }

        private static string FieldText(GenericObject o, string name)
        {
            if (name == IdField)
                return o.ID.ToString(CultureInfo.InvariantCulture);
            var field = Field(o, name);
            return field == null ? "" : ValueText(Kind(field.DataValue), field.DataValue.Items[0]);
        }

        private static long ParentOf(GenericObject o)
        {
            var parent = Field(o, "Parent");
            if (parent == null)
                return 0;
            var named = parent.DataValue.Items[0] as NamedID;
            return named != null ? named.ID : Convert.ToInt64(parent.DataValue.Items[0], CultureInfo.InvariantCulture);
        }

        private IEnumerable<GenericObject> Query(string query, out string[] fields)
        {
            var match = QueryPattern.Match(query ?? "");
            if (!match.Success)
                throw RequestError("Query doesn't parse: " + query);
            string type = match.Groups["type"].Value;
            var found = ObjectsOf(type);
            fields = match.Groups["fields"].Value.Split(',').Select(f => f.Trim()).ToArray();
            var kinds = fieldKinds[type];
            foreach (var field in fields.Concat(match.Groups["field"].Success ? new[] { match.Groups["field"].Value } : new string[0]))
                if (field != IdField && !kinds.ContainsKey(field))
                    throw RequestError("Unknown field " + type + "." + field);
            if (match.Groups["field"].Success)
                found = found.Where(o => FieldText(o, match.Groups["field"].Value) == match.Groups["value"].Value);
            return found.ToList();
        }

        private T ContactAction<T>(T response, long contactId, string what)
        {
            Find(new GenericObject { ID = contactId, ObjectType = new RNObjectType { TypeName = "Contact" } });
            Console.WriteLine("{0}: contact {1}{2}", typeof(T).Name.Replace("Response", ""), contactId, what == null ? "" : ", " + what);
            return response;
        }

        private MetaDataClass MetaDataFor(string type)
        {
            var attributes = new List<MetaDataAttribute>
            {
                new MetaDataAttribute
                {
                    Name = IdField, DataType = ItemsChoiceType.IDValue.ToString(), Cardinality = MetaDataCardinalityEnum.ONE,
                    KeyType = MetaDataKeyTypeEnum.PRIMARY, UsageOnCreate = MetaDataUsageEnum.NOT_ALLOWED, UsageOnUpdate = MetaDataUsageEnum.REQUIRED
                }
            };
            foreach (var field in fieldKinds[type])
            {
                bool foreign = field.Value == ItemsChoiceType.IDValue || field.Value == ItemsChoiceType.NamedIDValue || field.Value == ItemsChoiceType.ObjectValue;
                attributes.Add(new MetaDataAttribute
                {
                    Name = field.Key, DataType = field.Value.ToString(), Cardinality = MetaDataCardinalityEnum.ZERO_OR_ONE,
                    KeyType = foreign ? MetaDataKeyTypeEnum.FOREIGN_RELATION : MetaDataKeyTypeEnum.NONE,
                    Navigability = foreign ? MetaDataNavigabilityEnum.OUTGOING : MetaDataNavigabilityEnum.INCOMING,
                    UsageOnCreate = MetaDataUsageEnum.ALLOWED, UsageOnUpdate = MetaDataUsageEnum.ALLOWED
                });
            }
            return new MetaDataClass { Name = type, Attributes = attributes.ToArray() };
        }

        /// <summary>
        /// The invariant text of a value: XML Schema forms for the simple kinds; a NamedID or an
        /// object, which have parts, as its XML.
        /// </summary>
        private static string ValueText(ItemsChoiceType kind, object value)
        {
            switch (kind)
            {
                case ItemsChoiceType.Base64BinaryValue: return Convert.ToBase64String((byte[])value);
                case ItemsChoiceType.BooleanValue: return XmlConvert.ToString((bool)value);
                case ItemsChoiceType.DateTimeValue: return XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind);
                case ItemsChoiceType.DateValue: return ((DateTime)value).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                case ItemsChoiceType.StringValue: return (string)value;
                case ItemsChoiceType.NamedIDValue:
                case ItemsChoiceType.ObjectValue:
                    var writer = new StringWriter(CultureInfo.InvariantCulture);
                    SerializerFor(kind).Serialize(writer, value);
                    return writer.ToString();
                default: return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        private static object ParseValue(ItemsChoiceType kind, string text)
        {
            switch (kind)
            {
                case ItemsChoiceType.Base64BinaryValue: return Convert.FromBase64String(text);
                case ItemsChoiceType.BooleanValue: return XmlConvert.ToBoolean(text);
                case ItemsChoiceType.DateTimeValue: return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind);
                case ItemsChoiceType.DateValue: return DateTime.ParseExact(text, "yyyy-MM-dd", CultureInfo.InvariantCulture);
                case ItemsChoiceType.DecimalValue: return decimal.Parse(text, CultureInfo.InvariantCulture);
                case ItemsChoiceType.IntegerValue: return int.Parse(text, CultureInfo.InvariantCulture);
                case ItemsChoiceType.IDValue:
                case ItemsChoiceType.LongValue: return long.Parse(text, CultureInfo.InvariantCulture);
                case ItemsChoiceType.NamedIDValue:
                case ItemsChoiceType.ObjectValue: return SerializerFor(kind).Deserialize(new StringReader(text));
                case ItemsChoiceType.StringValue: return text;
                default: throw RequestError("Unsupported value kind " + kind);
            }
        }

        private static XmlSerializer SerializerFor(ItemsChoiceType kind)
        {
            return new XmlSerializer(kind == ItemsChoiceType.NamedIDValue ? typeof(NamedID) : typeof(GenericObject));
        }

        private static XmlElement ToXmlElement(GenericField field)
        {
            var kind = Kind(field.DataValue);
            var element = new XmlDocument().CreateElement(XmlConvert.EncodeLocalName(field.name));
            element.SetAttribute("type", kind.ToString());
            element.InnerText = ValueText(kind, field.DataValue.Items[0]);
            return element;
        }

        private static GenericField ToGenericField(XmlElement element)
        {
            ItemsChoiceType kind;
            if (!Enum.TryParse(element.GetAttribute("type"), out kind) || !Enum.IsDefined(typeof(ItemsChoiceType), kind))
                throw RequestError("Field " + element.LocalName + " has no value kind");
            object value;
            try
            {
                value = ParseValue(kind, element.InnerText);
            }
            catch (Exception e) when (e is FormatException || e is OverflowException || e is InvalidOperationException)
            {
                throw RequestError("Field " + element.LocalName + " is no " + kind + ": " + e.Message);
            }
            return new GenericField
            {
                name = XmlConvert.DecodeName(element.LocalName),
                DataValue = new DataValue { Items = new[] { value }, ItemsElementName = new[] { kind } }
            };
        }
    }
}
