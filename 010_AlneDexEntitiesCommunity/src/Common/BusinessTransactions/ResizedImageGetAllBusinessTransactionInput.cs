/*
 * Empty input type for the resized-image get-all transaction; it inherits GetAuditFields.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class ResizedImageGetAllBusinessTransactionInput : ResizedImageGetAllBusinessTransactionInputGenerated
    {
    }
}
