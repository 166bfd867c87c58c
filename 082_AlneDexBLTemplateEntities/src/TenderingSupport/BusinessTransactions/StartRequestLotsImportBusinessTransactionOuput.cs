/*
 * Output type for the import start, adding nothing to its base.
 */
namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class StartRequestLotsImportBusinessTransactionOuput : StartRequestLotsImportBusinessTransactionOuputGenerated
    {
    }
}
