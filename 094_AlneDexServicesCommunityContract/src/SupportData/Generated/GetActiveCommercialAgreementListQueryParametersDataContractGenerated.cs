/*
 * Carries the optional filters a caller sends when asking for the active commercial agreement
 * list. The generated class declares four optional data members and extension data, and the
 * partial subclass below sets the contract's wire name. A caller sets the members it needs on the
 * subclass and assigns it to the commercial agreement request message's QueryParameters. Because
 * every member is IsRequired=false, any may be absent from a message, and the property then reads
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
    public partial class GetActiveCommercialAgreementListQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable&lt;T&gt; accepts only value types, so SupportDataAccessTypeDataContract is a
        /// struct or an enum. Null means no access type was sent.
        /// </summary>
        private System.Nullable<SupportDataAccessTypeDataContract> _accessType;
        
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        /// <summary>
        /// May be true, false, or null when it was never set or the element was missing in the
        /// incoming XML.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// NonSerialized leaves this field out of formatters driven by [Serializable]. The data
        /// contract serializer uses it only through the IExtensibleDataObject property below.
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
        /// Keeps XML elements the contract does not recognise so that a later serialization writes
        /// them back unchanged.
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
	[System.Runtime.Serialization.DataContractAttribute(Name="GetActiveCommercialAgreementListQueryParameters", Namespace="http://www.portal.example/community/SupportData")]
    public partial class GetActiveCommercialAgreementListQueryParametersDataContract : global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveCommercialAgreementListQueryParametersDataContractGenerated
    {
        /// <summary>
        /// The DataContract Name on this class removes the DataContract suffix, so the type
        /// serializes as GetActiveCommercialAgreementListQueryParameters in the same namespace as
        /// its generated base.
        /// </summary>
        public GetActiveCommercialAgreementListQueryParametersDataContract() : base()
        {
        }
    }
}
