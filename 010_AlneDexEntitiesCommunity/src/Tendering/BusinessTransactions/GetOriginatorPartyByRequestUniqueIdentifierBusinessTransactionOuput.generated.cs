/*
 * Output of the originator-party lookup. Its QueryResult holds a CustomList of result-set rows and
 * stays null until the transaction executes.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetOriginatorPartyByRequestUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public CustomList<GetOriginatorPartyByRequestUniqueIdentifierQueryResultSet> QueryResult { get; set; }
    }
}
