/*
 * Parameters for the string-keyed lookup: UniqueIdentifier, null by default, and a nullable audit
 * flag, both forwarded untouched.
 */
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
     public class AssignationHistoryGetByUniqueIdentifierBusinessTransactionInputGenerated
	 {
        
		public string UniqueIdentifier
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
