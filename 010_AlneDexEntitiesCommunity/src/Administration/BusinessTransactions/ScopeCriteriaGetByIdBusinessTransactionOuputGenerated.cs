/*
 * Adds to BusinessTransactionOutput the single ScopeCriteria record that ExecuteInternal fetched
 * by id.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class ScopeCriteriaGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public ScopeCriteria QueryResult
        {
            get;
            set;
        }
    }
}
