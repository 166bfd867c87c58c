/*
 * Extension point of the mark-failed input with no added members.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class MarkRequestLotsImportFailedBusinessTransactionInput : MarkRequestLotsImportFailedBusinessTransactionInputGenerated
    {
    }
}
