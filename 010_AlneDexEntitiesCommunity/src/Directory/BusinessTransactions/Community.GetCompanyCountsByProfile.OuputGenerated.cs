using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public partial class GetCompanyCountsByProfileBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Rows of counts per profile. The list is null until the transaction runs.
        /// </summary>
        public CustomList<GetCompanyCountsByProfileQueryResultSet> QueryResult { get; set;}

    }
}
