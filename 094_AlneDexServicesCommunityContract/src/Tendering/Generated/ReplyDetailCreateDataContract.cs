/*
 * Declares the data contract used to create a reply detail: supplier code, request and reply
 * identifiers, submission date, a submitted flag and an id, all required. It also declares
 * ReplyDetailCUDListDataContract, which pairs this create type with ReplyDetailUpdateDataContract
 * in the library's CUDListDataContract. The members match ReplyDetailDataContract exactly, while
 * the update type adds a VersionNumber.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{

    /// <summary>
    /// Every member is IsRequired=true, so an incoming create record missing any element fails to
    /// deserialize. A required string can still be null, because a nil element counts as present.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tendering-contracts.example/community/Tendering")]
    public class ReplyDetailCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _supplierCode;
        
        private string _requestUniqueIdentifier;
        
        private string _replyUniqueIdentifier;
        
        /// <summary>
        /// A non-nullable DateTime. If never assigned it holds DateTime.MinValue and is sent as
        /// such, which still satisfies the required check.
        /// </summary>
        private System.DateTime _submissionDate;
        
        private bool _isSubmitted;
        
        /// <summary>
        /// Id is required even on a create record, so a caller that has no id yet still sends the
        /// default 0.
        /// </summary>
        private long _id;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Members are written alphabetically after any EntityDataContract base members: Id,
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
    /// The wire name ReplyDetailCreate comes from this attribute, not from the class name.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReplyDetailCreate", Namespace="http://tendering-contracts.example/community/Tendering")]
    public class ReplyDetailCreateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ReplyDetailCreateDataContractGenerated
    {

    }

    /// <summary>
    /// No Name is set, so the contract name defaults to ReplyDetailCUDListDataContract. It adds no
    /// members to the generic library base and only fixes its two type arguments.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tendering-contracts.example/community/Tendering")]
    public class ReplyDetailCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<ReplyDetailCreateDataContract, ReplyDetailUpdateDataContract>
    {

    }
}
