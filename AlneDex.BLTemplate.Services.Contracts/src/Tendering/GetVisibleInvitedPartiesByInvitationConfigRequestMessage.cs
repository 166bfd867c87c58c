/*
 * Request contract for GetVisibleInvitedPartiesByInvitationConfig that declares no body members;
 * its three constructors differ only in forwarding nothing, an IRequestCaller, or a
 * RequestMessageInfo to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetVisibleInvitedPartiesByInvitationConfigRequestMessage : RequestMessageDataContract
    {
        public GetVisibleInvitedPartiesByInvitationConfigRequestMessage()
        {
        }

        public GetVisibleInvitedPartiesByInvitationConfigRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetVisibleInvitedPartiesByInvitationConfigRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
