/*
 * WCF request message that carries one procedure request unique identifier. Its constructors
 * forward nothing, a caller or request info to the base contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetOffersForExternalIntegrationRequestMessage : RequestMessageDataContract
    {
        public GetOffersForExternalIntegrationRequestMessage()
        {
        }

        public GetOffersForExternalIntegrationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetOffersForExternalIntegrationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is the only body member, and it is a plain string that the contract does not
        /// validate.
        /// </summary>
        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifier { get; set; }
    }
}
