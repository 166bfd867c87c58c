/*
 * List of suggested-company rows returned by the company profile repository. It is null until the
 * transaction executes.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public partial class GetCompaniesMayInterestYouBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<GetCompaniesMayInterestYouQueryResultSet> QueryResult { get; set;}

    }
}
