/*
 * Request message that declares no body members of its own. Its three constructors only pass
 * nothing, an IRequestCaller or a RequestMessageInfo to the base request contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetInvitedPartiesByInvitationConfigRequestMessage : RequestMessageDataContract
    {
        public GetInvitedPartiesByInvitationConfigRequestMessage()
        {
        }

        public GetInvitedPartiesByInvitationConfigRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetInvitedPartiesByInvitationConfigRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
