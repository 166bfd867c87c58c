/*
 * Holds the QueryParameters that ExecuteInternal hands unchanged to the repository's by-owner
 * fiduciary entity query; it defaults to null.
 */
using AlneDex.Entities.Community.SupportData;
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetAllFiduciaryEntitiesByOwnerUniqueIDBusinessTransactionInputGenerated 
    {
        public GetAllFiduciaryEntitiesByOwnerUniqueIDQueryParameters QueryParameters 
        {
            get;
            set;
        }
        
    }
}
