#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated {
    
    
    /// <summary>
    /// Class RecognizedCertificateSearchQueryQueryParametersDataContractGenerated.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Certificatekb")]
    public partial class RecognizedCertificateSearchQueryQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        /// Field that stores the property RegisterUser.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BooleanTypeDataContract> _registerUser;
        
        /// <summary>
        /// Field that stores the property RegisterCompany.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BooleanTypeDataContract> _registerCompany;
        
        /// <summary>
        /// Field that stores the property AuthenticateUser.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BooleanTypeDataContract> _authenticateUser;
        
        /// <summary>
        /// Field that stores the property SignDocuments.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BooleanTypeDataContract> _signDocuments;
        
        /// <summary>
        /// Field that stores the property SignDocumentsWithRepresentation.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BooleanTypeDataContract> _signDocumentsWithRepresentation;
        
        /// <summary>
        /// Field that stores the property DataEncryption.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BooleanTypeDataContract> _dataEncryption;
        
        /// <summary>
        /// Field that stores the property ValidFrom.
        /// </summary>
        private System.Nullable<System.DateTime> _validFrom;
        
        /// <summary>
        /// Field that stores the property ValidTo.
        /// </summary>
        private System.Nullable<System.DateTime> _validTo;
        
        /// <summary>
        /// Field that stores the property CreateDateFrom.
        /// </summary>
        private System.Nullable<System.DateTime> _createDateFrom;
        
        /// <summary>
        /// Field that stores the property CreateDateTo.
        /// </summary>
        private System.Nullable<System.DateTime> _createDateTo;
        
        /// <summary>
        /// Field that stores the property LastChangeDateFrom.
        /// </summary>
        private System.Nullable<System.DateTime> _lastChangeDateFrom;
        
        /// <summary>
        /// Field that stores the property LastChangeDateTo.
        /// </summary>
        private System.Nullable<System.DateTime> _lastChangeDateTo;
        
        /// <summary>
        /// Field that stores the property State.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;
        
        /// <summary>
        /// Field that stores the property StartIdx.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        /// <summary>
        /// Field that stores the property EndIdx.
        /// </summary>
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Field that stores the property OrderParam.
        /// </summary>
        private System.Nullable<RecognizedCertificateSearchQueryOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// Field that stores the property ExtensionData for IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the property Reference.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference {
            // Reference is an optional filter. Under DataMember with IsRequired=false, a request
            // that leaves it out deserializes with this property as null.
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            // Name is optional in the same way. A null value means the request carried no name
            // criterion.
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property CertificateType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<CertificateTypeDataContract> CertificateType {
            // CertificateType is nullable so that "no type criterion" can be told apart from any
            // enum member. A non-nullable enum would always hold one of its values.
            get {
                return this._certificateType;
            }
            set {
                this._certificateType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property RegisterUser.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BooleanTypeDataContract> RegisterUser {
            // Each usage criterion here is a nullable BooleanTypeDataContract, not a bool. Null
            // means the flag is left out of the filter, while the enum value carries the requested
            // criterion.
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BooleanTypeDataContract> RegisterCompany {
            // RegisterCompany follows the same rule as RegisterUser. Null leaves the flag out of
            // the filter.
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BooleanTypeDataContract> AuthenticateUser {
            // AuthenticateUser is an optional usage criterion. Null leaves the flag out of the
            // filter.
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
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BooleanTypeDataContract> SignDocuments {
            // SignDocuments is an optional usage criterion. Null leaves the flag out of the
            // filter.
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
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BooleanTypeDataContract> SignDocumentsWithRepresentation {
            // SignDocumentsWithRepresentation is an optional usage criterion. Null leaves the flag
            // out of the filter.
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
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BooleanTypeDataContract> DataEncryption {
            // DataEncryption is an optional usage criterion. Null leaves the flag out of the
            // filter.
            get {
                return this._dataEncryption;
            }
            set {
                this._dataEncryption = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property ValidFrom.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ValidFrom {
            // ValidFrom and ValidTo form a pair of nullable date bounds. Either bound may be sent
            // alone, and null means that side of the range is open.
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
            // ValidTo is the upper validity bound. This contract does not check that it falls
            // after ValidFrom.
            get {
                return this._validTo;
            }
            set {
                this._validTo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property CreateDateFrom.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateFrom {
            // CreateDateFrom and CreateDateTo bound the creation date. Each bound is optional, and
            // null leaves that side open.
            get {
                return this._createDateFrom;
            }
            set {
                this._createDateFrom = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property CreateDateTo.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateTo {
            // CreateDateTo is the upper creation-date bound. Nothing here checks it against
            // CreateDateFrom.
            get {
                return this._createDateTo;
            }
            set {
                this._createDateTo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property LastChangeDateFrom.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LastChangeDateFrom {
            // LastChangeDateFrom and LastChangeDateTo bound the last change date. Each bound is
            // optional.
            get {
                return this._lastChangeDateFrom;
            }
            set {
                this._lastChangeDateFrom = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property LastChangeDateTo.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LastChangeDateTo {
            // LastChangeDateTo is the upper last-change bound. Nothing here checks it against
            // LastChangeDateFrom.
            get {
                return this._lastChangeDateTo;
            }
            set {
                this._lastChangeDateTo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property State of type BaseStateDataContract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State {
            // State is nullable so that the filter can cover every state. The result set always
            // returns a non-null State.
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property StartIdx.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            // StartIdx and EndIdx select the page of results. Both are nullable longs, and neither
            // is range-checked or ordered in this contract.
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property EndIdx.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            // EndIdx is the end of the paging window. It is optional, and this class sets no
            // default for it.
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property OrderParam of type RecognizedCertificateSearchQueryOrderParamDataContract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<RecognizedCertificateSearchQueryOrderParamDataContract> OrderParam {
            // OrderParam chooses the sort order of the result list. Null leaves the order to the
            // service.
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property ExtensionData for IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // ExtensionData holds elements from a newer schema that this type does not know, so
            // that they survive a round trip. The backing field is NonSerialized so that binary
            // serialization skips it.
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
