/*
 * Describes a notice item as it is read and returned, with the same four members as the create
 * item shape: company code, reply identifier and Id are required, and the link id is optional.
 * Each property only reads or writes its field. The data contract serializer checks the required
 * members for presence and routes unknown elements through ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class NegotiationRoundNoticeItemDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        private string _companyCode;
        
        private string _replyUniqueIdentifier;
        
        private long _id;
        
        /// <summary>
        /// A null here means the item carries no link. A fresh object and a document without the
        /// element both leave it null.
        /// </summary>
        private Nullable<long> _negotiationRoundNoticeRepliesToNegotiateId;
        
        /// <summary>
        /// Excluded from [Serializable]-based serialization, so unknown elements travel only
        /// through the data contract path.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The element must be present, but a nil value deserializes to null without error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyUniqueIdentifier
        {
            get
            {
                return this._replyUniqueIdentifier;
            }
            set
            {
                this._replyUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<long> NegotiationRoundNoticeRepliesToNegotiateId
        {
            get
            {
                return this._negotiationRoundNoticeRepliesToNegotiateId;
            }
            set
            {
                this._negotiationRoundNoticeRepliesToNegotiateId = value;
            }
        }
        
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
