/*
 * Holds the optional filter values for a request for the active base procedure type list. The
 * generated class declares four optional data members plus extension data, and the partial
 * subclass below names the contract for the wire. A caller sets whichever members apply on the
 * subclass and hands it to the procedure type request message as QueryParameters. All members are
 * IsRequired=false, so any may be missing from a message, and in that case the property reads
 * null.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/SupportData")]
    public partial class GetActiveBaseProcedureTypeListQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so SupportDataAccessTypeDataContract is a
        /// struct or an enum. Null means no access type was given.
        /// </summary>
        private System.Nullable<SupportDataAccessTypeDataContract> _accessType;
        
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        /// <summary>
        /// Three-valued: true, false, or null when it was left unset or the element did not arrive.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// NonSerialized hides this field from [Serializable]-driven formatters. The data contract
        /// serializer touches it only via the IExtensibleDataObject property below.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<SupportDataAccessTypeDataContract> AccessType
        {
            get
            {
                return this._accessType;
            }
            set
            {
                this._accessType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerPortalCode
        {
            get
            {
                return this._ownerPortalCode;
            }
            set
            {
                this._ownerPortalCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCompanyCode
        {
            get
            {
                return this._ownerCompanyCode;
            }
            set
            {
                this._ownerCompanyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Stores XML elements the contract does not know, so a read-then-write round trip keeps
        /// them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.SupportData
{
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetActiveBaseProcedureTypeListQueryParameters", Namespace="http://www.portal.example/community/SupportData")]
    public partial class GetActiveBaseProcedureTypeListQueryParametersDataContract : global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveBaseProcedureTypeListQueryParametersDataContractGenerated
    {
        /// <summary>
        /// The DataContract Name on this class strips the DataContract suffix, so the type
        /// serializes as GetActiveBaseProcedureTypeListQueryParameters in the same namespace as its
        /// generated base.
        /// </summary>
        public GetActiveBaseProcedureTypeListQueryParametersDataContract() : base()
        {
        }
    }
}
