namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Data representing TSA provider key values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tsaproxy")]
    public class TSAProviderUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required on the wire; deserialization fails when the element is absent, so every update
        /// must name the provider.
        /// </summary>
        private string _providerName;

        /// <summary>
        /// Required by the contract; the comment below gives it as a two-letter country code, for
        /// example ES.
        /// </summary>
        private string _providerCountryCode;

        private string _providerContactPerson;

        private string _providerContactPhoneNumber;

        private string _providerContactFaxNumber;

        private string _providerContactEmail;

        /// <summary>
        /// Required, so a client must always send a mode even when it is not changing it.
        /// </summary>
        private TimeStampModesDataContract _timeStampMode;

        /// <summary>
        /// Nullable and optional, so an update can leave it unset rather than sending zero tries.
        /// </summary>
        private System.Nullable<int> _numberOfTries;

        /// <summary>
        /// Optional string; nothing here checks that it is a well-formed address.
        /// </summary>
        private string _serverURL;

        /// <summary>
        /// The two authentication flags are plain bools marked required, so leaving one out does
        /// not mean false; the message fails to deserialize.
        /// </summary>
        private bool _hasCertAuthentication;

        private bool _hasUserAuthentication;

        /// <summary>
        /// Optional path, used along with the certificate flag and the fields that follow.
        /// </summary>
        private string _certFilePath;

        /// <summary>
        /// Raw certificate bytes; a null array and an empty array are different values on the wire.
        /// </summary>
        private byte[] _certObject;

        /// <summary>
        /// Carried as plain text in the contract, like UserPassword below.
        /// </summary>
        private string _certPassword;

        private string _userName;

        private string _userPassword;

        /// <summary>
        /// A second path kept apart from CertFilePath, as the two comments below describe.
        /// </summary>
        private string _internalCertFilePath;

        private string _certAlias;

        /// <summary>
        /// Kept separate from CertAlias; the two aliases serve different lookups.
        /// </summary>
        private string _keyCertAlias;

        /// <summary>
        /// Required bool; the two backup names are optional strings and may be null even when this
        /// is true.
        /// </summary>
        private bool _useBackupProviders;

        /// <summary>
        /// Backup providers are named, so each should match a ProviderName known to the service.
        /// </summary>
        private string _backupProviderName1;

        private string _backupProviderName2;

        /// <summary>
        /// Optional free text; no format is enforced here.
        /// </summary>
        private string _timestampRequestPolicy;

        /// <summary>
        /// Required, so every update has to state this flag explicitly.
        /// </summary>
        private bool _concatenateCompanyData;

        /// <summary>
        /// Together with VersionNumber this identifies which stored provider record and which
        /// revision the update applies to.
        /// </summary>
        private long _id;

        /// <summary>
        /// Required shared state contract used for entity activation across the library.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

        /// <summary>
        /// Required; an update must carry the version it was based on, and a default of 0 is still
        /// sent when none is set.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Not serialized as a field; it holds elements this contract does not define, so data from
        /// a newer peer passes through unchanged.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Provider Name
        /// 
        /// The Common name of the provider
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProviderName
        {
            get
            {
                return _providerName;
            }
            set
            {
                _providerName = value;
            }
        }

        /// <summary>
        /// Provider Country Code
        /// 
        /// ISO 3166-1 alpha-2 country code of the provider
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProviderCountryCode
        {
            get
            {
                return _providerCountryCode;
            }
            set
            {
                _providerCountryCode = value;
            }
        }

        /// <summary>
        /// Provider Contact Person Name
        /// 
        /// The Name of the provider's contact person person
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProviderContactPerson
        {
            get
            {
                return _providerContactPerson;
            }
            set
            {
                _providerContactPerson = value;
            }
        }

        /// <summary>
        /// Provider Contact Person Phone number
        /// 
        /// The Phone number of the contact person of the provider
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProviderContactPhoneNumber
        {
            get
            {
                return _providerContactPhoneNumber;
            }
            set
            {
                _providerContactPhoneNumber = value;
            }
        }

        /// <summary>
        /// Provider Contact Person Fax number
        /// 
        /// The fax number of the contact person of the provider
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProviderContactFaxNumber
        {
            get
            {
                return _providerContactFaxNumber;
            }
            set
            {
                _providerContactFaxNumber = value;
            }
        }

        /// <summary>
        /// Provider Contact Person E-mail
        /// 
        /// The E-mail of the provider's contact person
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProviderContactEmail
        {
            get
            {
                return _providerContactEmail;
            }
            set
            {
                _providerContactEmail = value;
            }
        }

        /// <summary>
        /// Provider Timestamp Signature Mode
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TimeStampModesDataContract TimeStampMode
        {
            get
            {
                return _timeStampMode;
            }
            set
            {
                _timeStampMode = value;
            }
        }

        /// <summary>
        /// Provider Number of tries
        /// 
        /// The Number of tries of the provider to carry out a Timestamp async request
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> NumberOfTries
        {
            get
            {
                return _numberOfTries;
            }
            set
            {
                _numberOfTries = value;
            }
        }

        /// <summary>
        /// Provider Server URL
        /// 
        /// The URL end-point's where the request shall be send
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ServerURL
        {
            get
            {
                return _serverURL;
            }
            set
            {
                _serverURL = value;
            }
        }

        /// <summary>
        /// Provider Has Certificate Authentication
        /// 
        /// Flags the type of authentication that is required to carry out the request
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasCertAuthentication
        {
            get
            {
                return _hasCertAuthentication;
            }
            set
            {
                _hasCertAuthentication = value;
            }
        }

        /// <summary>
        /// Provider Has User Authentication
        /// 
        /// The type of authentication that is required from the provider site
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasUserAuthentication
        {
            get
            {
                return _hasUserAuthentication;
            }
            set
            {
                _hasUserAuthentication = value;
            }
        }

        /// <summary>
        /// Provider Certificate File Path Server
        /// 
        /// The path where the certificate    file is manually   placed by  administrators
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CertFilePath
        {
            get
            {
                return _certFilePath;
            }
            set
            {
                _certFilePath = value;
            }
        }

        /// <summary>
        /// Provider Certificate File Object
        /// 
        /// The .p12 provider's certificate
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public byte[] CertObject
        {
            get
            {
                return _certObject;
            }
            set
            {
                _certObject = value;
            }
        }

        /// <summary>
        /// Provider Certificate Password
        /// 
        /// The provider's certificate password
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CertPassword
        {
            get
            {
                return _certPassword;
            }
            set
            {
                _certPassword = value;
            }
        }

        /// <summary>
        /// Provider User Name
        /// 
        /// The user name that shall be used to carry out a successfull request
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                _userName = value;
            }
        }

        /// <summary>
        /// Provider User Password
        /// 
        /// The provider user password
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserPassword
        {
            get
            {
                return _userPassword;
            }
            set
            {
                _userPassword = value;
            }
        }

        /// <summary>
        /// Provider Internal Certificate File Path Server
        /// 
        /// The path where the certificate    file that the platform will use
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InternalCertFilePath
        {
            get
            {
                return _internalCertFilePath;
            }
            set
            {
                _internalCertFilePath = value;
            }
        }

        /// <summary>
        /// Provider Certificate Alias
        /// 
        /// Certificate Alias
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CertAlias
        {
            get
            {
                return _certAlias;
            }
            set
            {
                _certAlias = value;
            }
        }

        /// <summary>
        /// Provider Key Certificate Alias
        /// 
        /// The Alias that is used to unpack the Synchronization Key to retrive the certificate used to sign and the private key
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string KeyCertAlias
        {
            get
            {
                return _keyCertAlias;
            }
            set
            {
                _keyCertAlias = value;
            }
        }

        /// <summary>
        /// Use Backup Providers
        /// 
        /// Flags whether to use backup Timestamp providers in case of failure
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool UseBackupProviders
        {
            get
            {
                return _useBackupProviders;
            }
            set
            {
                _useBackupProviders = value;
            }
        }

        /// <summary>
        /// Provider Backup Provider 1 Name
        /// 
        /// The Name of the first backup provider
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BackupProviderName1
        {
            get
            {
                return _backupProviderName1;
            }
            set
            {
                _backupProviderName1 = value;
            }
        }

        /// <summary>
        /// Provider Backup Provider 2 Name
        /// 
        /// The Name of the second backup provider
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BackupProviderName2
        {
            get
            {
                return _backupProviderName2;
            }
            set
            {
                _backupProviderName2 = value;
            }
        }

        /// <summary>
        /// Provider Timestamp Request Policy
        /// 
        /// The Timestamp Request Policy used by this provider
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TimestampRequestPolicy
        {
            get
            {
                return _timestampRequestPolicy;
            }
            set
            {
                _timestampRequestPolicy = value;
            }
        }

        /// <summary>
        /// Concatenate company data
        /// 
        /// Indicates if the company data must be concatenated in request
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ConcatenateCompanyData
        {
            get
            {
                return _concatenateCompanyData;
            }
            set
            {
                _concatenateCompanyData = value;
            }
        }
        
        /// <summary>
        /// id
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// ActivationState
        /// 
        /// The formal state of an entity.
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return _activationState;
            }
            set
            {
                _activationState = value;
            }
        }
        
        /// <summary>
        /// VersionNumber
        /// 
        /// The version number.
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// Extension data for <see cref="System.Runtime.Serialization.IExtensibleDataObject" /> implementation.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
