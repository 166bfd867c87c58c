/*
 * Adds QueryResult to BusinessTransactionOutput: the CustomList of DocClassification records that
 * ExecuteInternal stores after each run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetAllDocClassificationsByOwnerUniqueIDBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		public CustomList<DocClassification> QueryResult { get; set; }
    }
}
