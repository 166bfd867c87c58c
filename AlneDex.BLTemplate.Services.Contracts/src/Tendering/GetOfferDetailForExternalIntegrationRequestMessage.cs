/*
 * WCF request message for one offer's detail, keyed by a procedure request unique identifier and a
 * reply analysis unique identifier. Its constructors only forward a caller or request info.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetOfferDetailForExternalIntegrationRequestMessage : RequestMessageDataContract
    {
        public GetOfferDetailForExternalIntegrationRequestMessage()
        {
        }

        public GetOfferDetailForExternalIntegrationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetOfferDetailForExternalIntegrationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Both identifiers are sent together. Either can be null, because the contract does not
        /// require them.
        /// </summary>
        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ReplyAnalysisUniqueIdentifier { get; set; }
    }
}
