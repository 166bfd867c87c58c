/*
 * Empty output type for the get-by-id transaction; it inherits QueryResult.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class ResizedImageGetByIdBusinessTransactionOuput : ResizedImageGetByIdBusinessTransactionOuputGenerated
    {
    }
}
