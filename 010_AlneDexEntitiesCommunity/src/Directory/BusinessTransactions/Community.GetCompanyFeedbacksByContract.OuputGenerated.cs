using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public partial class GetCompanyFeedbacksByContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Feedback rows found for the contract. The list stays null until the query runs.
        /// </summary>
        public CustomList<GetCompanyFeedbacksByContractQueryResultSet> QueryResult { get; set;}

    }
}
