using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helper;
using Fenlalio.CommonLibrary.Common.Enumerators;
using Fenlalio.CommonLibrary.Common.Constants;
using Fenlalio.CommonLibrary.EntitiesBase.Auditing;
using Fenlalio.CommonLibrary.Services.Contracts.Base;
using Fenlalio.CommonLibrary.Services.Contracts.Base.Base;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
     /// <summary>
     /// Request fields for reading one assignation history record by unique identifier.
     /// </summary>
     public class AssignationHistoryGetByUniqueIdentifierBusinessTransactionInputGenerated
	 {
        
		/// <summary>
		/// A string key that is separate from the numeric Id; it is passed on without any checks.
		/// </summary>
		public string UniqueIdentifier
		{
		 get;
		 set;
		}
        
		/// <summary>
		/// Null is passed on as null, leaving the repository to decide whether audit fields are
		/// loaded.
		/// </summary>
		public bool? GetAuditFields
		{
		 get;
		 set;
		}
        
     }
     
}
