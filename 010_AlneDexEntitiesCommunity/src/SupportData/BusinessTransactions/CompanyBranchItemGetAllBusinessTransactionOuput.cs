/*
 * Empty subclass of the generated output; the transaction creates this type on each run.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanyBranchItemGetAllBusinessTransactionOuput : CompanyBranchItemGetAllBusinessTransactionOuputGenerated
    {
    }
}
