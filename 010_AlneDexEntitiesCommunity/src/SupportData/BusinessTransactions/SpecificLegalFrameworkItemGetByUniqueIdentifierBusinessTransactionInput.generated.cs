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
	/// UniqueIdentifier is the item's unique reference; GetAuditFields asks for audit fields and
	/// may be null.
	/// </summary>
	public class @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInputGenerated {

      /// <summary>
      /// Property for QueryParameter 
      /// Unique Reference for the specific legal framework
      /// </summary>
      public string @UniqueIdentifier { get; set; }

      /// <summary>
      /// Property for QueryParameter 
      /// [true] to be returned if the SpecificLegalFrameworkItem object contains audit fields to be retrieved, [false] otherwise.
      /// </summary>
      public bool? @GetAuditFields { get; set; }
	}
	
    /// <summary>
    /// The BusinessTransactionInput Specification class for QueryGetByUniqueIdentifier
    /// </summary>    
    [Fenlalio.CommonLibrary.Common.MethodAspect.ValidationAspect(typeof(_SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInputValidator))]
	public class @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInput :@SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInputGenerated 
    {
    }
}
