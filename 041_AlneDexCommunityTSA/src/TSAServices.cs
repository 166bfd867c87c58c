#pragma warning disable 1591

namespace AlneDex.Community.TSA {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="IntegrationTestResultDataContractCollection", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA", ItemName="IntegrationTestResultDataContract")]
    public class IntegrationTestResultDataContractCollection : System.Collections.Generic.List<AlneDex.Community.TSA.IntegrationTestResultDataContract> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntegrationTestResultDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class IntegrationTestResultDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ErrorField;
        
        private bool ResultField;
        
        private string ServiceNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceName {
            get {
                return this.ServiceNameField;
            }
            set {
                this.ServiceNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestMessageInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class RequestMessageInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private AlneDex.Community.TSA.ApplicationNamesEnum ApplicationNameField;
        
        private string AuthenticationMethodField;
        
        private string CompanyCodeField;
        
        private System.Collections.Generic.Dictionary<string, AlneDex.Community.TSA.CreditEntryInfo[]> CreditEntryInfoField;
        
        private string CultureCodeField;
        
        private string DelegatedUserCodeField;
        
        private string DocumentIdentifierField;
        
        private string DocumentTypeField;
        
        private System.Nullable<System.Guid> ExecutionContextIdField;
        
        private string FrontEndAddressField;
        
        private bool GetAuditFieldsField;
        
        private string HorizontalLanguageCodeField;
        
        private string LanguageCodeField;
        
        private string MainCategorizationSystemCodeField;
        
        private string ProcessCodeField;
        
        private string ProcessCodeBuyerSideField;
        
        private string ProcessCodeSupplierSideField;
        
        private string RelatedInitTransactionField;
        
        private string RemoteHostAddressField;
        
        private string SessionIdField;
        
        private string TimeZoneCodeField;
        
        private string UserCodeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlneDex.Community.TSA.ApplicationNamesEnum ApplicationName {
            get {
                return this.ApplicationNameField;
            }
            set {
                this.ApplicationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuthenticationMethod {
            get {
                return this.AuthenticationMethodField;
            }
            set {
                this.AuthenticationMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyCode {
            get {
                return this.CompanyCodeField;
            }
            set {
                this.CompanyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, AlneDex.Community.TSA.CreditEntryInfo[]> CreditEntryInfo {
            get {
                return this.CreditEntryInfoField;
            }
            set {
                this.CreditEntryInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CultureCode {
            get {
                return this.CultureCodeField;
            }
            set {
                this.CultureCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DelegatedUserCode {
            get {
                return this.DelegatedUserCodeField;
            }
            set {
                this.DelegatedUserCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentIdentifier {
            get {
                return this.DocumentIdentifierField;
            }
            set {
                this.DocumentIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentType {
            get {
                return this.DocumentTypeField;
            }
            set {
                this.DocumentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ExecutionContextId {
            get {
                return this.ExecutionContextIdField;
            }
            set {
                this.ExecutionContextIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FrontEndAddress {
            get {
                return this.FrontEndAddressField;
            }
            set {
                this.FrontEndAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GetAuditFields {
            get {
                return this.GetAuditFieldsField;
            }
            set {
                this.GetAuditFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HorizontalLanguageCode {
            get {
                return this.HorizontalLanguageCodeField;
            }
            set {
                this.HorizontalLanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainCategorizationSystemCode {
            get {
                return this.MainCategorizationSystemCodeField;
            }
            set {
                this.MainCategorizationSystemCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessCode {
            get {
                return this.ProcessCodeField;
            }
            set {
                this.ProcessCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessCodeBuyerSide {
            get {
                return this.ProcessCodeBuyerSideField;
            }
            set {
                this.ProcessCodeBuyerSideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessCodeSupplierSide {
            get {
                return this.ProcessCodeSupplierSideField;
            }
            set {
                this.ProcessCodeSupplierSideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelatedInitTransaction {
            get {
                return this.RelatedInitTransactionField;
            }
            set {
                this.RelatedInitTransactionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RemoteHostAddress {
            get {
                return this.RemoteHostAddressField;
            }
            set {
                this.RemoteHostAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionId {
            get {
                return this.SessionIdField;
            }
            set {
                this.SessionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeZoneCode {
            get {
                return this.TimeZoneCodeField;
            }
            set {
                this.TimeZoneCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserCode {
            get {
                return this.UserCodeField;
            }
            set {
                this.UserCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditEntryInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CreditEntryInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ActionNameField;
        
        private bool NotChargedField;
        
        private int PointsPerUseField;
        
        private string QueueNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionName {
            get {
                return this.ActionNameField;
            }
            set {
                this.ActionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotCharged {
            get {
                return this.NotChargedField;
            }
            set {
                this.NotChargedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PointsPerUse {
            get {
                return this.PointsPerUseField;
            }
            set {
                this.PointsPerUseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QueueName {
            get {
                return this.QueueNameField;
            }
            set {
                this.QueueNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfReceiptTimestampBalanceObjectwsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfReceiptTimestampBalanceObjectwsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private bool HasMoreEntitiesField;
        
        private AlneDex.Community.TSA.ReceiptTimestampBalanceObject[] ItemsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities {
            get {
                return this.HasMoreEntitiesField;
            }
            set {
                this.HasMoreEntitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlneDex.Community.TSA.ReceiptTimestampBalanceObject[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Entity", Namespace="http://schemas.provider.example/commonLibrary/soa")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.MessageTimestampBalanceObjectDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ReceiptTimestampBalanceObjectCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ReceiptTimestampBalanceObjectCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSARuleCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.CalvalioObjectUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.CalvalioObjectUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.CalvalioObjectCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.CalvalioObjectCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.PPCatalogDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.PPCatalog))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.PPCatalogSearchQueryResultSetDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.PPCatalogSearchQueryResultSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.FolderDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.FolderArgumentUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.FolderArgumentUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.FolderArgumentCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.FolderArgumentCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.FolderOwnerDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.FolderOwner))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.CustomQueryDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.OrderByClauseDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.OrderByClause))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.QueryResultColumnUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.QueryResultColumnUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.QueryResultColumnCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.QueryResultColumnCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.WhereClauseUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.BomDescriptorDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.BomAttributeDescriptorUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.BomAttributeDescriptorUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.BomAttributeDescriptorCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.BomAttributeDescriptorCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.NieLovDefinitionUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.NieLovItemUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.NieLovItemUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.NieLovItemCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.NieLovItemCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.NieLovDefinitionUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.NieLovDefinitionCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.NieLovDefinitionCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.BomDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.WhereClauseUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.WhereClauseCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.WhereClauseCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.SelectedColumnUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.SelectedColumnUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.SelectedColumnCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.SelectedColumnCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.CustomQuery))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.Folder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.MVCManSearchEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSARuleIndexedSearchQueryParametersDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSARuleIndexedSearchQueryParameters))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSAProviderIndexedSearchQueryParametersDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSAProviderIndexedSearchQueryParameters))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.MarketDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.MarketCountryUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.MarketCountryUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.MarketCountryCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.MarketCountryCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ContactDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.Contact))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.Market))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.PortalDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.MarketplaceConfigurationUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.MarketplaceConfigurationUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.MarketplaceConfigurationCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.MarketplaceConfigurationCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.Portal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.MarketSearchQueryResultSetDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.MarketSearchQueryResultSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.PortalSearchQueryResultSetDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.PortalSearchQueryResultSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSARuleDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSARuleParameterUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSARuleParameterUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSARuleParameterCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSARuleParameterCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSARule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSAProviderDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSAProvider))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSARuleIndexedSearchQueryResultSetDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSARuleIndexedSearchQueryResultSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.DocumentTimestampBalanceObjectDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.DocumentTimestampBalanceObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSAProviderIndexedSearchQueryResultSetDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSAProviderIndexedSearchQueryResultSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSAEventDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSAEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSARuleParameterDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSARuleParameter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSARuleCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ContactCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSARuleUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSARuleUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSARuleSearchQueryParametersDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSARuleSearchQueryParameters))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSARuleSearchQueryResultSetDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSARuleSearchQueryResultSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ProcedureReplyTimestampBalanceObjectCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ProcedureReplyTimestampBalanceObjectCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ProcedureReplyTimestampBalanceObjectUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ProcedureReplyTimestampBalanceObjectUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ProcedureReplyTimestampBalanceObjectDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ProcedureReplyTimestampBalanceObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.RFC3161TSADataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.RFC3161TSA))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ContractNoticeTSAProviderDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ContractNoticeTSAProvider))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSAEventSearchQueryResultSetDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSAEventSearchQueryResultSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSAProviderSearchQueryResultSetDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSAProviderSearchQueryResultSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.MessageTimestampBalanceObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TimestampBalanceResultDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TimestampBalanceResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.DocumentTimestampBalanceObjectCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.DocumentTimestampBalanceObjectCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.DocumentTimestampBalanceObjectUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.DocumentTimestampBalanceObjectUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSAProviderRecentlyModifiedQueryResultSetDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSAProviderRecentlyModifiedQueryResultSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.MessageTimestampBalanceObjectCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.MessageTimestampBalanceObjectCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.MessageTimestampBalanceObjectUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.MessageTimestampBalanceObjectUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSAProviderCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSAProviderCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSAProviderUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSAProviderUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ReceiptTimestampBalanceObjectUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ReceiptTimestampBalanceObjectUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSAProviderSearchQueryParametersDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSAProviderSearchQueryParameters))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSAEventSearchQueryParametersDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.TSAEventSearchQueryParameters))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ContactUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ContactUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.PartnerCompanyUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ContactCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ResizedImageUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ResizedImageUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ResizedImageCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ResizedImageCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.CompanyDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.CompanyAttributeUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.CompanyAttributeUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.CompanyAttributeCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.CompanyAttributeCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.FinancialUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.FinancialUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.FinancialCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.FinancialCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.GroupShareUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.GroupShareUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.GroupShareCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.GroupShareCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.CompanyIndustrialClassificationUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.CompanyIndustrialClassificationUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.CompanyIndustrialClassificationCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.CompanyIndustrialClassificationCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.QueryResultRowItemCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.QueryResultRowItemUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.PartnerCompanyCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.PartnerCompanyCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.Company))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.CompanySearchQueryQueryResultSetDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.CompanySearchQueryQueryResultSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.QueryResultColumnDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.QueryResultColumn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.QueryResultRowDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ReceiptTimestampBalanceObjectDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ReceiptTimestampBalanceObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.PartnerCompanyUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.QueryResultRowItemCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.QueryResultRow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.QueryResultRowItemUpdate))]
    public class Entity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private EntityDataContractAuditFields AuditFieldsField;
        
        private System.Guid InternalUIDField;
        
        private int VersionNumberField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityDataContractAuditFields AuditFields {
            get {
                return this.AuditFieldsField;
            }
            set {
                this.AuditFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InternalUID {
            get {
                return this.InternalUIDField;
            }
            set {
                this.InternalUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this.VersionNumberField;
            }
            set {
                this.VersionNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiptTimestampBalanceObjectDataContractGenerated", Namespace="http://schemas.provider.example/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlneDex.Community.TSA.ReceiptTimestampBalanceObject))]
    public class ReceiptTimestampBalanceObjectDataContractGenerated : AlneDex.Community.TSA.Entity {
        
        private long IdField;
        
        private string ObjectTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ObjectType {
            get {
                return this.ObjectTypeField;
            }
            set {
                this.ObjectTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiptTimestampBalanceObject", Namespace="http://schemas.provider.example/community/Tsaproxy")]
    public class ReceiptTimestampBalanceObject : AlneDex.Community.TSA.ReceiptTimestampBalanceObjectDataContractGenerated {
    }
}

#pragma warning restore 1591
