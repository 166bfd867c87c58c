/*
 * Empty subclass of the generated input, exposed as the transaction's Input.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanyBranchListGetAllBusinessTransactionInput : CompanyBranchListGetAllBusinessTransactionInputGenerated
    {
    }
}
