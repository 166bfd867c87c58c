namespace AlneDex.Community.User.Client {

    /// <summary>
    /// The header of every request to the users service: the calling application and the session (user,
    /// company, language, culture, time zone) and process it belongs to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestMessageInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class RequestMessageInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationNamesEnum ApplicationName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuthenticationMethod { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, CreditEntryInfo[]> CreditEntryInfo { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CultureCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DelegatedUserCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentIdentifier { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ExecutionContextId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FrontEndAddress { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GetAuditFields { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HorizontalLanguageCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LanguageCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessCodeBuyerSide { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessCodeSupplierSide { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelatedInitTransaction { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RemoteHostAddress { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeZoneCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserCode { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditEntryInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CreditEntryInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotCharged { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PointsPerUse { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QueueName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegisterObjectName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationNamesEnum", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common")]
    public enum ApplicationNamesEnum : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlneDex = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlneDexProcurement = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BIZOPPORTUNITIES = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Community = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Directory = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalIntegration = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FenlalioImporter = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MarketPlace = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Marketplace = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MarketplaceContractsManagementMVC = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PPIntegrationStrategyCommunityEngine = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProfilesSupport = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Service = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tendering = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VORTAL = 14,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WINDOWSSERVICE = 15,
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Entity", Namespace="http://www.alnedex.pt/commonLibrary/soa")]
    public partial class Entity : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityDataContractAuditFields AuditFields { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InternalUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractAuditFields", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class EntityDataContractAuditFields : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AuditIsVisible { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateAppName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateAuthor { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateCompanyCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateSubstitute { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> CreateSubstituteRole { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CreateTransactionId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionAppName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionAuthor { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionCompanyCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VersionDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionSubstitute { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> VersionSubstituteRole { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid VersionTransactionId { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="IntegrationTestResultDataContractCollection", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA", ItemName="IntegrationTestResultDataContract")]
    public class IntegrationTestResultDataContractCollection : System.Collections.Generic.List<IntegrationTestResultDataContract> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntegrationTestResultDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class IntegrationTestResultDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Error { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Result { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceName { get; set; }
    }

    /// <summary>
    /// The ids added to an aggregation of an entity (e.g. the portals or services of a company).
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AggregationListDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class AggregationListDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomListDataContractOflong NewAggregationIds { get; set; }
    }
}
