/*
 * Defines the query parameters for a GetActiveFrameworkAgreementPointList request. The Generated
 * base holds four optional data members: an access type, an owner portal code, an owner company
 * code and an audit-fields flag, along with an extension data slot. The empty partial subclass
 * names the contract GetActiveFrameworkAgreementPointListQueryParameters on the wire, in the same
 * XML namespace as the base. Because no member is required, each can be null after
 * deserialization.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {

    /// <summary>
    /// Class GetActiveFrameworkAgreementPointListQueryParametersDataContractGenerated.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
    public partial class GetActiveFrameworkAgreementPointListQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Declared Nullable so that an element left out of the message becomes null rather than
        /// the value type's default, which separates "not given" from a real value.
        /// </summary>
        private System.Nullable<SupportDataAccessTypeDataContract> _accessType;
        
        /// <summary>
        /// The string passes through unchanged; null, empty and arbitrary strings are all accepted,
        /// since nothing checks length or format.
        /// </summary>
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        /// <summary>
        /// This has three states: null if the caller did not send it, otherwise true or false. The
        /// meaning of null is left to the code that reads it.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// NonSerialized hides this field from [Serializable] formatters, and because its property
        /// has no DataMember attribute, it is not written as a contract member.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the value of _accessType
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<SupportDataAccessTypeDataContract> AccessType {
            get {
                // DataContractSerializer sorts members without an explicit Order alphabetically,
                // so the element order is AccessType, GetAuditFields, OwnerCompanyCode, then
                // OwnerPortalCode.
                return this._accessType;
            }
            set {
                // IsRequired=false means a missing element raises no error and leaves this field
                // null. EmitDefaultValue is not changed, so null is still serialized as a nil
                // element.
                this._accessType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ownerPortalCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerPortalCode {
            get {
                return this._ownerPortalCode;
            }
            set {
                this._ownerPortalCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ownerCompanyCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCompanyCode {
            get {
                return this._ownerCompanyCode;
            }
            set {
                this._ownerCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _getAuditFields
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.SupportData {
    
    /// <summary>
    /// Class GetActiveFrameworkAgreementPointListQueryParametersDataContract.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetActiveFrameworkAgreementPointListQueryParameters", Namespace="http://www.alnedex.pt/community/SupportData")]
    public partial class GetActiveFrameworkAgreementPointListQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveFrameworkAgreementPointListQueryParametersDataContractGenerated {
    }
}

#pragma warning restore 1591
