/*
 * Carries the reply unique identifiers to look up and a nullable audit-field flag, which is passed
 * to the repository unchanged.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class RepliesDetailByRepliesUniqueIDsBusinessTransactionInputGenerated
    {
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord RepliesUniqueIDs{ get; set; }
		public System.Nullable<System.Boolean> GetAuditFields{ get; set; }
    }
    public  class RepliesDetailByRepliesUniqueIDsBusinessTransactionInput:RepliesDetailByRepliesUniqueIDsBusinessTransactionInputGenerated
    {
    }
}
