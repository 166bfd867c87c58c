/*
 * Request body for saving an invitation configuration, carrying one InvitationConfig. Its reply
 * class has no body members of its own, so nothing of the saved config comes back in it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveInvitationConfigRequestMessage : RequestMessageDataContract
    {
        public SaveInvitationConfigRequestMessage()
        {
        }

        public SaveInvitationConfigRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveInvitationConfigRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InvitationConfig InvitationConfigToPersist { get; set; }
    }
}
