/*
 * Empty output type for the save-location transaction; it inherits UpdateLocation.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class SaveLocationBusinessTransactionOuput : SaveLocationBusinessTransactionOuputGenerated
    {
    }
}
