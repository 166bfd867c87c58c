/*
 * Extension point of the mark-failed output; this is the type the transaction creates.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class MarkRequestLotsImportFailedBusinessTransactionOuput : MarkRequestLotsImportFailedBusinessTransactionOuputGenerated
    {
    }
}
