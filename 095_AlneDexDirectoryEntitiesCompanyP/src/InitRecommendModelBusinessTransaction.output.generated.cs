/*
 * Recommend output; its three strings stay null after ExecuteInternal, which only creates the
 * object.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class InitRecommendModelBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {

        public string CompanyCode { get; set; }

        public string CompanyName { get; set; }

        public string Text { get; set; }
    }
}
