using System;

using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
  // **** ATTENTION ****
  // The generation of the Business Transaction will not replace this file!
  [Serializable]
  public class GetAllScopeOfInfluenceItemsByUniqueIdentifierBusinessTransactionInputGenerated 
  {
    
    
    /// <summary>
    /// (IN) All scope of influence items unique identifier query operation search parameters object.
    /// </summary>
    
    public GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParameters QueryParameters{ get; set;}

  }
  
  /// <summary>
  /// Customization point for the input parameters.
  /// </summary>
  [Serializable]
  public class GetAllScopeOfInfluenceItemsByUniqueIdentifierBusinessTransactionInput : GetAllScopeOfInfluenceItemsByUniqueIdentifierBusinessTransactionInputGenerated
  {
    // This file was created for override/customization purposes.
    // **** ATTENTION ****
    // The generation of the "Get all scope of influence items by unique identifier" Business Transaction
    // will not replace this file!

  }
}
