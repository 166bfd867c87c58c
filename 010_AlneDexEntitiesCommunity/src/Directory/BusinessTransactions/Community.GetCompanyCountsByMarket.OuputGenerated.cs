using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public partial class GetCompanyCountsByMarketBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Count rows returned by the market query. The list stays null before execution.
        /// </summary>
        public CustomList<GetCompanyCountsByMarketQueryResultSet> QueryResult { get; set;}

    }
}
