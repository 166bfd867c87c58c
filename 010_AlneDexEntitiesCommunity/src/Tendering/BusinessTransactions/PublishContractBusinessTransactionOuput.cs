using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output data for the PublishContractBusinessTransaction business transaction
    /// </summary> 
    public class PublishContractBusinessTransactionOuput : PublishContractBusinessTransactionOuputGenerated
    {

    }

}
