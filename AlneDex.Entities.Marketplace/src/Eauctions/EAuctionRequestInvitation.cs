using System;
using System.Collections.Generic;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    /// <summary>
    /// The invitation of an e-auction: the codes of the invited companies.
    /// </summary>
    [Serializable]
    public class EAuctionRequestInvitation
    {
        public List<string> InvitedParties { get; set; }

        public int? NumberInvitedCompanies { get; set; }

        public int? NumberDirectInvitedCompanies { get; set; }
    }
}
