/*
 * Carries the single lookup's result. ExecuteInternal assigns the one SpecificLegalFrameworkItem
 * returned by the repository to QueryResult on a newly created output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetSpecificLegalFrameworkItemByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        //Output
        public SpecificLegalFrameworkItem QueryResult { get; set; }
    }
}
