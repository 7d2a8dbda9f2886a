namespace Oracle.IxbeRia.Cti.ConnectService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:generic.ws.ixberia.com/v1_2")]
    public partial class GenericObject {
        
        private long iDField;
        private Oracle.IxbeRia.Cti.ConnectService.RNObjectType objectTypeField;
        private Oracle.IxbeRia.Cti.ConnectService.GenericField[] genericFieldsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Oracle.IxbeRia.Cti.ConnectService.RNObjectType ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GenericFields", Order=2)]
        public Oracle.IxbeRia.Cti.ConnectService.GenericField[] GenericFields {
            get {
                return this.genericFieldsField;
            }
            set {
                this.genericFieldsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:generic.ws.ixberia.com/v1_2")]
    public partial class RNObjectType {
        
        private string namespaceField;
        private string typeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:generic.ws.ixberia.com/v1_2")]
    public partial class GenericField {
        
        private Oracle.IxbeRia.Cti.ConnectService.DataValue dataValueField;
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Oracle.IxbeRia.Cti.ConnectService.DataValue DataValue {
            get {
                return this.dataValueField;
            }
            set {
                this.dataValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:generic.ws.ixberia.com/v1_2")]
    public partial class DataValue {
        
        private object[] itemsField;
        private Oracle.IxbeRia.Cti.ConnectService.ItemsChoiceType[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("Base64BinaryValue", typeof(byte[]), DataType="base64Binary", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("BooleanValue", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DateTimeValue", typeof(System.DateTime), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DateValue", typeof(System.DateTime), DataType="date", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DecimalValue", typeof(decimal), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("IDValue", typeof(long), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("IntegerValue", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LongValue", typeof(long), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NamedIDValue", typeof(Oracle.IxbeRia.Cti.ConnectService.NamedID), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ObjectValue", typeof(Oracle.IxbeRia.Cti.ConnectService.GenericObject), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("StringValue", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Oracle.IxbeRia.Cti.ConnectService.ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:generic.ws.ixberia.com/v1_2")]
    public partial class NamedID {
        
        private long iDField;
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:generic.ws.ixberia.com/v1_2")]
    public partial class NamedIDWithParent : Oracle.IxbeRia.Cti.ConnectService.NamedID {
        
        private long parentIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:generic.ws.ixberia.com/v1_2")]
    public partial class RNObject {
        
        private long iDField;
        private Oracle.IxbeRia.Cti.ConnectService.RNObjectType objectTypeField;
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Oracle.IxbeRia.Cti.ConnectService.RNObjectType ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=2)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.ws.ixberia.com/v1_2")]
    public partial class MetaDataClass {
        
        private string nameField;
        private Oracle.IxbeRia.Cti.ConnectService.MetaDataAttribute[] attributesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Attributes", Order=1)]
        public Oracle.IxbeRia.Cti.ConnectService.MetaDataAttribute[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.ws.ixberia.com/v1_2")]
    public partial class MetaDataAttribute {
        
        private string nameField;
        private string dataTypeField;
        private Oracle.IxbeRia.Cti.ConnectService.MetaDataCardinalityEnum cardinalityField;
        private Oracle.IxbeRia.Cti.ConnectService.MetaDataKeyTypeEnum keyTypeField;
        private Oracle.IxbeRia.Cti.ConnectService.MetaDataNavigabilityEnum navigabilityField;
        private Oracle.IxbeRia.Cti.ConnectService.MetaDataUsageEnum usageOnCreateField;
        private Oracle.IxbeRia.Cti.ConnectService.MetaDataUsageEnum usageOnUpdateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Oracle.IxbeRia.Cti.ConnectService.MetaDataCardinalityEnum Cardinality {
            get {
                return this.cardinalityField;
            }
            set {
                this.cardinalityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Oracle.IxbeRia.Cti.ConnectService.MetaDataKeyTypeEnum KeyType {
            get {
                return this.keyTypeField;
            }
            set {
                this.keyTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Oracle.IxbeRia.Cti.ConnectService.MetaDataNavigabilityEnum Navigability {
            get {
                return this.navigabilityField;
            }
            set {
                this.navigabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Oracle.IxbeRia.Cti.ConnectService.MetaDataUsageEnum UsageOnCreate {
            get {
                return this.usageOnCreateField;
            }
            set {
                this.usageOnCreateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Oracle.IxbeRia.Cti.ConnectService.MetaDataUsageEnum UsageOnUpdate {
            get {
                return this.usageOnUpdateField;
            }
            set {
                this.usageOnUpdateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2")]
    public partial class CSVTable {
        
        private string columnsField;
        private string[] rowsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Rows", Order=1)]
        public string[] Rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:faults.ws.ixberia.com/v1_2")]
    public partial class RequestErrorFaultType {
        
        private string exceptionCodeField;
        private string exceptionMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string exceptionCode {
            get {
                return this.exceptionCodeField;
            }
            set {
                this.exceptionCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string exceptionMessage {
            get {
                return this.exceptionMessageField;
            }
            set {
                this.exceptionMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:faults.ws.ixberia.com/v1_2")]
    public partial class ServerErrorFaultType {
        
        private string exceptionCodeField;
        private string exceptionMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string exceptionCode {
            get {
                return this.exceptionCodeField;
            }
            set {
                this.exceptionCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string exceptionMessage {
            get {
                return this.exceptionMessageField;
            }
            set {
                this.exceptionMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:faults.ws.ixberia.com/v1_2")]
    public partial class UnexpectedErrorFaultType {
        
        private string exceptionCodeField;
        private string exceptionMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string exceptionCode {
            get {
                return this.exceptionCodeField;
            }
            set {
                this.exceptionCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string exceptionMessage {
            get {
                return this.exceptionMessageField;
            }
            set {
                this.exceptionMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2")]
    public partial class BatchRequestItem {
        
        [System.Xml.Serialization.XmlElementAttribute("CreateMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.CreateRequest), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DestroyMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.DestroyRequest), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ExecuteMarketingFlowMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.ExecuteMarketingFlowRequest), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.GetRequest), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetFileDataMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.GetFileDataRequest), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetMetaDataMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.GetMetaDataRequest), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetMetaDataForClassMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.GetMetaDataForClassRequest), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetMetaDataLastChangeTimeMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.GetMetaDataLastChangeTimeRequest), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetValuesForNamedIDMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.GetValuesForNamedIDRequest), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetValuesForNamedIDHierarchyMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.GetValuesForNamedIDHierarchyRequest), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("QueryCSVMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.QueryCSVRequest), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("QueryObjectsMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.QueryObjectsRequest), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ResetContactPasswordMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.ResetContactPasswordRequest), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendMailingToContactMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.SendMailingToContactRequest), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("UpdateMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.UpdateRequest), Order=0)]
        public object Item;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2")]
    public partial class BatchResponseItem {
        
        [System.Xml.Serialization.XmlElementAttribute("CreateResponseMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.CreateResponse), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DestroyResponseMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.DestroyResponse), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ExecuteMarketingFlowResponseMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.ExecuteMarketingFlowResponse), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetFileDataResponseMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.GetFileDataResponse), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetMetaDataForClassResponseMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.GetMetaDataForClassResponse), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetMetaDataLastChangeTimeResponseMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.GetMetaDataLastChangeTimeResponse), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetMetaDataResponseMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.GetMetaDataResponse), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetResponseMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.GetResponse), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetValuesForNamedIDHierarchyResponseMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.GetValuesForNamedIDHierarchyResponse), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetValuesForNamedIDResponseMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.GetValuesForNamedIDResponse), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("QueryCSVResponseMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.QueryCSVResponse), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("QueryObjectsResponseMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.QueryObjectsResponse), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RequestErrorFault", typeof(Oracle.IxbeRia.Cti.ConnectService.RequestErrorFaultType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ResetContactPasswordResponseMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.ResetContactPasswordResponse), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendMailingToContactResponseMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.SendMailingToContactResponse), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ServerErrorFault", typeof(Oracle.IxbeRia.Cti.ConnectService.ServerErrorFaultType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("UnexpectedErrorFault", typeof(Oracle.IxbeRia.Cti.ConnectService.UnexpectedErrorFaultType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("UpdateResponseMsg", typeof(Oracle.IxbeRia.Cti.ConnectService.UpdateResponse), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Oracle.IxbeRia.Cti.ConnectService.ItemChoiceType ItemElementName;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class CreateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RNObjects")]
        public Oracle.IxbeRia.Cti.ConnectService.GenericObject[] RNObjects;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateResponse", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class CreateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RNObjectsResult")]
        public Oracle.IxbeRia.Cti.ConnectService.GenericObject[] RNObjectsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RNObjects")]
        public Oracle.IxbeRia.Cti.ConnectService.GenericObject[] RNObjects;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResponse", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RNObjectsResult")]
        public Oracle.IxbeRia.Cti.ConnectService.GenericObject[] RNObjectsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class UpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RNObjects")]
        public Oracle.IxbeRia.Cti.ConnectService.GenericObject[] RNObjects;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateResponse", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class UpdateResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Destroy", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class DestroyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RNObjects")]
        public Oracle.IxbeRia.Cti.ConnectService.GenericObject[] RNObjects;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DestroyResponse", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class DestroyResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryObjects", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class QueryObjectsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        public string Query;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryObjectsResponse", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class QueryObjectsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RNObjectsResult")]
        public Oracle.IxbeRia.Cti.ConnectService.GenericObject[] RNObjectsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCSV", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class QueryCSVRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        public string Query;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=1)]
        public string Delimiter;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCSVResponse", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class QueryCSVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        public Oracle.IxbeRia.Cti.ConnectService.CSVTable CSVTableSet;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteMarketingFlow", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class ExecuteMarketingFlowRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        public long ContactID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=1)]
        public long FlowID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteMarketingFlowResponse", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class ExecuteMarketingFlowResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMailingToContact", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class SendMailingToContactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        public long ContactID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=1)]
        public long MailingID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMailingToContactResponse", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class SendMailingToContactResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetContactPassword", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class ResetContactPasswordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        public long ContactID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetContactPasswordResponse", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class ResetContactPasswordResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileData", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class GetFileDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        public Oracle.IxbeRia.Cti.ConnectService.GenericObject RNObject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=1)]
        public string FieldName;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileDataResponse", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class GetFileDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        public byte[] FileData;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaData", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class GetMetaDataRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaDataResponse", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class GetMetaDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("MetaDataClass")]
        public Oracle.IxbeRia.Cti.ConnectService.MetaDataClass[] MetaDataClass;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaDataForClass", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class GetMetaDataForClassRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ClassNames")]
        public string[] ClassNames;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaDataForClassResponse", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class GetMetaDataForClassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("MetaDataClass")]
        public Oracle.IxbeRia.Cti.ConnectService.MetaDataClass[] MetaDataClass;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaDataLastChangeTime", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class GetMetaDataLastChangeTimeRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaDataLastChangeTimeResponse", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class GetMetaDataLastChangeTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        public System.DateTime MetaDataLastChangeTime;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValuesForNamedID", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class GetValuesForNamedIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        public string FieldName;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValuesForNamedIDResponse", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class GetValuesForNamedIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Entry")]
        public Oracle.IxbeRia.Cti.ConnectService.NamedID[] Entry;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValuesForNamedIDHierarchy", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class GetValuesForNamedIDHierarchyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        public string FieldName;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValuesForNamedIDHierarchyResponse", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class GetValuesForNamedIDHierarchyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Entry")]
        public Oracle.IxbeRia.Cti.ConnectService.NamedIDWithParent[] Entry;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertObjectToGeneric", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class ConvertObjectToGenericRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RNObjects")]
        public Oracle.IxbeRia.Cti.ConnectService.RNObject[] RNObjects;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertObjectToGenericResponse", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class ConvertObjectToGenericResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RNObjectsResult")]
        public Oracle.IxbeRia.Cti.ConnectService.GenericObject[] RNObjectsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertGenericToObject", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class ConvertGenericToObjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RNObjects")]
        public Oracle.IxbeRia.Cti.ConnectService.GenericObject[] RNObjects;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertGenericToObjectResponse", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class ConvertGenericToObjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RNObjectsResult")]
        public Oracle.IxbeRia.Cti.ConnectService.RNObject[] RNObjectsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Batch", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class BatchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("BatchRequestItem")]
        public Oracle.IxbeRia.Cti.ConnectService.BatchRequestItem[] BatchRequestItem;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchResponse", WrapperNamespace="urn:messages.ws.ixberia.com/v1_2", IsWrapped=true)]
    public partial class BatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("BatchResponseItem")]
        public Oracle.IxbeRia.Cti.ConnectService.BatchResponseItem[] BatchResponseItem;
    }
}
