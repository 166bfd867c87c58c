/*
 * The only list parameter, a nullable audit flag passed to GetAll as is.
 */
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
     public class AssignationHistoryGetAllBusinessTransactionInputGenerated
	 {
        
		public bool? GetAuditFields
		{
		 get;
		 set;
		}
        
     }
     
}
