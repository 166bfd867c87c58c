/*
 * WCF request message that carries one invitation Id. Its constructors forward nothing, a caller
 * or request info to the base request contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetInvitationConfigByIdRequestMessage : RequestMessageDataContract
    {
        public GetInvitationConfigByIdRequestMessage()
        {
        }

        public GetInvitationConfigByIdRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetInvitationConfigByIdRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is a non-nullable long, so it is sent as 0 if the caller leaves it unset.
        /// </summary>
        [MessageBodyMember]
        public long InvitationId { get; set; }
    }
}
