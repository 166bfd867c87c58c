/*
 * Carries the optional filters for a request for the active clarification question type list. A
 * generated data contract holds four optional members and extension data, and the partial subclass
 * below gives the contract its wire name. The caller fills the subclass and assigns it to the
 * clarification question type request message's QueryParameters. Each member is marked
 * IsRequired=false, so a message may leave any of them out, and the property then reads null on
 * the receiving side.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/SupportData")]
    public partial class GetActiveClarificationQuestionTypeListQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable&lt;T&gt; only takes value types, so SupportDataAccessTypeDataContract is a
        /// struct or an enum. Null here means no access type was supplied.
        /// </summary>
        private System.Nullable<SupportDataAccessTypeDataContract> _accessType;
        
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        /// <summary>
        /// Holds true, false, or null; null covers both never setting it and its element being
        /// absent in incoming XML.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// NonSerialized keeps this field out of formatters that rely on [Serializable]. The data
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
        /// Retains XML elements this contract does not define, so serializing the object again
        /// writes them back.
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
	[System.Runtime.Serialization.DataContractAttribute(Name="GetActiveClarificationQuestionTypeListQueryParameters", Namespace="http://www.portal.example/community/SupportData")]
    public partial class GetActiveClarificationQuestionTypeListQueryParametersDataContract : global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveClarificationQuestionTypeListQueryParametersDataContractGenerated
    {
        /// <summary>
        /// The DataContract Name on this class drops the DataContract suffix, so the type appears
        /// on the wire as GetActiveClarificationQuestionTypeListQueryParameters, sharing the
        /// namespace of its generated base.
        /// </summary>
        public GetActiveClarificationQuestionTypeListQueryParametersDataContract() : base()
        {
        }
    }
}
