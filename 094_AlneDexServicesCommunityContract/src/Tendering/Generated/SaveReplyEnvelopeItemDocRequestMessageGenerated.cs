/*
 * Defines the request that saves a reply envelope item document. It identifies that document by
 * three optional long ids: the item document marketplace id, the contract detail id and the
 * original document id. Each id is a Nullable<long> in a plain field, so an absent id travels as
 * null and no value is range-checked. The public constructors forward a caller or request info to
 * RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// The three id members are written in alphabetical order of name, not in declaration order.
    /// </summary>
    [MessageContract]
    public class SaveReplyEnvelopeItemDocRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region ... Members ...

        /// <summary>
        /// Null means not given. Zero or a negative value is still a present value and is stored
        /// unchanged.
        /// </summary>
        private Nullable<long> _itemDocMarketplaceId;
        /// <summary>
        /// Same rule: null and 0 are different, and nothing here checks that the id refers to an
        /// existing detail.
        /// </summary>
        private Nullable<long> _contractDetailId;
        /// <summary>
        /// Null when no original document is named; it is not validated against the other two ids.
        /// </summary>
        private Nullable<long> _originalDocumentId;
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region ... Constructors ...

        /// <summary>
        /// Protected, so it is reachable only from derived classes such as
        /// SaveReplyEnvelopeItemDocRequestMessage.
        /// </summary>
        protected SaveReplyEnvelopeItemDocRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged; all three ids start as null.
        /// </summary>
        public SaveReplyEnvelopeItemDocRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SaveReplyEnvelopeItemDocRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

        #region ... Properties ...

        [MessageBodyMember]
        public Nullable<long> ItemDocMarketplaceId
        {

            get
            {
                return _itemDocMarketplaceId;
            }

            set
            {
                _itemDocMarketplaceId = value;
            }
        }

        [MessageBodyMember]
        public Nullable<long> ContractDetailId
        {

            get
            {
                return _contractDetailId;
            }

            set
            {
                _contractDetailId = value;
            }
        }

        [MessageBodyMember]
        public Nullable<long> OriginalDocumentId
        {

            get
            {
                return _originalDocumentId;
            }

            set
            {
                _originalDocumentId = value;
            }
        }

        /// <summary>
        /// Stores the extra data that's being sent from the client.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {

            get
            {
                // Not a body member, so it is not written into the message.
                return _extensionDataField;
            }

            set
            {
                _extensionDataField = value;
            }
        }

        #endregion

    }
}
