/*
 * Adds no members to BusinessTransactionOutput; activation returns no data of its own.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class FiduciaryEntityActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
}
