/*
 * Request for notices in the marketplace by code. Unlike the flat requests beside it, its input is
 * nested: the codes sit inside a
 * GetNegotiationRoundNoticeByCodeInMarketplaceQueryParametersDataContract carried as the single
 * QueryParameters body member. Construction goes through the caller or request-info constructors
 * of RequestMessageDataContract.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetNegotiationRoundNoticeByCodeInMarketplaceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until set, because the class does not create the parameters object. A caller
        /// must assign it before sending.
        /// </summary>
        private GetNegotiationRoundNoticeByCodeInMarketplaceQueryParametersDataContract _queryParameters;

        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Reachable only from derived types.
        /// </summary>
        protected GetNegotiationRoundNoticeByCodeInMarketplaceRequestMessageGenerated() : base()
        {
        }

        public GetNegotiationRoundNoticeByCodeInMarketplaceRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetNegotiationRoundNoticeByCodeInMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public GetNegotiationRoundNoticeByCodeInMarketplaceQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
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
