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
  public class GetAllTypeOfContractExternalIDBusinessTransactionInputGenerated 
  {
    
    
    /// <summary>
    /// (IN) All type of contract external id query operation search parameters object.
    /// </summary>
    
    public GetAllTypeOfContractExternalIDQueryParameters QueryParameters{ get; set;}

  }
  
  /// <summary>
  /// Customization point. The query above never reads QueryParameters.
  /// </summary>
  [Serializable]
  public class GetAllTypeOfContractExternalIDBusinessTransactionInput : GetAllTypeOfContractExternalIDBusinessTransactionInputGenerated
  {
    // This file was created for override/customization purposes.
    // **** ATTENTION ****
    // The generation of the "Get all type of contract external id" Business Transaction
    // will not replace this file!

  }
}
