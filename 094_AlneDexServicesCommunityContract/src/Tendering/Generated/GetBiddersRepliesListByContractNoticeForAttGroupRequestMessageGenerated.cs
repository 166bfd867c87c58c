/*
 * Wraps the request for a bidders' replies list tied to a contract notice, built on
 * RequestMessageDataContract. Unlike the sibling requests it carries no audit-fields flag, only
 * the notice identifier as its single WCF body member, with ExtensionData holding unrecognised
 * data. Outside the hierarchy an instance is made only by passing an IRequestCaller or a
 * RequestMessageInfo to the base constructor.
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
    /// GetBiddersRepliesListByContractNoticeForAttGroupRequestMessage Request message. Used to wrap the service request.
    /// </summary>
    [MessageContract()]
    public class GetBiddersRepliesListByContractNoticeForAttGroupRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The one value this message supplies; it defaults to null when never set.
        /// </summary>
        private string _contractNoticeUniqueIdentifier;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Initializes the <see cref="GetBiddersRepliesListByContractNoticeForAttGroupRequestMessageGenerated"/>
        /// </summary>
        protected GetBiddersRepliesListByContractNoticeForAttGroupRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetBiddersRepliesListByContractNoticeForAttGroupRequestMessageGenerated"/>
        /// </summary>
        public GetBiddersRepliesListByContractNoticeForAttGroupRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetBiddersRepliesListByContractNoticeForAttGroupRequestMessageGenerated"/>
        /// </summary>
        public GetBiddersRepliesListByContractNoticeForAttGroupRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        /// <summary>
        /// No validation here: null or empty strings are stored and sent unchanged.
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
        /// <summary>
        /// Has no body-member attribute, so it is left out of the message body and only satisfies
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
