/*
 * Carries the one TypeOfContractItem returned for the unique identifier, stored in QueryResult on
 * a newly created output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetTypeOfContractItemByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        //Output
        public TypeOfContractItem QueryResult { get; set; }
    }
}
