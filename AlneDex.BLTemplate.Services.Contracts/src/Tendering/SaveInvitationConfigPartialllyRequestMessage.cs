/*
 * Request body for the partial save of an invitation configuration, carrying a single
 * InvitationConfig. SaveInvitationConfigRequestMessage sends the same type under
 * InvitationConfigToPersist for its own save operation.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveInvitationConfigPartialllyRequestMessage : RequestMessageDataContract
    {
        public SaveInvitationConfigPartialllyRequestMessage()
        {
        }

        public SaveInvitationConfigPartialllyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveInvitationConfigPartialllyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InvitationConfig InvitationConfigToSave { get; set; }
    }
}
