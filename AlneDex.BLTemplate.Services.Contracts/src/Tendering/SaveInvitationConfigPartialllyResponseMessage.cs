/*
 * Reply body for the partial invitation configuration save, returning a Success flag and the
 * updated InvitationConfig under the name UpdatedRequestInvitations.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveInvitationConfigPartialllyResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool Success { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InvitationConfig UpdatedRequestInvitations { get; set; }
    }
}
