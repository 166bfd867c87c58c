using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public partial class GetCompanyFeedbacksByCompanyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Feedback rows matching the company and filters. The list is null until ExecuteInternal
        /// runs.
        /// </summary>
        public CustomList<GetCompanyFeedbacksByCompanyQueryResultSet> QueryResult { get; set;}

    }
}
