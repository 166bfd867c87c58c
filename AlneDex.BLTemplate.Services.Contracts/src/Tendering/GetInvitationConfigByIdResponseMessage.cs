/*
 * Response message whose only body member is an InvitationConfig entity.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetInvitationConfigByIdResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InvitationConfig InvitationConfig { get; set; }
    }
}
