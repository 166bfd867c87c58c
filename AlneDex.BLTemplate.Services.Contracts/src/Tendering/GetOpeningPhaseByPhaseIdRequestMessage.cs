/*
 * WCF request message that carries one optional phase Id. Its constructors forward nothing, a
 * caller or request info to the base contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetOpeningPhaseByPhaseIdRequestMessage : RequestMessageDataContract
    {
        public GetOpeningPhaseByPhaseIdRequestMessage()
        {
        }

        public GetOpeningPhaseByPhaseIdRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetOpeningPhaseByPhaseIdRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is nullable, so a missing Id is sent as absent rather than as 0.
        /// </summary>
        [MessageBodyMember]
        public long? PhaseId { get; set; }
    }
}
