/*
 * Empty output type for the resized-image get-all transaction; it inherits QueryResult.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class ResizedImageGetAllBusinessTransactionOuput : ResizedImageGetAllBusinessTransactionOuputGenerated
    {
    }
}
