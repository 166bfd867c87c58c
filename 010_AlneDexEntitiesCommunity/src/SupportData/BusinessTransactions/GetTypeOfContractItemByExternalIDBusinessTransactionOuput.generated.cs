/*
 * Carries the single TypeOfContractItem that the repository returns for the external ID, assigned
 * to QueryResult on a fresh output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetTypeOfContractItemByExternalIDBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        //Output
        public TypeOfContractItem QueryResult { get; set; }
    }
}
