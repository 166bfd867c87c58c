/*
 * Defines the query parameters sent with a GetActiveFiduciaryEntitiesList request. The Generated
 * base holds four optional data members: an access type, an owner portal code, an owner company
 * code and an audit-fields flag, plus a slot for extension data. The empty partial subclass gives
 * the contract its wire name, GetActiveFiduciaryEntitiesListQueryParameters, in the same XML
 * namespace. Each member has IsRequired=false, so a caller may send any subset and a reader must
 * handle null for each one.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {

    /// <summary>
    /// Class GetActiveFiduciaryEntitiesListQueryParametersDataContractGenerated.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
    public partial class GetActiveFiduciaryEntitiesListQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This is Nullable because an omitted element then reads back as null rather than as the
        /// type's default value, which keeps "not sent" apart from every real value.
        /// </summary>
        private System.Nullable<SupportDataAccessTypeDataContract> _accessType;
        
        /// <summary>
        /// There is no length or format check: null, empty and any other string are stored and sent
        /// exactly as given.
        /// </summary>
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        /// <summary>
        /// This has three states. It is null when nothing was sent, and true or false otherwise;
        /// the code that reads it decides what null means.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Skipped by [Serializable] formatters because of NonSerialized. It carries no DataMember
        /// attribute, so it is not written as a contract member either.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the value of _accessType
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<SupportDataAccessTypeDataContract> AccessType {
            get {
                // DataContractSerializer orders members that have no Order value alphabetically.
                // On the wire, AccessType therefore comes first, then GetAuditFields,
                // OwnerCompanyCode and OwnerPortalCode.
                return this._accessType;
            }
            set {
                // With IsRequired=false, a missing element leaves this at null without an error.
                // EmitDefaultValue is left at its default, so a null value is still written out as
                // a nil element.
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
    /// Class GetActiveFiduciaryEntitiesListQueryParametersDataContract.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetActiveFiduciaryEntitiesListQueryParameters", Namespace="http://www.alnedex.pt/community/SupportData")]
    public partial class GetActiveFiduciaryEntitiesListQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveFiduciaryEntitiesListQueryParametersDataContractGenerated {
    }
}

#pragma warning restore 1591
