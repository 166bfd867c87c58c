/*
 * Describes the optional filters for a query of the active scope of influence list, as a data
 * contract in the SupportData XML namespace whose wire name is given by the subclass
 * GetActiveScopeOfInfluenceListQueryParametersDataContract. Absent elements leave properties null,
 * and unknown ones are held in ExtensionData so they are not lost when the object is written
 * again.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// With no Order values, members go on the wire in alphabetical order: AccessType,
    /// GetAuditFields, OwnerCompanyCode, OwnerPortalCode.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
    public class GetActiveScopeOfInfluenceListQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized hides it from Serializable formatters; the data contract serializer
        /// reaches it through IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private System.Nullable<SupportDataAccessTypeDataContract> _accessType;
        
        /// <summary>
        /// Plain strings may arrive as null, empty or any text; nothing in this class checks them.
        /// </summary>
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        /// <summary>
        /// Null when the flag was not sent, so readers must handle three states.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<SupportDataAccessTypeDataContract> AccessType {
            get {
                return this._accessType;
            }
            set {
                this._accessType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerPortalCode {
            get {
                return this._ownerPortalCode;
            }
            set {
                this._ownerPortalCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCompanyCode {
            get {
                return this._ownerCompanyCode;
            }
            set {
                this._ownerCompanyCode = value;
            }
        }
        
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
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        
        public GetActiveScopeOfInfluenceListQueryParametersDataContractGenerated() {
        }
    }
}
