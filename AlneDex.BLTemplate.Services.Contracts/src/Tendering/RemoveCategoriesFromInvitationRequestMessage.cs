/*
 * Request message that names an invitation configuration and a list of category ids to remove from
 * it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveCategoriesFromInvitationRequestMessage : RequestMessageDataContract
    {
        public RemoveCategoriesFromInvitationRequestMessage()
        {
        }

        public RemoveCategoriesFromInvitationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveCategoriesFromInvitationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The contract itself does no check for a null or empty list or for repeated ids.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> CategoriesToRemovesIds { get; set; }

        [MessageBodyMember]
        public long InvitationConfigId { get; set; }
    }
}
