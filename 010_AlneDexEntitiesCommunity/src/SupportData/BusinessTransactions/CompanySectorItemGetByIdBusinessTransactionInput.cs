/*
 * An empty extension point over the generated get-by-id input, adding no members.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanySectorItemGetByIdBusinessTransactionInput : CompanySectorItemGetByIdBusinessTransactionInputGenerated
    {
    }
}
