/*
 * Input for the workspace detail listing: the opportunity dossier id to search by and the maximum
 * number of rows to return.
 */
namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInputGenerated
    {
        public string OpportunityDossierUniqueIdentifier { get; set; }

        public int NumberOfResultsToShow { get; set; }
    }
}
