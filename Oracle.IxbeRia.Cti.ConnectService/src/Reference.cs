namespace Oracle.IxbeRia.Cti.ConnectService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.ixberia.com/v1_2", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        CreateResponseMsg,
        
        DestroyResponseMsg,
        
        ExecuteMarketingFlowResponseMsg,
        
        GetFileDataResponseMsg,
        
        GetMetaDataForClassResponseMsg,
        
        GetMetaDataLastChangeTimeResponseMsg,
        
        GetMetaDataResponseMsg,
        
        GetResponseMsg,
        
        GetValuesForNamedIDHierarchyResponseMsg,
        
        GetValuesForNamedIDResponseMsg,
        
        QueryCSVResponseMsg,
        
        QueryObjectsResponseMsg,
        
        RequestErrorFault,
        
        ResetContactPasswordResponseMsg,
        
        SendMailingToContactResponseMsg,
        
        ServerErrorFault,
        
        UnexpectedErrorFault,
        
        UpdateResponseMsg,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:generic.ws.ixberia.com/v1_2", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        Base64BinaryValue,
        
        BooleanValue,
        
        BooleanValueList,
        
        DateTimeValue,
        
        DateTimeValueList,
        
        DateValue,
        
        DateValueList,
        
        DecimalValue,
        
        DecimalValueList,
        
        IDValue,
        
        IDValueList,
        
        IntegerValue,
        
        IntegerValueList,
        
        LongValue,
        
        LongValueList,
        
        NamedIDDeltaValueList,
        
        NamedIDHierarchyValue,
        
        NamedIDHierarchyValueList,
        
        NamedIDValue,
        
        NamedIDValueList,
        
        ObjectValue,
        
        ObjectValueList,
        
        StringValue,
        
        StringValueList,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.ws.ixberia.com/v1_2")]
    public enum MetaDataCardinalityEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("zero-or-one")]
        ZERO_OR_ONE,
        
        [System.Xml.Serialization.XmlEnumAttribute("zero-or-more")]
        ZERO_OR_MORE,
        
        ONE,
        
        [System.Xml.Serialization.XmlEnumAttribute("one-or-more")]
        ONE_OR_MORE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.ws.ixberia.com/v1_2")]
    public enum MetaDataKeyTypeEnum {
        
        NONE,
        
        PRIMARY,
        
        PRIMARY_COMPOSITE,
        
        FOREIGN_AGGREGATION,
        
        FOREIGN_COMPOSITION,
        
        FOREIGN_RELATION,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.ws.ixberia.com/v1_2")]
    public enum MetaDataNavigabilityEnum {
        
        INCOMING,
        
        OUTGOING,
        
        BIDIRECTIONAL,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.ws.ixberia.com/v1_2")]
    public enum MetaDataUsageEnum {
        
        NOT_ALLOWED,
        
        ALLOWED,
        
        IGNORED,
        
        REQUIRED,
    }

    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ConnectService.IxbeRiaSyncPort", Namespace="urn:wsdl.ws.ixberia.com/v1_2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IxbeRiaSyncPort {
        
        [System.ServiceModel.OperationContractAttribute(Action="Create", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.RequestErrorFaultType), Action="Create", Name="RequestErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.UnexpectedErrorFaultType), Action="Create", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.ServerErrorFaultType), Action="Create", Name="ServerErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Oracle.IxbeRia.Cti.ConnectService.CreateResponse Create(Oracle.IxbeRia.Cti.ConnectService.CreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Get", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.RequestErrorFaultType), Action="Get", Name="RequestErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.ServerErrorFaultType), Action="Get", Name="ServerErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.UnexpectedErrorFaultType), Action="Get", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Oracle.IxbeRia.Cti.ConnectService.GetResponse Get(Oracle.IxbeRia.Cti.ConnectService.GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Update", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.RequestErrorFaultType), Action="Update", Name="RequestErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.UnexpectedErrorFaultType), Action="Update", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.ServerErrorFaultType), Action="Update", Name="ServerErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Oracle.IxbeRia.Cti.ConnectService.UpdateResponse Update(Oracle.IxbeRia.Cti.ConnectService.UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Destroy", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.RequestErrorFaultType), Action="Destroy", Name="RequestErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.ServerErrorFaultType), Action="Destroy", Name="ServerErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.UnexpectedErrorFaultType), Action="Destroy", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Oracle.IxbeRia.Cti.ConnectService.DestroyResponse Destroy(Oracle.IxbeRia.Cti.ConnectService.DestroyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryObjects", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.RequestErrorFaultType), Action="QueryObjects", Name="RequestErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.UnexpectedErrorFaultType), Action="QueryObjects", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.ServerErrorFaultType), Action="QueryObjects", Name="ServerErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Oracle.IxbeRia.Cti.ConnectService.QueryObjectsResponse QueryObjects(Oracle.IxbeRia.Cti.ConnectService.QueryObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryCSV", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.RequestErrorFaultType), Action="QueryCSV", Name="RequestErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.UnexpectedErrorFaultType), Action="QueryCSV", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.ServerErrorFaultType), Action="QueryCSV", Name="ServerErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Oracle.IxbeRia.Cti.ConnectService.QueryCSVResponse QueryCSV(Oracle.IxbeRia.Cti.ConnectService.QueryCSVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExecuteMarketingFlow", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.RequestErrorFaultType), Action="ExecuteMarketingFlow", Name="RequestErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.UnexpectedErrorFaultType), Action="ExecuteMarketingFlow", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.ServerErrorFaultType), Action="ExecuteMarketingFlow", Name="ServerErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Oracle.IxbeRia.Cti.ConnectService.ExecuteMarketingFlowResponse ExecuteMarketingFlow(Oracle.IxbeRia.Cti.ConnectService.ExecuteMarketingFlowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFileData", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.ServerErrorFaultType), Action="GetFileData", Name="ServerErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.UnexpectedErrorFaultType), Action="GetFileData", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.RequestErrorFaultType), Action="GetFileData", Name="RequestErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Oracle.IxbeRia.Cti.ConnectService.GetFileDataResponse GetFileData(Oracle.IxbeRia.Cti.ConnectService.GetFileDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ResetContactPassword", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.RequestErrorFaultType), Action="ResetContactPassword", Name="RequestErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.ServerErrorFaultType), Action="ResetContactPassword", Name="ServerErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.UnexpectedErrorFaultType), Action="ResetContactPassword", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Oracle.IxbeRia.Cti.ConnectService.ResetContactPasswordResponse ResetContactPassword(Oracle.IxbeRia.Cti.ConnectService.ResetContactPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendMailingToContact", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.RequestErrorFaultType), Action="SendMailingToContact", Name="RequestErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.UnexpectedErrorFaultType), Action="SendMailingToContact", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.ServerErrorFaultType), Action="SendMailingToContact", Name="ServerErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Oracle.IxbeRia.Cti.ConnectService.SendMailingToContactResponse SendMailingToContact(Oracle.IxbeRia.Cti.ConnectService.SendMailingToContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Batch", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.RequestErrorFaultType), Action="Batch", Name="RequestErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.UnexpectedErrorFaultType), Action="Batch", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.ServerErrorFaultType), Action="Batch", Name="ServerErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Oracle.IxbeRia.Cti.ConnectService.BatchResponse Batch(Oracle.IxbeRia.Cti.ConnectService.BatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMetaData", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.UnexpectedErrorFaultType), Action="GetMetaData", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.RequestErrorFaultType), Action="GetMetaData", Name="RequestErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.ServerErrorFaultType), Action="GetMetaData", Name="ServerErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Oracle.IxbeRia.Cti.ConnectService.GetMetaDataResponse GetMetaData(Oracle.IxbeRia.Cti.ConnectService.GetMetaDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMetaDataForClass", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.UnexpectedErrorFaultType), Action="GetMetaDataForClass", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.RequestErrorFaultType), Action="GetMetaDataForClass", Name="RequestErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.ServerErrorFaultType), Action="GetMetaDataForClass", Name="ServerErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Oracle.IxbeRia.Cti.ConnectService.GetMetaDataForClassResponse GetMetaDataForClass(Oracle.IxbeRia.Cti.ConnectService.GetMetaDataForClassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMetaDataLastChangeTime", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.ServerErrorFaultType), Action="GetMetaDataLastChangeTime", Name="ServerErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.UnexpectedErrorFaultType), Action="GetMetaDataLastChangeTime", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.RequestErrorFaultType), Action="GetMetaDataLastChangeTime", Name="RequestErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Oracle.IxbeRia.Cti.ConnectService.GetMetaDataLastChangeTimeResponse GetMetaDataLastChangeTime(Oracle.IxbeRia.Cti.ConnectService.GetMetaDataLastChangeTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetValuesForNamedID", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.ServerErrorFaultType), Action="GetValuesForNamedID", Name="ServerErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.RequestErrorFaultType), Action="GetValuesForNamedID", Name="RequestErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.UnexpectedErrorFaultType), Action="GetValuesForNamedID", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Oracle.IxbeRia.Cti.ConnectService.GetValuesForNamedIDResponse GetValuesForNamedID(Oracle.IxbeRia.Cti.ConnectService.GetValuesForNamedIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetValuesForNamedIDHierarchy", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.UnexpectedErrorFaultType), Action="GetValuesForNamedIDHierarchy", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.RequestErrorFaultType), Action="GetValuesForNamedIDHierarchy", Name="RequestErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.ServerErrorFaultType), Action="GetValuesForNamedIDHierarchy", Name="ServerErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Oracle.IxbeRia.Cti.ConnectService.GetValuesForNamedIDHierarchyResponse GetValuesForNamedIDHierarchy(Oracle.IxbeRia.Cti.ConnectService.GetValuesForNamedIDHierarchyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ConvertGenericToObject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.RequestErrorFaultType), Action="ConvertGenericToObject", Name="RequestErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.UnexpectedErrorFaultType), Action="ConvertGenericToObject", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.ServerErrorFaultType), Action="ConvertGenericToObject", Name="ServerErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Oracle.IxbeRia.Cti.ConnectService.ConvertGenericToObjectResponse ConvertGenericToObject(Oracle.IxbeRia.Cti.ConnectService.ConvertGenericToObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ConvertObjectToGeneric", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.ServerErrorFaultType), Action="ConvertObjectToGeneric", Name="ServerErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.UnexpectedErrorFaultType), Action="ConvertObjectToGeneric", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.FaultContractAttribute(typeof(Oracle.IxbeRia.Cti.ConnectService.RequestErrorFaultType), Action="ConvertObjectToGeneric", Name="RequestErrorFault", Namespace="urn:faults.ws.ixberia.com/v1_2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Oracle.IxbeRia.Cti.ConnectService.ConvertObjectToGenericResponse ConvertObjectToGeneric(Oracle.IxbeRia.Cti.ConnectService.ConvertObjectToGenericRequest request);
    }
}
