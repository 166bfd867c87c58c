namespace AlneDex.Community.Document.Client {

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Document))]
    public class DocumentDataContractGenerated : Entity {

        private string AdditionalInformationField;

        private string DescriptionField;

        private System.Nullable<long> DocumentReceiverDocumentIdField;

        private System.Nullable<long> EnvelopeDocumentsIdField;

        private File FileField;

        private string FileIdField;

        private bool HasEmbeddedSignatureField;

        private bool HasSerializedContentField;

        private long IdField;

        private bool IsCompressedField;

        private System.Nullable<bool> IsConfidentialField;

        private bool IsEncryptedField;

        private bool IsExternallyEncryptedField;

        private bool IsSignedField;

        private string KeyLocationField;

        private System.Nullable<long> MessageAttachmentsIdField;

        private System.Nullable<long> MessageSignedMessageIdField;

        private string NameField;

        private System.Nullable<int> OrderNumberField;

        private OwnerCUDListDataContract OwnersField;

        private System.Nullable<DocumentPrivacyStateDataContract> PrivacyStateField;

        private SignatureCUDListDataContract SignaturesField;

        private long SizeField;

        private DocumentStateDataContract StateField;

        private System.Nullable<bool> SubmissionAlsoInPaperField;

        private TagCUDListDataContract TagsField;

        private string TypeField;

        private string UniqueIdentifierField;

        private System.DateTime UploadedDateTimeField;

        private System.Nullable<long> FenlalioReceiptDocumentsIdField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdditionalInformation {
            get {
                return this.AdditionalInformationField;
            }
            set {
                this.AdditionalInformationField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DocumentReceiverDocumentId {
            get {
                return this.DocumentReceiverDocumentIdField;
            }
            set {
                this.DocumentReceiverDocumentIdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EnvelopeDocumentsId {
            get {
                return this.EnvelopeDocumentsIdField;
            }
            set {
                this.EnvelopeDocumentsIdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public File File {
            get {
                return this.FileField;
            }
            set {
                this.FileField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FileId {
            get {
                return this.FileIdField;
            }
            set {
                this.FileIdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasEmbeddedSignature {
            get {
                return this.HasEmbeddedSignatureField;
            }
            set {
                this.HasEmbeddedSignatureField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasSerializedContent {
            get {
                return this.HasSerializedContentField;
            }
            set {
                this.HasSerializedContentField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsCompressed {
            get {
                return this.IsCompressedField;
            }
            set {
                this.IsCompressedField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsConfidential {
            get {
                return this.IsConfidentialField;
            }
            set {
                this.IsConfidentialField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsEncrypted {
            get {
                return this.IsEncryptedField;
            }
            set {
                this.IsEncryptedField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsExternallyEncrypted {
            get {
                return this.IsExternallyEncryptedField;
            }
            set {
                this.IsExternallyEncryptedField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSigned {
            get {
                return this.IsSignedField;
            }
            set {
                this.IsSignedField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string KeyLocation {
            get {
                return this.KeyLocationField;
            }
            set {
                this.KeyLocationField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MessageAttachmentsId {
            get {
                return this.MessageAttachmentsIdField;
            }
            set {
                this.MessageAttachmentsIdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MessageSignedMessageId {
            get {
                return this.MessageSignedMessageIdField;
            }
            set {
                this.MessageSignedMessageIdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                this.OrderNumberField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OwnerCUDListDataContract Owners {
            get {
                return this.OwnersField;
            }
            set {
                this.OwnersField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DocumentPrivacyStateDataContract> PrivacyState {
            get {
                return this.PrivacyStateField;
            }
            set {
                this.PrivacyStateField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SignatureCUDListDataContract Signatures {
            get {
                return this.SignaturesField;
            }
            set {
                this.SignaturesField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public DocumentStateDataContract State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SubmissionAlsoInPaper {
            get {
                return this.SubmissionAlsoInPaperField;
            }
            set {
                this.SubmissionAlsoInPaperField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TagCUDListDataContract Tags {
            get {
                return this.TagsField;
            }
            set {
                this.TagsField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this.UniqueIdentifierField;
            }
            set {
                this.UniqueIdentifierField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime UploadedDateTime {
            get {
                return this.UploadedDateTimeField;
            }
            set {
                this.UploadedDateTimeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> FenlalioReceiptDocumentsId {
            get {
                return this.FenlalioReceiptDocumentsIdField;
            }
            set {
                this.FenlalioReceiptDocumentsIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="Document", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Document : DocumentDataContractGenerated {
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractAuditFields", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class EntityDataContractAuditFields : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool AuditIsVisibleField;
        
        private string CreateAppNameField;
        
        private string CreateAuthorField;
        
        private string CreateCompanyCodeField;
        
        private System.DateTime CreateDateField;
        
        private string CreateSubstituteField;
        
        private System.Nullable<short> CreateSubstituteRoleField;
        
        private System.Guid CreateTransactionIdField;
        
        private string VersionAppNameField;
        
        private string VersionAuthorField;
        
        private string VersionCompanyCodeField;
        
        private System.DateTime VersionDateField;
        
        private string VersionSubstituteField;
        
        private System.Nullable<short> VersionSubstituteRoleField;
        
        private System.Guid VersionTransactionIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AuditIsVisible {
            get {
                return this.AuditIsVisibleField;
            }
            set {
                this.AuditIsVisibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateAppName {
            get {
                return this.CreateAppNameField;
            }
            set {
                this.CreateAppNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateAuthor {
            get {
                return this.CreateAuthorField;
            }
            set {
                this.CreateAuthorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateCompanyCode {
            get {
                return this.CreateCompanyCodeField;
            }
            set {
                this.CreateCompanyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateSubstitute {
            get {
                return this.CreateSubstituteField;
            }
            set {
                this.CreateSubstituteField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> CreateSubstituteRole {
            get {
                return this.CreateSubstituteRoleField;
            }
            set {
                this.CreateSubstituteRoleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CreateTransactionId {
            get {
                return this.CreateTransactionIdField;
            }
            set {
                this.CreateTransactionIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionAppName {
            get {
                return this.VersionAppNameField;
            }
            set {
                this.VersionAppNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionAuthor {
            get {
                return this.VersionAuthorField;
            }
            set {
                this.VersionAuthorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionCompanyCode {
            get {
                return this.VersionCompanyCodeField;
            }
            set {
                this.VersionCompanyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VersionDate {
            get {
                return this.VersionDateField;
            }
            set {
                this.VersionDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionSubstitute {
            get {
                return this.VersionSubstituteField;
            }
            set {
                this.VersionSubstituteField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> VersionSubstituteRole {
            get {
                return this.VersionSubstituteRoleField;
            }
            set {
                this.VersionSubstituteRoleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid VersionTransactionId {
            get {
                return this.VersionTransactionIdField;
            }
            set {
                this.VersionTransactionIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessCertificateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Certificatekb")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessCertificate))]
    public class BusinessCertificateDataContractGenerated : Entity {

        private bool AuthenticateUserField;

        private byte[] BinaryDataField;

        private string CRLAddressField;

        private string CertificateProfileField;

        private CertificateQualificationTypeDataContract CertificateQualificationTypeField;

        private string CertificateSerialNumberField;

        private string CodeField;

        private string CompanyAddressField;

        private string CompanyCityField;

        private string CompanyCountryField;

        private string CompanyEmailField;

        private string CompanyFiscalIdField;

        private string CompanyLocationField;

        private string CompanyNameField;

        private string CompanyPostalCodeField;

        private string CompanyStateField;

        private bool DataEncryptionField;

        private string DepartmentField;

        private string DistinguishedNameQualifierField;

        private string DomainComponentField;

        private string EntitlementField;

        private string FullNameField;

        private string GenerationField;

        private string GivenNameField;

        private long IdField;

        private string InitialsField;

        private bool IsRecognizedField;

        private string IssuerField;

        private string IssuersXMLField;

        private string KeyUsageField;

        private string OCSPLocationField;

        private bool RegisterCompanyField;

        private bool RegisterUserField;

        private string RepresentativeEmailField;

        private string RepresentativeIdField;

        private string RepresentativeNameField;

        private System.Nullable<bool> RequiresPasswordField;

        private string SerialNumberField;

        private bool SignDocumentsField;

        private bool SignDocumentsWithRepresentationField;

        private System.Nullable<long> SignatureBusinessCertificateIdField;

        private string SubjectField;

        private string SurNameField;

        private string TermsOfUseField;

        private string ThumbPrintField;

        private string TitleField;

        private string UIDField;

        private string UserAddressField;

        private string UserCityField;

        private string UserCountryField;

        private string UserEmailField;

        private string UserFiscalIdField;

        private string UserIdField;

        private string UserLocationField;

        private string UserPostalCodeField;

        private string UserStateField;

        private System.DateTime ValidFromField;

        private System.DateTime ValidToField;

        private ValidityDataContract ValidityField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AuthenticateUser {
            get {
                return this.AuthenticateUserField;
            }
            set {
                this.AuthenticateUserField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] BinaryData {
            get {
                return this.BinaryDataField;
            }
            set {
                this.BinaryDataField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CRLAddress {
            get {
                return this.CRLAddressField;
            }
            set {
                this.CRLAddressField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CertificateProfile {
            get {
                return this.CertificateProfileField;
            }
            set {
                this.CertificateProfileField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CertificateQualificationTypeDataContract CertificateQualificationType {
            get {
                return this.CertificateQualificationTypeField;
            }
            set {
                this.CertificateQualificationTypeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CertificateSerialNumber {
            get {
                return this.CertificateSerialNumberField;
            }
            set {
                this.CertificateSerialNumberField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyAddress {
            get {
                return this.CompanyAddressField;
            }
            set {
                this.CompanyAddressField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyCity {
            get {
                return this.CompanyCityField;
            }
            set {
                this.CompanyCityField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyCountry {
            get {
                return this.CompanyCountryField;
            }
            set {
                this.CompanyCountryField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyEmail {
            get {
                return this.CompanyEmailField;
            }
            set {
                this.CompanyEmailField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyFiscalId {
            get {
                return this.CompanyFiscalIdField;
            }
            set {
                this.CompanyFiscalIdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyLocation {
            get {
                return this.CompanyLocationField;
            }
            set {
                this.CompanyLocationField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                this.CompanyNameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyPostalCode {
            get {
                return this.CompanyPostalCodeField;
            }
            set {
                this.CompanyPostalCodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyState {
            get {
                return this.CompanyStateField;
            }
            set {
                this.CompanyStateField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DataEncryption {
            get {
                return this.DataEncryptionField;
            }
            set {
                this.DataEncryptionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Department {
            get {
                return this.DepartmentField;
            }
            set {
                this.DepartmentField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DistinguishedNameQualifier {
            get {
                return this.DistinguishedNameQualifierField;
            }
            set {
                this.DistinguishedNameQualifierField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DomainComponent {
            get {
                return this.DomainComponentField;
            }
            set {
                this.DomainComponentField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Entitlement {
            get {
                return this.EntitlementField;
            }
            set {
                this.EntitlementField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                this.FullNameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Generation {
            get {
                return this.GenerationField;
            }
            set {
                this.GenerationField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GivenName {
            get {
                return this.GivenNameField;
            }
            set {
                this.GivenNameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Initials {
            get {
                return this.InitialsField;
            }
            set {
                this.InitialsField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsRecognized {
            get {
                return this.IsRecognizedField;
            }
            set {
                this.IsRecognizedField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Issuer {
            get {
                return this.IssuerField;
            }
            set {
                this.IssuerField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IssuersXML {
            get {
                return this.IssuersXMLField;
            }
            set {
                this.IssuersXMLField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string KeyUsage {
            get {
                return this.KeyUsageField;
            }
            set {
                this.KeyUsageField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OCSPLocation {
            get {
                return this.OCSPLocationField;
            }
            set {
                this.OCSPLocationField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool RegisterCompany {
            get {
                return this.RegisterCompanyField;
            }
            set {
                this.RegisterCompanyField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool RegisterUser {
            get {
                return this.RegisterUserField;
            }
            set {
                this.RegisterUserField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RepresentativeEmail {
            get {
                return this.RepresentativeEmailField;
            }
            set {
                this.RepresentativeEmailField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RepresentativeId {
            get {
                return this.RepresentativeIdField;
            }
            set {
                this.RepresentativeIdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RepresentativeName {
            get {
                return this.RepresentativeNameField;
            }
            set {
                this.RepresentativeNameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> RequiresPassword {
            get {
                return this.RequiresPasswordField;
            }
            set {
                this.RequiresPasswordField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SignDocuments {
            get {
                return this.SignDocumentsField;
            }
            set {
                this.SignDocumentsField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SignDocumentsWithRepresentation {
            get {
                return this.SignDocumentsWithRepresentationField;
            }
            set {
                this.SignDocumentsWithRepresentationField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SignatureBusinessCertificateId {
            get {
                return this.SignatureBusinessCertificateIdField;
            }
            set {
                this.SignatureBusinessCertificateIdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                this.SubjectField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SurName {
            get {
                return this.SurNameField;
            }
            set {
                this.SurNameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TermsOfUse {
            get {
                return this.TermsOfUseField;
            }
            set {
                this.TermsOfUseField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ThumbPrint {
            get {
                return this.ThumbPrintField;
            }
            set {
                this.ThumbPrintField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UID {
            get {
                return this.UIDField;
            }
            set {
                this.UIDField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserAddress {
            get {
                return this.UserAddressField;
            }
            set {
                this.UserAddressField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserCity {
            get {
                return this.UserCityField;
            }
            set {
                this.UserCityField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserCountry {
            get {
                return this.UserCountryField;
            }
            set {
                this.UserCountryField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserEmail {
            get {
                return this.UserEmailField;
            }
            set {
                this.UserEmailField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserFiscalId {
            get {
                return this.UserFiscalIdField;
            }
            set {
                this.UserFiscalIdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserLocation {
            get {
                return this.UserLocationField;
            }
            set {
                this.UserLocationField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserPostalCode {
            get {
                return this.UserPostalCodeField;
            }
            set {
                this.UserPostalCodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserState {
            get {
                return this.UserStateField;
            }
            set {
                this.UserStateField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ValidFrom {
            get {
                return this.ValidFromField;
            }
            set {
                this.ValidFromField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ValidTo {
            get {
                return this.ValidToField;
            }
            set {
                this.ValidToField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ValidityDataContract Validity {
            get {
                return this.ValidityField;
            }
            set {
                this.ValidityField = value;
            }
        }
    }

    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessCertificate", Namespace="http://www.alnedex.pt/commonlibrary/Certificatekb")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class BusinessCertificate : BusinessCertificateDataContractGenerated {
    }

    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="FileDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(File))]
    public class FileDataContractGenerated : Entity {

        private string DescriptionField;

        private long DocumentFileIdField;

        private string FileIdField;

        private string HashField;

        private string HashSha1Field;

        private long IdField;

        private string NameField;

        private FileStateDataContract StateField;

        private string StorageField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long DocumentFileId {
            get {
                return this.DocumentFileIdField;
            }
            set {
                this.DocumentFileIdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileId {
            get {
                return this.FileIdField;
            }
            set {
                this.FileIdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Hash {
            get {
                return this.HashField;
            }
            set {
                this.HashField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HashSha1 {
            get {
                return this.HashSha1Field;
            }
            set {
                this.HashSha1Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public FileStateDataContract State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Storage {
            get {
                return this.StorageField;
            }
            set {
                this.StorageField = value;
            }
        }
    }

    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="File", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class File : FileDataContractGenerated {
    }
}
