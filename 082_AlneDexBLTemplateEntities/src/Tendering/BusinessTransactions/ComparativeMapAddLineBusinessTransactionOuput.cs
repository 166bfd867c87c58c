/*
 * Output type for the add-line transaction; LineToAdd comes from the generated base.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeMapAddLineBusinessTransactionOuput : ComparativeMapAddLineBusinessTransactionOuputGenerated
    {

    }
}
