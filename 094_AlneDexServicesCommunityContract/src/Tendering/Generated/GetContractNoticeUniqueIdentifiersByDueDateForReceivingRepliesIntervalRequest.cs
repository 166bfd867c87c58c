/*
 * Defines the WCF request for a contract-notice identifier lookup, carrying the two bounds of a
 * reply-submission deadline interval as nullable DateTime body members. Construction goes through
 * an IRequestCaller or a RequestMessageInfo that is passed to the RequestMessageDataContract base,
 * because the parameterless constructors are protected. The Tendering-namespace subclass holds the
 * same three constructors and declares no members of its own.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This type applies no default, ordering check or time-zone conversion to either bound, so
        /// a From later than To, or a null bound, is sent exactly as given.
        /// </summary>
        private System.Nullable<System.DateTime> _replySubmissionDeadlineFrom;

        private System.Nullable<System.DateTime> _replySubmissionDeadlineTo;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Only derived classes can use this constructor, so external code must supply a caller or
        /// request info.
        /// </summary>
        protected GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalRequestMessageGenerated() {
        }
        
        public GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Nullable, so the body can carry an explicit nil for this bound; for example, setting
        /// only From to a date sends To as nil.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<System.DateTime> ReplySubmissionDeadlineFrom {
            get {
                return this._replySubmissionDeadlineFrom;
            }
            set {
                this._replySubmissionDeadlineFrom = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<System.DateTime> ReplySubmissionDeadlineTo {
            get {
                return this._replySubmissionDeadlineTo;
            }
            set {
                this._replySubmissionDeadlineTo = value;
            }
        }

        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not part of the serialized body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalRequestMessageGenerated {
        
        protected GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalRequestMessage() {
        }
        
        /// <summary>
        /// Forwards unchanged; because C# does not inherit constructors, the subclass could not be
        /// built from an IRequestCaller without this overload.
        /// </summary>
        public GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Passes the request info straight to the base constructor.
        /// </summary>
        public GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
