/*
 * Describes one reply taken into a negotiation round as it is sent for creation: a required
 * company code, a required reply identifier, its own required long Id and an optional long named
 * after the notice's RepliesToNegotiate member. Properties store and return values unchanged, and
 * unknown incoming elements are kept in ExtensionData for re-serialization.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class NegotiationRoundNoticeItemCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        private string _companyCode;
        
        private string _replyUniqueIdentifier;
        
        private long _id;
        
        /// <summary>
        /// Nullable, so an item can exist without this link; an absent or nil element leaves it
        /// null, whereas Id below is required and defaults to 0.
        /// </summary>
        private Nullable<long> _negotiationRoundNoticeRepliesToNegotiateId;
        
        /// <summary>
        /// Left out of [Serializable]-based serialization; only the data contract path fills it,
        /// through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
        
        /// <summary>
        /// A document without Id fails deserialization, but a value of 0 passes.
        /// </summary>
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
