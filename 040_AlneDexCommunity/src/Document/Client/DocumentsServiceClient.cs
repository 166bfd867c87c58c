namespace AlneDex.Community.Document.Client
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.ServiceModel;
    
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="IntegrationTestResultDataContractCollection", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA", ItemName="IntegrationTestResultDataContract")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IntegrationTestResultDataContractCollection : System.Collections.Generic.List<IntegrationTestResultDataContract> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfstring", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CustomListDataContractOfstring : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool HasMoreEntitiesField;
        
        private string[] ItemsField;
        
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
        public string[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestMessageInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RequestMessageInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ApplicationNamesEnum ApplicationNameField;
        
        private string AuthenticationMethodField;
        
        private string CompanyCodeField;
        
        private System.Collections.Generic.Dictionary<string, CreditEntryInfo[]> CreditEntryInfoField;
        
        private string CultureCodeField;
        
        private string DelegatedUserCodeField;
        
        private string DocumentIdentifierField;
        
        private string DocumentTypeField;
        
        private System.Nullable<System.Guid> ExecutionContextIdField;
        
        private string FrontEndAddressField;
        
        private bool GetAuditFieldsField;
        
        private string HorizontalLanguageCodeField;
        
        private string LanguageCodeField;
        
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
        public ApplicationNamesEnum ApplicationName {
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
        public System.Collections.Generic.Dictionary<string, CreditEntryInfo[]> CreditEntryInfo {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditEntryInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreditEntryInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool NotChargedField;
        
        private int PointsPerUseField;
        
        private string QueueNameField;
        
        private string RegisterObjectNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegisterObjectName {
            get {
                return this.RegisterObjectNameField;
            }
            set {
                this.RegisterObjectNameField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfDocumentqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CustomListDataContractOfDocumentqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool HasMoreEntitiesField;
        
        private AlneDex.Community.Document.Client.Document[] ItemsField;
        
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
        public AlneDex.Community.Document.Client.Document[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="Entity", Namespace="http://www.alnedex.pt/commonLibrary/soa")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NieLovDefinitionUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderArgumentCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WhereClauseCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WhereClauseUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Document))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessCertificateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessCertificate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(File))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SignatureUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SignatureUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SignatureCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SignatureCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TagUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TagUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TagCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TagCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentSearchByExtQueryParametersDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentSearchByExtQueryParameters))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentSearchByExtQueryResultSetDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentSearchByExtQueryResultSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileExtensionSearchQueryParametersDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileExtensionSearchQueryParameters))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileExtensionSearchQueryResultSetDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileExtensionSearchQueryResultSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TagDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Tag))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileExtensionDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileExtension))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SignatureDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Signature))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentSearchQueryParametersDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentSearchQueryParameters))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentSearchQueryResultSetDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentSearchQueryResultSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetFileExtensionByCodeInMarketplaceQueryParametersDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetFileExtensionByCodeInMarketplaceQueryParameters))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetFileExtensionByCodeInMarketplaceQueryResultSetDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetFileExtensionByCodeInMarketplaceQueryResultSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentIndexedSearchQueryResultSetDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentIndexedSearchQueryResultSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetOwnersByFileHashNameQueryResultSetDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetOwnersByFileHashNameQueryResultSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OwnerUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OwnerUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OwnerCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OwnerCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileExtensionCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileExtensionCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileExtensionUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileExtensionUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetDocumentTypeQueryResultSetDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetDocumentTypeQueryResultSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchDocumentsQueryParametersDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchDocumentsQueryParameters))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MVCManSearchEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentIndexedSearchQueryParametersDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentIndexedSearchQueryParameters))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryResultColumnDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryResultColumn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryResultRowDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryResultRowItemUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryResultRowItemUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryResultRowItemCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryResultRowItemCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryResultRow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomQueryDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderByClauseDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderByClause))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryResultColumnUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryResultColumnUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryResultColumnCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryResultColumnCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WhereClauseUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BomDescriptorDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BomAttributeDescriptorUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BomAttributeDescriptorUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BomAttributeDescriptorCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BomAttributeDescriptorCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NieLovItemUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NieLovItemUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NieLovItemCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NieLovItemCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NieLovDefinitionUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NieLovDefinitionCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NieLovDefinitionCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BomDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WhereClauseCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SelectedColumnUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SelectedColumnUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SelectedColumnCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SelectedColumnCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomQuery))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderArgumentUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderArgumentUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderArgumentCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderOwnerDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderOwner))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Folder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OwnerDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Owner))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentDataContractGenerated))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Entity : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private AlneDex.Community.Document.Client.EntityDataContractAuditFields AuditFieldsField;
        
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
        public AlneDex.Community.Document.Client.EntityDataContractAuditFields AuditFields {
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
}
