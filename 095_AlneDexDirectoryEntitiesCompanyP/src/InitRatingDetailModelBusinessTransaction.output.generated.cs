/*
 * Rating detail output whose Content holds the HTML table the transaction sets.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class InitRatingDetailModelBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
        public string Content { get; set; }
    }
}
