/*
 * An empty extension point over the generated tax system get-all output type.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanyTaxSystemItemGetAllBusinessTransactionOuput : CompanyTaxSystemItemGetAllBusinessTransactionOuputGenerated
    {
    }
}
