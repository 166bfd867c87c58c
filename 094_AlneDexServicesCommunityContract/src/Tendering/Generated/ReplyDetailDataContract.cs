/*
 * Declares ReplyDetailDataContract, the shape of a reply detail that the replies detail request
 * returns in its QueryResult list. Its six members match the create contract in name, type and
 * required status, and it lacks the VersionNumber of the update contract. The derived class only
 * fixes the wire name ReplyDetail.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{

    /// <summary>
    /// All members are required on read, so a reply detail from a peer that omits any element, for
    /// example SubmissionDate, makes deserialization throw rather than producing a default.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tendering-contracts.example/community/Tendering")]
    public class ReplyDetailDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _supplierCode;
        
        private string _requestUniqueIdentifier;
        
        private string _replyUniqueIdentifier;
        
        /// <summary>
        /// Non-nullable, so a detail cannot express a missing submission date; an unset value stays
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime _submissionDate;
        
        private bool _isSubmitted;
        
        private long _id;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Data members without Order are written alphabetically after the base members: Id,
        /// IsSubmitted, ReplyUniqueIdentifier, RequestUniqueIdentifier, SubmissionDate,
        /// SupplierCode.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierCode
        {
            get
            {
                return this._supplierCode;
            }
            set
            {
                this._supplierCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime SubmissionDate
        {
            get
            {
                return this._submissionDate;
            }
            set
            {
                this._submissionDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSubmitted
        {
            get
            {
                return this._isSubmitted;
            }
            set
            {
                this._isSubmitted = value;
            }
        }
        
        /// <summary>
        /// Required long, so a record built without an id sends 0, which the receiver cannot tell
        /// apart from an explicit 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
#pragma warning restore 1591

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Wire name ReplyDetail. This is the element type of the list in
    /// RepliesDetailByRepliesUniqueIDsResponseMessage.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReplyDetail", Namespace="http://tendering-contracts.example/community/Tendering")]
    public class ReplyDetailDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ReplyDetailDataContractGenerated
    {

    }
}
