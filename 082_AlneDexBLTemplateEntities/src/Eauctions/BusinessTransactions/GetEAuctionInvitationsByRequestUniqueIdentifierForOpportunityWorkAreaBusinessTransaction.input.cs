/*
 * Input for the opportunity work area listing: an opportunity dossier id, a contract notice id,
 * and how many results to show.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaBusinessTransactionInputGenerated
    {
        public string OpportunityDossierUniqueIdentifier { get; set; }

        public string ContractNoticeUniqueIdentifier { get; set; }

        public int NumberOfResultsToShow { get; set; }
    }
}
