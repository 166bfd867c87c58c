/*
 * Empty input type for the get-by-id transaction; it inherits Id and GetAuditFields.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class ResizedImageGetByIdBusinessTransactionInput : ResizedImageGetByIdBusinessTransactionInputGenerated
    {
    }
}
