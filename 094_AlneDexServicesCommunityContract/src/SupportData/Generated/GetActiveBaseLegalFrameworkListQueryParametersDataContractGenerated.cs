/*
 * Carries the optional filters for a request for the active base legal framework list. A generated
 * data contract stores four optional members and extension data, and the partial subclass below
 * sets the contract's wire name. The subclass instance is filled in by the caller and assigned to
 * the legal framework request message's QueryParameters. Because each member is marked
 * IsRequired=false, an incoming message may omit any of them, and the matching property then reads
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
    public partial class GetActiveBaseLegalFrameworkListQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable&lt;T&gt; only wraps value types, so SupportDataAccessTypeDataContract is a
        /// struct or an enum. Null stands for no access type supplied.
        /// </summary>
        private System.Nullable<SupportDataAccessTypeDataContract> _accessType;
        
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        /// <summary>
        /// Can be true, false, or null when it was never set or was absent from the incoming XML.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// NonSerialized excludes this field from [Serializable]-based formatting. The data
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
        /// Keeps unrecognised XML elements from an incoming message so they are written back out if
        /// the object is serialized again.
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
	[System.Runtime.Serialization.DataContractAttribute(Name="GetActiveBaseLegalFrameworkListQueryParameters", Namespace="http://www.portal.example/community/SupportData")]
    public partial class GetActiveBaseLegalFrameworkListQueryParametersDataContract : global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveBaseLegalFrameworkListQueryParametersDataContractGenerated
    {
        /// <summary>
        /// The DataContract Name on this class drops the DataContract suffix, so the type appears
        /// on the wire as GetActiveBaseLegalFrameworkListQueryParameters, in the same namespace as
        /// its generated base.
        /// </summary>
        public GetActiveBaseLegalFrameworkListQueryParametersDataContract() : base()
        {
        }
    }
}
