/*
 * Defines the optional filters sent with a GetActiveFrameworkAgreementPillars request. The
 * Generated base declares access type, owner portal code, owner company code and an audit-fields
 * flag as data members, plus an extension data slot. The empty partial subclass renames the
 * contract on the wire to GetActiveFrameworkAgreementPillarsQueryParameters, keeping the same XML
 * namespace. None of the members is required, so any of them may arrive as null.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {

    /// <summary>
    /// Class GetActiveFrameworkAgreementPillarsQueryParametersDataContractGenerated.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
    public partial class GetActiveFrameworkAgreementPillarsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nullable, so an absent element is read as null instead of the value type's default, and
        /// "not sent" stays distinguishable from every real value.
        /// </summary>
        private System.Nullable<SupportDataAccessTypeDataContract> _accessType;
        
        /// <summary>
        /// This string is stored as given, whether it is null, empty or of any length; no trimming
        /// or validation happens here.
        /// </summary>
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        /// <summary>
        /// This flag has three states: null when it was not sent, true or false when it was.
        /// Readers must choose how to treat null.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// NonSerialized keeps this field out of [Serializable] formatters, and its property has no
        /// DataMember attribute, so it is not written as a contract member.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the value of _accessType
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<SupportDataAccessTypeDataContract> AccessType {
            get {
                // With no Order values set, DataContractSerializer writes members alphabetically:
                // AccessType, then GetAuditFields, OwnerCompanyCode and finally OwnerPortalCode.
                return this._accessType;
            }
            set {
                // Because IsRequired=false, a message without this element still deserializes and
                // the field stays null. Since EmitDefaultValue keeps its default, a null here is
                // still emitted as a nil element.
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
    /// Class GetActiveFrameworkAgreementPillarsQueryParametersDataContract.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetActiveFrameworkAgreementPillarsQueryParameters", Namespace="http://www.alnedex.pt/community/SupportData")]
    public partial class GetActiveFrameworkAgreementPillarsQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveFrameworkAgreementPillarsQueryParametersDataContractGenerated {
    }
}

#pragma warning restore 1591
