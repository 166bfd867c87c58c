using System;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Finds the invited parties of a procedure profile instance among these company codes.
    /// </summary>
    [Serializable]
    public class GetInvitedPartiesByPPICompCodeQueryParameters
    {
        public string PPI { get; set; }

        public StringListDataRecord ListCompanyCode { get; set; }
    }
}
