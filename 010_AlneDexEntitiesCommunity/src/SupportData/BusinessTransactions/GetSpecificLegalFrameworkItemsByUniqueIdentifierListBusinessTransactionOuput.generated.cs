/*
 * Carries the batch result. QueryResult is set from the CustomList of SpecificLegalFrameworkItem
 * returned by the repository for the identifier list.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetSpecificLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        //Output
        public CustomList<SpecificLegalFrameworkItem> QueryResult { get; set; }
    }
}
