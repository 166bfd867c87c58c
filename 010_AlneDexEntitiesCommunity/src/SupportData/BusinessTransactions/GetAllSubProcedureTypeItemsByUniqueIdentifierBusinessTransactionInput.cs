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
  public class GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransactionInputGenerated 
  {
    
    
    /// <summary>
    /// (IN) All sub procedure type items unique identifier query operation search parameters object.
    /// </summary>
    
    public GetAllSubProcedureTypeItemsByUniqueIdentifierQueryParameters QueryParameters{ get; set;}

  }
  
  /// <summary>
  /// Customization point for the input parameters.
  /// </summary>
  [Serializable]
  public class GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransactionInput : GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransactionInputGenerated
  {
    // This file was created for override/customization purposes.
    // **** ATTENTION ****
    // The generation of the "Get all sub procedure type items by unique identifier" Business Transaction
    // will not replace this file!

  }
}
