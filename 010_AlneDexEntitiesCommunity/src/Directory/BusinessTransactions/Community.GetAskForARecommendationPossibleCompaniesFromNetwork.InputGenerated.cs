/*
 * Company code, quick-search text and optional start and end indexes, all passed unchanged to the
 * repository.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public partial class GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionInputGenerated
    {
        public string CompanyCode { get; set;}

        public string QuickSearch { get; set;}

        public long? StartIdx { get; set;}

        public long? EndIdx { get; set;}

    }
}
