/*
 * Holds, in QueryResult, the list of AwardDetail returned for one request identifier;
 * ExecuteInternal assigns it once per run.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetAwardDetailByRequestUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AwardDetail> QueryResult
        {
            get;
            set;
        }
    }
}
