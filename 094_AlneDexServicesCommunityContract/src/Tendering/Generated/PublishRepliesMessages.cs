/*
 * Declares two request and response message pairs for the tendering service: one publishes a
 * replies list, and the other fetches reply details for a list of reply unique identifiers. Each
 * message follows one shape, with a base class whose private fields sit behind plain accessors
 * marked as WCF message body parts, and a derived class that only forwards constructors. Outside
 * code can build the request types only from an IRequestCaller or a RequestMessageInfo, while the
 * response types have a public parameterless constructor. The detail response returns
 * ReplyDetailDataContract items, which ties this file to the reply detail data contracts. No
 * setter here validates its value.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{

    /// <summary>
    /// Request for publishing a replies list: five strings and one flag, all sent as body parts.
    /// Nothing in this type rejects a null or empty value for any of them.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class PublishRepliesListRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The identifier strings are stored exactly as given, with no trimming, format check or
        /// cross-check between archive, contract notice and request identifiers.
        /// </summary>
        private string _archiveUniqueIdentifier;
        
        private string _contractNoticeUniqueIdentifier;
        
        private string _requestUniqueIdentifier;
        
        /// <summary>
        /// A plain bool, so leaving it unset sends false; unlike the nullable GetAuditFields
        /// further down, it cannot express "not stated".
        /// </summary>
        private bool _isPublic;
        
        /// <summary>
        /// Both file references travel as string identifiers only; this message carries no file
        /// content.
        /// </summary>
        private string _receiptFileId;
        
        private string _publicMessageFileId;
        
        /// <summary>
        /// Excluded from [Serializable]-style formatting; it exists only to back ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PublishRepliesListRequestMessage" /> class. 
        /// </summary>
        protected PublishRepliesListRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PublishRepliesListRequestMessage" /> class. 
        /// </summary>
        public PublishRepliesListRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                    : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PublishRepliesListRequestMessage" /> class. 
        /// </summary>
        public PublishRepliesListRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }
        
        /// <summary>
        /// With no Order set, body parts go out alphabetically: ArchiveUniqueIdentifier,
        /// ContractNoticeUniqueIdentifier, IsPublic, PublicMessageFileId, ReceiptFileId,
        /// RequestUniqueIdentifier. Renaming a property therefore changes its position on the wire.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ArchiveUniqueIdentifier
        {
            get
            {
                return this._archiveUniqueIdentifier;
            }
            set
            {
                this._archiveUniqueIdentifier = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractNoticeUniqueIdentifier
        {
            get
            {
                return this._contractNoticeUniqueIdentifier;
            }
            set
            {
                this._contractNoticeUniqueIdentifier = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public bool IsPublic
        {
            get
            {
                return this._isPublic;
            }
            set
            {
                this._isPublic = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ReceiptFileId
        {
            get
            {
                return this._receiptFileId;
            }
            set
            {
                this._receiptFileId = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string PublicMessageFileId
        {
            get
            {
                return this._publicMessageFileId;
            }
            set
            {
                this._publicMessageFileId = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so no extension data is exchanged through this message; the property
        /// only fulfils IExtensibleDataObject.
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
    /// Adds nothing to the base; the protected parameterless constructor forces outside callers
    /// through the IRequestCaller or RequestMessageInfo overloads.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class PublishRepliesListRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.PublishRepliesListRequestMessageGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PublishRepliesListRequestMessage" /> class.
        /// </summary>
        protected PublishRepliesListRequestMessage()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublishRepliesListRequestMessage" /> class.
        /// </summary>
        public PublishRepliesListRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                    : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublishRepliesListRequestMessage" /> class.
        /// </summary>
        public PublishRepliesListRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }
    }
}
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{

    /// <summary>
    /// Reply to the publish request with a Success flag and an ErrorMessage. They are independent
    /// fields, so nothing here forces ErrorMessage to be null on success or set on failure.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class PublishRepliesListResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Defaults to false until assigned, so an untouched response reports failure.
        /// </summary>
        private bool _success;
        
        private string _errorMessage;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success
        {
            get
            {
                return this._success;
            }
            set
            {
                this._success = value;
            }
        }
        
        /// <summary>
        /// Null unless the responder assigns it; a reader should allow for a null message even when
        /// Success is false.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ErrorMessage
        {
            get
            {
                return this._errorMessage;
            }
            set
            {
                this._errorMessage = value;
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
    /// Has only a public parameterless constructor, so the response can be created without caller
    /// information.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class PublishRepliesListResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.PublishRepliesListResponseMessageGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PublishRepliesListResponseMessage" /> class. 
        /// </summary>
        public PublishRepliesListResponseMessage()
        {
        }
    }
}
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{

    /// <summary>
    /// Request for reply details: a list of reply unique identifiers plus an optional flag about
    /// audit fields, both as message body parts.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class RepliesDetailByRepliesUniqueIDsRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Held as the library's StringListDataRecord by reference. Nothing here removes duplicates
        /// or rejects a null or empty list.
        /// </summary>
        private global::Fenlalio.CommonLibrary.Collections.StringListDataRecord _repliesUniqueIDs;
        
        /// <summary>
        /// Nullable, so it has three states: true, false, and null for not stated. A caller that
        /// never sets it sends null, not false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RepliesDetailByRepliesUniqueIDsRequestMessage" /> class. 
        /// </summary>
        protected RepliesDetailByRepliesUniqueIDsRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RepliesDetailByRepliesUniqueIDsRequestMessage" /> class. 
        /// </summary>
        public RepliesDetailByRepliesUniqueIDsRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                    : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RepliesDetailByRepliesUniqueIDsRequestMessage" /> class. 
        /// </summary>
        public RepliesDetailByRepliesUniqueIDsRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }
        
        /// <summary>
        /// With no Order value, body parts are alphabetical, so GetAuditFields precedes
        /// RepliesUniqueIDs on the wire.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.Collections.StringListDataRecord RepliesUniqueIDs
        {
            get
            {
                return this._repliesUniqueIDs;
            }
            set
            {
                this._repliesUniqueIDs = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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
    /// Adds no members; outside code must construct it with an IRequestCaller or a
    /// RequestMessageInfo, which go straight to the base.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class RepliesDetailByRepliesUniqueIDsRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.RepliesDetailByRepliesUniqueIDsRequestMessageGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RepliesDetailByRepliesUniqueIDsRequestMessage" /> class.
        /// </summary>
        protected RepliesDetailByRepliesUniqueIDsRequestMessage()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RepliesDetailByRepliesUniqueIDsRequestMessage" /> class.
        /// </summary>
        public RepliesDetailByRepliesUniqueIDsRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                    : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RepliesDetailByRepliesUniqueIDsRequestMessage" /> class.
        /// </summary>
        public RepliesDetailByRepliesUniqueIDsRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }
    }
}
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{

    /// <summary>
    /// Response that carries the reply details as a CustomListDataContract of
    /// ReplyDetailDataContract; it has no success flag or error text of its own.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class RepliesDetailByRepliesUniqueIDsResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// This type never creates the list itself, so QueryResult is null until the responder
        /// assigns one, and readers must allow for that.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyDetailDataContract> _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyDetailDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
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
    /// Only a public parameterless constructor is added, so the responding side can build it and
    /// then set QueryResult.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class RepliesDetailByRepliesUniqueIDsResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.RepliesDetailByRepliesUniqueIDsResponseMessageGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RepliesDetailByRepliesUniqueIDsResponseMessage" /> class. 
        /// </summary>
        public RepliesDetailByRepliesUniqueIDsResponseMessage()
        {
        }
    }
}
