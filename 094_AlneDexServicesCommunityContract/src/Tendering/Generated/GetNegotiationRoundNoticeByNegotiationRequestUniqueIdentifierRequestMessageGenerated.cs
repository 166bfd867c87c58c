/*
 * Request for the round notice of one negotiation request, identified by its unique identifier
 * string, with an optional switch for audit fields. Both values are body members. The constructors
 * pass a caller or request info through to RequestMessageDataContract.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _negotiationRequestUniqueIdentifier;

        /// <summary>
        /// A nullable bool, so the request can carry three states: true, false or no value. The
        /// class sets no default, so an unset value means null.
        /// </summary>
        private bool? _getAuditFields;

        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected; outside code builds the request with a caller or with request info.
        /// </summary>
        protected GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierRequestMessageGenerated() : base()
        {
        }

        public GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// Alphabetical body order puts GetAuditFields before NegotiationRequestUniqueIdentifier on
        /// the wire.
        /// </summary>
        [MessageBodyMember]
        public string NegotiationRequestUniqueIdentifier
        {
            get
            {
                return this._negotiationRequestUniqueIdentifier;
            }
            set
            {
                this._negotiationRequestUniqueIdentifier = value;
            }
        }

        [MessageBodyMember]
        public bool? GetAuditFields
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
