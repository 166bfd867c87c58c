/*
 * Adds no members to BusinessTransactionOutput; deactivation returns no data of its own.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class FiduciaryEntityDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
}
