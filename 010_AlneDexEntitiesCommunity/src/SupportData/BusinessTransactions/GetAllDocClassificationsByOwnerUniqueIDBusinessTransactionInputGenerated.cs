/*
 * Holds the QueryParameters object that ExecuteInternal passes unchanged to the repository's
 * by-owner document classification query; it is null by default.
 */
using AlneDex.Entities.Community.SupportData;
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetAllDocClassificationsByOwnerUniqueIDBusinessTransactionInputGenerated 
    {
        public GetAllDocClassificationsByOwnerUniqueIDQueryParameters QueryParameters 
        {
            get;
            set;
        }
        
    }
}
