using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output data for the PublishAmendmentBusinessTransaction business transaction
    /// </summary> 
    public class PublishAmendmentBusinessTransactionOuput : PublishAmendmentBusinessTransactionOuputGenerated
    {

    }

}
