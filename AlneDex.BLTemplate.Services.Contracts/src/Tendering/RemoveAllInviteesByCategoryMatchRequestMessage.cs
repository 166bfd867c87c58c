/*
 * Request message holding only an invitation configuration id, sent to remove the invitees matched
 * by category for that configuration.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveAllInviteesByCategoryMatchRequestMessage : RequestMessageDataContract
    {
        public RemoveAllInviteesByCategoryMatchRequestMessage()
        {
        }

        public RemoveAllInviteesByCategoryMatchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveAllInviteesByCategoryMatchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Non-nullable, so an unset value reads as 0 rather than null.
        /// </summary>
        [MessageBodyMember]
        public long InvitationConfigId { get; set; }
    }
}
