/*
 * Wraps the request for a bidders' replies list by contract notice identifier, built on
 * RequestMessageDataContract. The identifier and an optional audit-fields flag are the WCF body
 * members, and ExtensionData keeps elements the serializer did not recognise. Code outside the
 * hierarchy can only construct it by passing an IRequestCaller or a RequestMessageInfo, each
 * forwarded to the base constructor.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// GetBiddersRepliesListByContractNoticeRequestMessage Request message. Used to wrap the service request.
    /// </summary>
    [MessageContract()]
    public class GetBiddersRepliesListByContractNoticeRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        private string _contractNoticeUniqueIdentifier;
        /// <summary>
        /// Nullable, so null, true and false are separate states passed through without change.
        /// </summary>
        private bool? _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Initializes the <see cref="GetBiddersRepliesListByContractNoticeRequestMessageGenerated"/>
        /// </summary>
        protected GetBiddersRepliesListByContractNoticeRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetBiddersRepliesListByContractNoticeRequestMessageGenerated"/>
        /// </summary>
        public GetBiddersRepliesListByContractNoticeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetBiddersRepliesListByContractNoticeRequestMessageGenerated"/>
        /// </summary>
        public GetBiddersRepliesListByContractNoticeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        /// <summary>
        /// Stored and sent as given; null or empty values are not rejected here.
        /// </summary>
        [MessageBodyMember()]
        public string ContractNoticeUniqueIdentifier
        {
            get
            {
                return _contractNoticeUniqueIdentifier;
            }
            set
            {
                _contractNoticeUniqueIdentifier = value;
            }
        }
        [MessageBodyMember()]
        public bool? GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }
        /// <summary>
        /// Not a body member, so it is absent from the message body; it only satisfies
        /// IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
