/*
 * Lookup parameters read by ExecuteInternal: Id picks the record, and the nullable GetAuditFields
 * goes to GetById unchanged, null included.
 */
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
     public class AdmissionCriteriaGetByIdBusinessTransactionInputGenerated
	 {
        
		public long Id
		{
		 get;
		 set;
		}
        
		public bool? GetAuditFields
		{
		 get;
		 set;
		}
        
     }
     
}
