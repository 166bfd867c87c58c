/*
 * Carries the filter values a caller sends when asking for the active base contract type list. The
 * generated class holds four optional members and round-trip extension data, and the partial
 * subclass below gives the contract its wire name. A caller creates the subclass, sets whichever
 * of AccessType, OwnerPortalCode, OwnerCompanyCode and GetAuditFields it needs, and assigns it to
 * the request message's QueryParameters. Every member is IsRequired=false, so any of them may be
 * left out, and a receiver then reads null for it.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/SupportData")]
    public partial class GetActiveBaseContractTypeListQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable&lt;T&gt; only accepts value types, so SupportDataAccessTypeDataContract must be
        /// a struct or an enum. Null here means no access type was given.
        /// </summary>
        private System.Nullable<SupportDataAccessTypeDataContract> _accessType;
        
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        /// <summary>
        /// Has three states: true, false, or null when the caller never set it or the element was
        /// missing from the incoming XML.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// NonSerialized keeps this field out of the formatters driven by [Serializable]. The data
        /// contract serializer reaches it only through the IExtensibleDataObject property below.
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
        /// Holds any XML elements this contract does not recognise, so that reading and then
        /// re-writing the object keeps them.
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
	[System.Runtime.Serialization.DataContractAttribute(Name="GetActiveBaseContractTypeListQueryParameters", Namespace="http://www.portal.example/community/SupportData")]
    public partial class GetActiveBaseContractTypeListQueryParametersDataContract : global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveBaseContractTypeListQueryParametersDataContractGenerated
    {
        /// <summary>
        /// The DataContract Name on this class drops the DataContract suffix, so this type goes on
        /// the wire as GetActiveBaseContractTypeListQueryParameters, in the same XML namespace as
        /// its generated base.
        /// </summary>
        public GetActiveBaseContractTypeListQueryParametersDataContract() : base()
        {
        }
    }
}
