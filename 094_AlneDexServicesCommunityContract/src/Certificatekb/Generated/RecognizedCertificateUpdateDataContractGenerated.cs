#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated {
    
    
    /// <summary>
    /// Class RecognizedCertificateUpdateDataContractGenerated.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Certificatekb")]
    public partial class RecognizedCertificateUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Field that stores the property Reference.
        /// </summary>
        private string _reference;
        
        /// <summary>
        /// Field that stores the property Name.
        /// </summary>
        private string _name;
        
        /// <summary>
        /// Field that stores the property CertificateType.
        /// </summary>
        private System.Nullable<CertificateTypeDataContract> _certificateType;
        
        /// <summary>
        /// Field that stores the property OCSPLocation.
        /// </summary>
        private string _oCSPLocation;
        
        /// <summary>
        /// Field that stores the property CRLAddress.
        /// </summary>
        private string _cRLAddress;
        
        /// <summary>
        /// Field that stores the property ValidFrom.
        /// </summary>
        private System.Nullable<System.DateTime> _validFrom;
        
        /// <summary>
        /// Field that stores the property ValidTo.
        /// </summary>
        private System.Nullable<System.DateTime> _validTo;
        
        /// <summary>
        /// Field that stores the property RegisterUser.
        /// </summary>
        private bool _registerUser;
        
        /// <summary>
        /// Field that stores the property RegisterCompany.
        /// </summary>
        private bool _registerCompany;
        
        /// <summary>
        /// Field that stores the property AuthenticateUser.
        /// </summary>
        private bool _authenticateUser;
        
        /// <summary>
        /// Field that stores the property SignDocuments.
        /// </summary>
        private bool _signDocuments;
        
        /// <summary>
        /// Field that stores the property SignDocumentsWithRepresentation.
        /// </summary>
        private bool _signDocumentsWithRepresentation;
        
        /// <summary>
        /// Field that stores the property DataEncryption.
        /// </summary>
        private bool _dataEncryption;
        
        /// <summary>
        /// Field that stores the property SecureEmail.
        /// </summary>
        private bool _secureEmail;
        
        /// <summary>
        /// Field that stores the property ClientAuthentication.
        /// </summary>
        private bool _clientAuthentication;
        
        /// <summary>
        /// Field that stores the property ServerAuthentication.
        /// </summary>
        private bool _serverAuthentication;
        
        /// <summary>
        /// Field that stores the property CodeSigning.
        /// </summary>
        private bool _codeSigning;
        
        /// <summary>
        /// Field that stores the property CertificateSigning.
        /// </summary>
        private bool _certificateSigning;
        
        /// <summary>
        /// Field that stores the property OffLineCRLSigning.
        /// </summary>
        private bool _offLineCRLSigning;
        
        /// <summary>
        /// Field that stores the property CRLSigning.
        /// </summary>
        private bool _cRLSigning;
        
        /// <summary>
        /// Field that stores the property DigitalSignature.
        /// </summary>
        private bool _digitalSignature;
        
        /// <summary>
        /// Field that stores the property KeyAgreement.
        /// </summary>
        private bool _keyAgreement;
        
        /// <summary>
        /// Field that stores the property NonRepudiation.
        /// </summary>
        private bool _nonRepudiation;
        
        /// <summary>
        /// Field that stores the property DocumentSigning.
        /// </summary>
        private bool _documentSigning;
        
        /// <summary>
        /// Field that stores the property KeyEncipherment.
        /// </summary>
        private bool _keyEncipherment;
        
        /// <summary>
        /// Field that stores the property RequiresPassword.
        /// </summary>
        private System.Nullable<bool> _requiresPassword;
        
        /// <summary>
        /// Field that stores the property AllowOther.
        /// </summary>
        private System.Nullable<bool> _allowOther;
        
        /// <summary>
        /// Field that stores the property ValidateEntireChain.
        /// </summary>
        private System.Nullable<bool> _validateEntireChain;
        
        /// <summary>
        /// Field that stores the property OtherValidationMessage.
        /// </summary>
        private string _otherValidationMessage;
        
        /// <summary>
        /// Field that stores the property LoginWithCertificateWithoutProperValidation.
        /// </summary>
        private System.Nullable<bool> _loginWithCertificateWithoutProperValidation;
        
        /// <summary>
        /// Field that stores the property CertificateValidationRules of type CertificateValidationRulesCUDListDataContract.
        /// </summary>
        private CertificateValidationRulesCUDListDataContract _certificateValidationRules;
        
        /// <summary>
        /// Field that stores the property Drivers of type CertificateDriversCUDListDataContract.
        /// </summary>
        private CertificateDriversCUDListDataContract _drivers;
        
        /// <summary>
        /// Field that stores the property CertificateIssuers of type RecognizedCertificateIssuersCUDListDataContract.
        /// </summary>
        private RecognizedCertificateIssuersCUDListDataContract _certificateIssuers;
        
        /// <summary>
        /// Field that stores the property MarketsIds of type AggregationListDataContract.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _marketsIds;
        
        /// <summary>
        /// Field that stores the property PortalsIds of type AggregationListDataContract.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _portalsIds;
        
        /// <summary>
        /// Field that stores the property Id.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Field that stores the property ActivationState.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// Field that stores the property VersionNumber.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Field that stores the property ExtensionData for IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the property Reference.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference {
            // Reference is required in an update, so a message that leaves it out fails
            // deserialization.
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property Name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            // Name is required in an update.
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property CertificateType of type CertificateTypeDataContract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<CertificateTypeDataContract> CertificateType {
            // CertificateType is optional in an update, unlike in the result set, where it is
            // always present.
            get {
                return this._certificateType;
            }
            set {
                this._certificateType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property OCSPLocation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OCSPLocation {
            // OCSPLocation is an optional string. It may be null.
            get {
                return this._oCSPLocation;
            }
            set {
                this._oCSPLocation = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property CRLAddress.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CRLAddress {
            // CRLAddress is an optional string. It may be null.
            get {
                return this._cRLAddress;
            }
            set {
                this._cRLAddress = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property ValidFrom.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ValidFrom {
            // ValidFrom is an optional lower validity date.
            get {
                return this._validFrom;
            }
            set {
                this._validFrom = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property ValidTo.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ValidTo {
            // ValidTo is an optional upper validity date. It is not checked against ValidFrom
            // here.
            get {
                return this._validTo;
            }
            set {
                this._validTo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property RegisterUser.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool RegisterUser {
            // RegisterUser and the usage flags that follow, through KeyEncipherment, are required
            // non-nullable bools. An update must state each one, and an unset flag in memory is
            // false.
            get {
                return this._registerUser;
            }
            set {
                this._registerUser = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property RegisterCompany.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool RegisterCompany {
            // RegisterCompany is a required flag. It defaults to false when unset.
            get {
                return this._registerCompany;
            }
            set {
                this._registerCompany = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property AuthenticateUser.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AuthenticateUser {
            // AuthenticateUser is a required flag. It defaults to false when unset.
            get {
                return this._authenticateUser;
            }
            set {
                this._authenticateUser = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property SignDocuments.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SignDocuments {
            // SignDocuments is a required flag. It defaults to false when unset.
            get {
                return this._signDocuments;
            }
            set {
                this._signDocuments = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property SignDocumentsWithRepresentation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SignDocumentsWithRepresentation {
            // SignDocumentsWithRepresentation is a required flag. It defaults to false when unset.
            get {
                return this._signDocumentsWithRepresentation;
            }
            set {
                this._signDocumentsWithRepresentation = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property DataEncryption.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DataEncryption {
            // DataEncryption is a required flag. It defaults to false when unset.
            get {
                return this._dataEncryption;
            }
            set {
                this._dataEncryption = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property SecureEmail.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SecureEmail {
            // SecureEmail is a required flag. It appears only in the update contract, not in the
            // search contracts.
            get {
                return this._secureEmail;
            }
            set {
                this._secureEmail = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property ClientAuthentication.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ClientAuthentication {
            // ClientAuthentication is a required flag. It defaults to false when unset.
            get {
                return this._clientAuthentication;
            }
            set {
                this._clientAuthentication = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property ServerAuthentication.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ServerAuthentication {
            // ServerAuthentication is a required flag. It defaults to false when unset.
            get {
                return this._serverAuthentication;
            }
            set {
                this._serverAuthentication = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property CodeSigning.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool CodeSigning {
            // CodeSigning is a required flag. It defaults to false when unset.
            get {
                return this._codeSigning;
            }
            set {
                this._codeSigning = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property CertificateSigning.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool CertificateSigning {
            // CertificateSigning is a required flag. It defaults to false when unset.
            get {
                return this._certificateSigning;
            }
            set {
                this._certificateSigning = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property OffLineCRLSigning.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool OffLineCRLSigning {
            // OffLineCRLSigning is a required flag. It defaults to false when unset.
            get {
                return this._offLineCRLSigning;
            }
            set {
                this._offLineCRLSigning = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property CRLSigning.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool CRLSigning {
            // CRLSigning is a required flag. It defaults to false when unset.
            get {
                return this._cRLSigning;
            }
            set {
                this._cRLSigning = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property DigitalSignature.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DigitalSignature {
            // DigitalSignature is a required flag. It defaults to false when unset.
            get {
                return this._digitalSignature;
            }
            set {
                this._digitalSignature = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property KeyAgreement.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool KeyAgreement {
            // KeyAgreement is a required flag. It defaults to false when unset.
            get {
                return this._keyAgreement;
            }
            set {
                this._keyAgreement = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property NonRepudiation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool NonRepudiation {
            // NonRepudiation is a required flag. It defaults to false when unset.
            get {
                return this._nonRepudiation;
            }
            set {
                this._nonRepudiation = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property DocumentSigning.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DocumentSigning {
            // DocumentSigning is a required flag. It defaults to false when unset.
            get {
                return this._documentSigning;
            }
            set {
                this._documentSigning = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property KeyEncipherment.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool KeyEncipherment {
            // KeyEncipherment is the last of the required flags. It defaults to false when unset.
            get {
                return this._keyEncipherment;
            }
            set {
                this._keyEncipherment = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property RequiresPassword.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequiresPassword {
            // RequiresPassword and the validation options that follow are nullable and optional,
            // unlike the usage flags above. Null means the update carries no value for them.
            get {
                return this._requiresPassword;
            }
            set {
                this._requiresPassword = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property AllowOther.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AllowOther {
            // AllowOther is an optional validation option. It may be null.
            get {
                return this._allowOther;
            }
            set {
                this._allowOther = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property ValidateEntireChain.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ValidateEntireChain {
            // ValidateEntireChain is an optional validation option. It may be null.
            get {
                return this._validateEntireChain;
            }
            set {
                this._validateEntireChain = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property OtherValidationMessage.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OtherValidationMessage {
            // OtherValidationMessage is an optional string and may be null.
            get {
                return this._otherValidationMessage;
            }
            set {
                this._otherValidationMessage = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property LoginWithCertificateWithoutProperValidation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> LoginWithCertificateWithoutProperValidation {
            // LoginWithCertificateWithoutProperValidation is an optional validation option. It may
            // be null.
            get {
                return this._loginWithCertificateWithoutProperValidation;
            }
            set {
                this._loginWithCertificateWithoutProperValidation = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property CertificateValidationRules of type CertificateValidationRulesCUDListDataContract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CertificateValidationRulesCUDListDataContract CertificateValidationRules {
            // CertificateValidationRules is an optional CUD list. If it is null, the update
            // carries no rule entries.
            get {
                return this._certificateValidationRules;
            }
            set {
                this._certificateValidationRules = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property Drivers of type CertificateDriversCUDListDataContract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CertificateDriversCUDListDataContract Drivers {
            // Drivers is an optional CUD list. If it is null, the update carries no driver
            // entries.
            get {
                return this._drivers;
            }
            set {
                this._drivers = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property CertificateIssuers of type RecognizedCertificateIssuersCUDListDataContract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RecognizedCertificateIssuersCUDListDataContract CertificateIssuers {
            // CertificateIssuers is required, unlike the other CUD lists. An update without it
            // fails deserialization.
            get {
                return this._certificateIssuers;
            }
            set {
                this._certificateIssuers = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property MarketsIds of type AggregationListDataContract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract MarketsIds {
            // MarketsIds is an optional aggregation list of market ids that scope the certificate.
            get {
                return this._marketsIds;
            }
            set {
                this._marketsIds = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property PortalsIds of type AggregationListDataContract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract PortalsIds {
            // PortalsIds is an optional aggregation list of portal ids that scope the certificate.
            get {
                return this._portalsIds;
            }
            set {
                this._portalsIds = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property Id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            // Id is required and identifies the certificate being updated. An unset value is 0.
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property ActivationState of type BaseStateDataContract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            // ActivationState is required in an update.
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property VersionNumber.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            // VersionNumber is required. An unset value is 0.
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property ExtensionData for IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // ExtensionData preserves unknown elements across a round trip. It is excluded from
            // binary serialization.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
