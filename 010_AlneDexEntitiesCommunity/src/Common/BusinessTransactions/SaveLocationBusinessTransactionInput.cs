/*
 * Empty input type for the save-location transaction; it inherits LocationToUpdate.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class SaveLocationBusinessTransactionInput : SaveLocationBusinessTransactionInputGenerated
    {
    }
}
