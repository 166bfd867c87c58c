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
	/// Query parameters for the scope of influence list lookup; the validator named on the derived
	/// input class checks them.
	/// </summary>
	public class @ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransactionInputGenerated {

      /// <summary>
      /// Property for QueryParameter 
      /// Unique Reference for the scope of Influence List
      /// </summary>
      public string @UniqueIdentifier { get; set; }

      /// <summary>
      /// Property for QueryParameter 
      /// [true] to be returned if the ScopeOfInfluenceList object contains audit fields to be retrieved, [false] otherwise.
      /// </summary>
      public bool? @GetAuditFields { get; set; }
	}
	
    /// <summary>
    /// The BusinessTransactionInput Specification class for QueryGetByUniqueIdentifier
    /// </summary>    
    [Fenlalio.CommonLibrary.Common.MethodAspect.ValidationAspect(typeof(_ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransactionInputValidator))]
	public class @ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransactionInput :@ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransactionInputGenerated 
    {
    }
}
