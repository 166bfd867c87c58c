/*
 * Empty subclass of the generated delete output type, used as Output.
 */
namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
    public class DeleteAcquisitionCategoryItemBusinessTransactionOuput : DeleteAcquisitionCategoryItemBusinessTransactionOuputGenerated
    {
    }
}
