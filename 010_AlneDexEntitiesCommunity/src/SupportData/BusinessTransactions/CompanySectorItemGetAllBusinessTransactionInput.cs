/*
 * An empty extension point over the generated get-all input, adding no members.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanySectorItemGetAllBusinessTransactionInput : CompanySectorItemGetAllBusinessTransactionInputGenerated
    {
    }
}
