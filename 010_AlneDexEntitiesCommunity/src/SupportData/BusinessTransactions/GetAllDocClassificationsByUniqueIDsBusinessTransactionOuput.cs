/*
 * Output of the document classification lookup by unique IDs; QueryResult comes from the generated
 * base.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetAllDocClassificationsByUniqueIDsBusinessTransactionOuput : GetAllDocClassificationsByUniqueIDsBusinessTransactionOuputGenerated
    {
    }
}
