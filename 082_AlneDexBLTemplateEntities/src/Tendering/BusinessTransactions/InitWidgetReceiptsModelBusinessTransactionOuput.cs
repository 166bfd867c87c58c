/*
 * Empty subclass that the receipts transaction creates as its Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetReceiptsModelBusinessTransactionOuput : InitWidgetReceiptsModelBusinessTransactionOuputGenerated
    {
    }
}
