/*
 * Input type for the add-line transaction; its fields come entirely from the generated base class.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeMapAddLineBusinessTransactionInput : ComparativeMapAddLineBusinessTransactionInputGenerated
    {
    }
}
