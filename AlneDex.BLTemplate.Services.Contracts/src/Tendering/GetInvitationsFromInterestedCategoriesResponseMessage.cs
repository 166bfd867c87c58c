/*
 * Response message that returns the added InvitedParties list along with three optional counters.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetInvitationsFromInterestedCategoriesResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InvitedParties> AddedInvitations { get; set; }

        /// <summary>
        /// The three counters are nullable, so each can be absent from the reply instead of reading
        /// as 0. Nothing here ties them to the size of AddedInvitations.
        /// </summary>
        [MessageBodyMember]
        public long? CountAddedInvitations { get; set; }

        [MessageBodyMember]
        public int? NumberDirectInvitedCompanies { get; set; }

        [MessageBodyMember]
        public int? NumberInvitedCompanies { get; set; }
    }
}
