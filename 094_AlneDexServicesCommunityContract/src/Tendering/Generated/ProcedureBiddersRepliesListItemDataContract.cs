/*
 * Defines the ProcedureBiddersRepliesListItem contract. Its base class declares exactly the
 * members of ProcedureBiddersRepliesListItemCreateDataContract, with identical types and
 * IsRequired flags. The two share nothing above EntityDataContract and carry different contract
 * names, so one cannot stand in for the other and copying is member by member. Ordinal name order
 * on the wire starts Accepted, ArrivalDateTime, AssessmentState, CompanyCode, CompanyName, and
 * ends SerializedEnvelopes, SerializedReceipt, SubmissionReceiptId, SubmissionType. Reordering
 * declarations therefore changes nothing on the wire, but renaming does.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
        using Fenlalio.CommonLibrary.Services.Contracts;
        using Fenlalio.Translator.Services.Contracts;
        using Fenlalio.ReferenceData.Services.Contracts;
        using AlneDex.CommonBusiness.Services.Contracts;
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tendering.example/community/Tendering")]
    [System.Serializable()]
    public  partial class ProcedureBiddersRepliesListItemDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Not part of [Serializable] field formatting. Extension data moves only with the data
        /// contract serializer, through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Position is declared first but is written eleventh, after PartyUniqueIdentifier and
        /// before ProcedureBiddersRepliesListBiddersRepliesListId, because of ordinal name order.
        /// </summary>
        private int _position;
                private bool _accepted;
                private System.Nullable<System.DateTime> _arrivalDateTime;
                /// <summary>
                /// Required on the wire, but may still read as null from a nil element.
                /// </summary>
                private string _partyUniqueIdentifier;
                private string _replyUniqueIdentifier;
                /// <summary>
                /// Optional reference string, distinct from the required ReplyUniqueIdentifier
                /// above it.
                /// </summary>
                private string _replyReference;
                private string _companyCode;
                private string _companyName;
                /// <summary>
                /// A single string; nothing here splits it into separate values.
                /// </summary>
                private string _lotsRepliedTo;
                /// <summary>
                /// Nullable of a value type, so an omitted element gives null rather than that
                /// type's default value.
                /// </summary>
                private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.SubmissionTypeDataContract> _submissionType;
                /// <summary>
                /// Filled independently of SerializedEnvelopes, with no check that the two agree.
                /// </summary>
                private AggregationListDataContract _receivedEnvelopesIds;
                /// <summary>
                /// A CUDListDataContract over the envelope create and update contracts, returned by
                /// reference from the getter.
                /// </summary>
                private ProcedureBiddersRepliesListItemEnvelopeCUDListDataContract _serializedEnvelopes;
                /// <summary>
                /// Independent of SerializedReceipt, so either may be set without the other.
                /// </summary>
                private System.Nullable<long> _submissionReceiptId;
                private string _serializedReceipt;
                /// <summary>
                /// Optional nullable value type; null when absent or nil.
                /// </summary>
                private System.Nullable<AssessmentStateDataContract> _assessmentState;
                /// <summary>
                /// Not derived from NonCompliances, so the flag and the list can disagree.
                /// </summary>
                private bool _hasNonConformity;
                private ProcedureBiddersRepliesListItemNonComplianceCUDListDataContract _nonCompliances;
                /// <summary>
                /// Required long; the element must be present, and 0 is accepted.
                /// </summary>
                private long _id;
                /// <summary>
                /// Optional parent link; null when the element is omitted or nil.
                /// </summary>
                private System.Nullable<long> _procedureBiddersRepliesListBiddersRepliesListId;

                /// <summary>
                /// Required int: no range or uniqueness check, so repeated or negative positions
                /// pass through.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Position
        {
            get
            {
                return this._position;
            }
            set
            {
                this._position = value;
            }
        }
                
        /// <summary>
        /// Required bool: omitting the element throws on read, even when the intended value is
        /// false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Accepted
        {
            get
            {
                return this._accepted;
            }
            set
            {
                this._accepted = value;
            }
        }
                
        /// <summary>
        /// Optional: null means the element was absent or nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ArrivalDateTime
        {
            get
            {
                return this._arrivalDateTime;
            }
            set
            {
                this._arrivalDateTime = value;
            }
        }
                
        /// <summary>
        /// Required: the element must be present, though a nil element still yields null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PartyUniqueIdentifier
        {
            get
            {
                return this._partyUniqueIdentifier;
            }
            set
            {
                this._partyUniqueIdentifier = value;
            }
        }
                
        /// <summary>
        /// Required like PartyUniqueIdentifier; the presence of the element is checked, not whether
        /// it is empty.
        /// </summary>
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
        /// Optional: may be omitted entirely and then reads as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyReference
        {
            get
            {
                return this._replyReference;
            }
            set
            {
                this._replyReference = value;
            }
        }
                
        /// <summary>
        /// Required string; a nil element still gives null, so consumers must handle null.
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
                
        /// <summary>
        /// Required string with the same nil caveat as CompanyCode.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LotsRepliedTo
        {
            get
            {
                return this._lotsRepliedTo;
            }
            set
            {
                this._lotsRepliedTo = value;
            }
        }
                
        /// <summary>
        /// Optional: null is kept when the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.SubmissionTypeDataContract> SubmissionType
        {
            get
            {
                return this._submissionType;
            }
            set
            {
                this._submissionType = value;
            }
        }
                
        /// <summary>
        /// Stays null when omitted, because nothing here creates an empty list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AggregationListDataContract ReceivedEnvelopesIds
        {
            get
            {
                return this._receivedEnvelopesIds;
            }
            set
            {
                this._receivedEnvelopesIds = value;
            }
        }
                
        /// <summary>
        /// The getter returns the stored list instance itself, so edits through it change this
        /// object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ProcedureBiddersRepliesListItemEnvelopeCUDListDataContract SerializedEnvelopes
        {
            get
            {
                return this._serializedEnvelopes;
            }
            set
            {
                this._serializedEnvelopes = value;
            }
        }
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SubmissionReceiptId
        {
            get
            {
                return this._submissionReceiptId;
            }
            set
            {
                this._submissionReceiptId = value;
            }
        }
                
        /// <summary>
        /// Opaque string, neither parsed nor validated by this contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SerializedReceipt
        {
            get
            {
                return this._serializedReceipt;
            }
            set
            {
                this._serializedReceipt = value;
            }
        }
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AssessmentStateDataContract> AssessmentState
        {
            get
            {
                return this._assessmentState;
            }
            set
            {
                this._assessmentState = value;
            }
        }
                
        /// <summary>
        /// Required bool, set independently of NonCompliances.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasNonConformity
        {
            get
            {
                return this._hasNonConformity;
            }
            set
            {
                this._hasNonConformity = value;
            }
        }
                
        /// <summary>
        /// Optional: stays null when absent, so check for null before iterating.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ProcedureBiddersRepliesListItemNonComplianceCUDListDataContract NonCompliances
        {
            get
            {
                return this._nonCompliances;
            }
            set
            {
                this._nonCompliances = value;
            }
        }
                
        /// <summary>
        /// Required: a missing Id element makes deserialization throw.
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
                
        /// <summary>
        /// Optional: null when the parent link is not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureBiddersRepliesListBiddersRepliesListId
        {
            get
            {
                return this._procedureBiddersRepliesListBiddersRepliesListId;
            }
            set
            {
                this._procedureBiddersRepliesListBiddersRepliesListId = value;
            }
        }
                
		/// <summary>
		/// Holds elements that matched no member while reading and writes them back on the next
		/// serialization of this instance.
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureBiddersRepliesListItem", Namespace="http://www.tendering.example/community/Tendering")]
    [System.Serializable()]
    public  partial class ProcedureBiddersRepliesListItemDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ProcedureBiddersRepliesListItemDataContractGenerated
    {
    }
}
