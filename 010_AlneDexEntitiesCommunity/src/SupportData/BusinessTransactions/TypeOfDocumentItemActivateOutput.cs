/*
 * Output of the document-item-type activation transaction. It adds no members beyond
 * BusinessTransactionOutput, so the run returns no data of its own.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfDocumentItemActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    public class TypeOfDocumentItemActivateBusinessTransactionOuput : TypeOfDocumentItemActivateBusinessTransactionOuputGenerated
    {
    }
}
