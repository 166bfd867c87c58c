/*
 * Declares the data contract for updating a reply detail. It repeats the six required members of
 * the create and detail contracts and adds a required VersionNumber. The derived
 * ReplyDetailUpdateDataContract sets the wire name ReplyDetailUpdate, and
 * ReplyDetailCUDListDataContract uses it as the update side of its create and update pair.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{

    /// <summary>
    /// Every member, including VersionNumber, is IsRequired=true, so an incoming update must carry
    /// every element of the record, not only the changed ones, or deserialization fails.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tendering-contracts.example/community/Tendering")]
    public class ReplyDetailUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _supplierCode;
        
        private string _requestUniqueIdentifier;
        
        private string _replyUniqueIdentifier;
        
        /// <summary>
        /// Non-nullable, so an update that never sets it carries DateTime.MinValue, which the
        /// required check accepts.
        /// </summary>
        private System.DateTime _submissionDate;
        
        private bool _isSubmitted;
        
        private long _id;
        
        /// <summary>
        /// Defaults to 0 when unset. A required element only proves the value is present; this type
        /// does not check or advance it.
        /// </summary>
        private int _versionNumber;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A required string is satisfied by a nil element, so SupplierCode may still arrive null.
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
        
        /// <summary>
        /// Alphabetically last among the data members, so VersionNumber is written after
        /// SupplierCode on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Not a data member; it holds unknown incoming elements through IExtensibleDataObject so
        /// they are written back out when the object is serialized again.
        /// </summary>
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
    /// The wire name ReplyDetailUpdate comes from this attribute; renaming the class leaves the
    /// contract name unchanged.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReplyDetailUpdate", Namespace="http://tendering-contracts.example/community/Tendering")]
    public class ReplyDetailUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ReplyDetailUpdateDataContractGenerated
    {

    }
}
