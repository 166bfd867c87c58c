/*
 * Holds the StringListDataRecord of IDs to fetch and a nullable GetAuditFields flag, both passed
 * unchanged to the repository.
 */
using AlneDex.Entities.Community.SupportData;
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetAllDocClassificationsByUniqueIDsBusinessTransactionInputGenerated 
    {
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord UniqueIDs { get; set; }
        
		public bool? GetAuditFields { get; set; }
    }
}
