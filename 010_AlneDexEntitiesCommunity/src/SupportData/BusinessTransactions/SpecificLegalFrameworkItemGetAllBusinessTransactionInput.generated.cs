using System.Transactions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using AlneDex.CommonBusiness.Entities;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;





namespace   AlneDex.Entities.Community.SupportData.BusinessTransactions {
	 
	/// <summary>
	/// Only one option is taken: whether audit fields come back; null is passed on to the
	/// repository unchanged.
	/// </summary>
	public class @SpecificLegalFrameworkItemGetAllBusinessTransactionInputGenerated {

      /// <summary>
      /// Property for QueryParameter 
      /// [true] to be returned if the SpecificLegalFrameworkItem object contains audit fields to be retrieved, [false] otherwise.
      /// </summary>
      public bool? @GetAuditFields { get; set; }
	}
	
    /// <summary>
    /// The BusinessTransactionInput Specification class for QueryGetAll
    /// </summary>    
    [Fenlalio.CommonLibrary.Common.MethodAspect.ValidationAspect(typeof(_SpecificLegalFrameworkItemGetAllBusinessTransactionInputValidator))]
	public class @SpecificLegalFrameworkItemGetAllBusinessTransactionInput :@SpecificLegalFrameworkItemGetAllBusinessTransactionInputGenerated 
    {
    }
}
