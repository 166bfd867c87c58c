using System;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    /// <summary>
    /// The invitation of an e-auction: the invited companies.
    /// </summary>
    [Serializable]
    public class EAuctionRequestInvitation
    {
        public EntityList<InvitedParties> InvitedParties { get; set; }

        public int? NumberInvitedCompanies { get; set; }

        public int? NumberDirectInvitedCompanies { get; set; }
    }
}
