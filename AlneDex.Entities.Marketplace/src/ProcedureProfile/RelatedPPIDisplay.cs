/*
 * A plain serializable holder for showing a related instance: owner company, direct invitation,
 * confirmed interest in replying, and first and last viewing dates.
 */
using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    [Serializable]
    public class RelatedPPIDisplay
    {

        public string OwnerCompanyCode { get; set; }
        public bool DirectInvitation { get; set; }
        public bool? ConfirmedInterestInReplying { get; set; }
        public DateTime? FirstViewerDate { get; set; }
        public DateTime? LastViewerDate { get; set; }
    }
}
