/*
 * WCF request message reporting the end of an integration step tied to a request: whether it
 * succeeded, an error code, the operation, the marketplace name, external and contract identifiers
 * and the request identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class PLACERequestIntegrationFinishRequestMessage : RequestMessageDataContract
    {
        public PLACERequestIntegrationFinishRequestMessage()
        {
        }

        public PLACERequestIntegrationFinishRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public PLACERequestIntegrationFinishRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Defaults to false when the sender does not set it.
        /// </summary>
        [MessageBodyMember]
        public bool AvoidExecuteRequestActionOnSuccess { get; set; }

        [MessageBodyMember]
        public string ContractUniqueIdentifier { get; set; }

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
        /// Defaults to false when omitted, the same value as an explicit failure.
        /// </summary>
        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
