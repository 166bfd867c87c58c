/*
 * Request message that reports how an integration request finished. It names the request by
 * RequestUniqueIdentifier, along with the marketplace, the operation and an external identifier,
 * and carries a Success flag plus an ErrorCode string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class XVergabeRequestIntegrationFinishRequestMessage : RequestMessageDataContract
    {
        public XVergabeRequestIntegrationFinishRequestMessage()
        {
        }

        public XVergabeRequestIntegrationFinishRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public XVergabeRequestIntegrationFinishRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ErrorCode { get; set; }

        [MessageBodyMember]
        public string ExternalIdentifier { get; set; }

        [MessageBodyMember]
        public string MarketplaceName { get; set; }

        [MessageBodyMember]
        public string Operation { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        /// <summary>
        /// A plain bool that defaults to false, so a sender must set it to report success.
        /// ErrorCode is a separate string that may be null either way.
        /// </summary>
        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
