#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated {
    
    
    /// <summary>
    /// Class RecognizedCertificateSearchQueryQueryResultSetDataContractGenerated.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Certificatekb")]
    public partial class RecognizedCertificateSearchQueryQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Field that stores the property Id.
        /// </summary>
        private long _id;
        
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
        private CertificateTypeDataContract _certificateType;
        
        /// <summary>
        /// Field that stores the property LastChangeDate.
        /// </summary>
        private System.DateTime _lastChangeDate;
        
        /// <summary>
        /// Field that stores the property RegisterCompany.
        /// </summary>
        private System.Nullable<bool> _registerCompany;
        
        /// <summary>
        /// Field that stores the property RegisterUser.
        /// </summary>
        private System.Nullable<bool> _registerUser;
        
        /// <summary>
        /// Field that stores the property AuthenticateUser.
        /// </summary>
        private System.Nullable<bool> _authenticateUser;
        
        /// <summary>
        /// Field that stores the property SignDocuments.
        /// </summary>
        private System.Nullable<bool> _signDocuments;
        
        /// <summary>
        /// Field that stores the property SignDocumentsWithRepresentation.
        /// </summary>
        private System.Nullable<bool> _signDocumentsWithRepresentation;
        
        /// <summary>
        /// Field that stores the property DataEncryption.
        /// </summary>
        private System.Nullable<bool> _dataEncryption;
        
        /// <summary>
        /// Field that stores the property State.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;
        
        /// <summary>
        /// Field that stores the property ExtensionData for IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the property Id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            // Id is required. Because it is a long, it can never be absent in memory; the default
            // is 0.
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property Reference.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference {
            // Reference is required on each result row.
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
            // Name is required on each result row.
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CertificateTypeDataContract CertificateType {
            // CertificateType is a plain enum in the result set, not nullable as it is in the
            // search parameters. Every row therefore carries a type.
            get {
                return this._certificateType;
            }
            set {
                this._certificateType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property LastChangeDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime LastChangeDate {
            // LastChangeDate is a required, non-nullable DateTime. An unset value holds
            // DateTime.MinValue.
            get {
                return this._lastChangeDate;
            }
            set {
                this._lastChangeDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property RegisterCompany.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RegisterCompany {
            // RegisterCompany and the other usage flags below are nullable bools, not the
            // BooleanTypeDataContract used by the search filter. Null means the row has no value
            // for that flag.
            get {
                return this._registerCompany;
            }
            set {
                this._registerCompany = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property RegisterUser.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RegisterUser {
            // RegisterUser is an optional usage flag. It may be null on a row.
            get {
                return this._registerUser;
            }
            set {
                this._registerUser = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property AuthenticateUser.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AuthenticateUser {
            // AuthenticateUser is an optional usage flag. It may be null on a row.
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SignDocuments {
            // SignDocuments is an optional usage flag. It may be null on a row.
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SignDocumentsWithRepresentation {
            // SignDocumentsWithRepresentation is an optional usage flag. It may be null on a row.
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DataEncryption {
            // DataEncryption is an optional usage flag. It may be null on a row.
            get {
                return this._dataEncryption;
            }
            set {
                this._dataEncryption = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property State of type BaseStateDataContract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract State {
            // State is required and non-nullable here, even though the search filter on State is
            // optional.
            get {
                return this._state;
            }
            set {
                this._state = value;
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
