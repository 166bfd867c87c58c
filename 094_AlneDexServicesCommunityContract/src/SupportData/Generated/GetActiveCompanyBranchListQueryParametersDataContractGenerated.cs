/*
 * Holds the optional filter values for a request for the active company branch list. A generated
 * data contract stores four optional members and extension data, and the partial subclass below
 * names the contract for the wire. A caller populates the subclass and passes it as the
 * QueryParameters of the company branch request message. Every member is marked IsRequired=false,
 * so any may be omitted, and a receiver then finds null in the corresponding property.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/SupportData")]
    public partial class GetActiveCompanyBranchListQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable&lt;T&gt; only wraps value types, so SupportDataAccessTypeDataContract is a
        /// struct or an enum. Null stands for no access type given.
        /// </summary>
        private System.Nullable<SupportDataAccessTypeDataContract> _accessType;
        
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        /// <summary>
        /// Three possible states: true, false, or null when it was left unset or the element did
        /// not arrive.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// NonSerialized keeps this field away from [Serializable]-based formatters. The data
        /// contract serializer reaches it only via the IExtensibleDataObject property below.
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
        /// Preserves unrecognised XML elements from an incoming message, so re-serializing the
        /// object writes them out again.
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
	[System.Runtime.Serialization.DataContractAttribute(Name="GetActiveCompanyBranchListQueryParameters", Namespace="http://www.portal.example/community/SupportData")]
    public partial class GetActiveCompanyBranchListQueryParametersDataContract : global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveCompanyBranchListQueryParametersDataContractGenerated
    {
        /// <summary>
        /// The DataContract Name on this class drops the DataContract suffix, so the type travels
        /// as GetActiveCompanyBranchListQueryParameters, in the same XML namespace as its generated
        /// base.
        /// </summary>
        public GetActiveCompanyBranchListQueryParametersDataContract() : base()
        {
        }
    }
}
