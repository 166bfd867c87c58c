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
     /// Request fields for reading all amendment notices.
     /// </summary>
     public class AmendmentNoticeGetAllBusinessTransactionInputGenerated
	 {
        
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
