/*
 * Request contract whose only body member is a string identifier; its constructors add nothing
 * beyond passing caller or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetProcedureInboxDetailsForExternalIntegrationRequestMessage : RequestMessageDataContract
    {
        public GetProcedureInboxDetailsForExternalIntegrationRequestMessage()
        {
        }

        public GetProcedureInboxDetailsForExternalIntegrationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetProcedureInboxDetailsForExternalIntegrationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A string, so both null and empty can be sent; this contract does not check it.
        /// </summary>
        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifier { get; set; }
    }
}
