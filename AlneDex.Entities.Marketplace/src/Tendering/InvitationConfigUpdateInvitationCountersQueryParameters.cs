using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Writes the invited companies counters of one invitation configuration.
    /// </summary>
    [Serializable]
    public class InvitationConfigUpdateInvitationCountersQueryParameters
    {
        public long InvitationConfigId { get; set; }

        public int NumberInvitedCompanies { get; set; }

        public int NumberDirectInvitedCompanies { get; set; }
    }
}
