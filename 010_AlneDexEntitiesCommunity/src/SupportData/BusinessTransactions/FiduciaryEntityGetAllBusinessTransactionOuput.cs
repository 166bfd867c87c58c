/*
 * Empty subclass of the generated output; the records are in QueryResult.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    
    
    public class FiduciaryEntityGetAllBusinessTransactionOuput : FiduciaryEntityGetAllBusinessTransactionOuputGenerated
    {
    }
}
