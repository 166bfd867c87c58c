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
  public class GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput 
  {
    
    
    /// <summary>
    /// (OUT) Get all sub procedure type items object
    /// </summary>    
    public CustomList<AlneDex.Entities.Community.SupportData.SubProcedureTypeItem> QueryResult{ get; set;}


  }
  
  /// <summary>
  /// Customization point for the output list.
  /// </summary>
  [Serializable]
  public class GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransactionOuput : GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransactionOuputGenerated
  {
    // This file was created for override/customization purposes.
    // **** ATTENTION ****
    // The generation of the "Get all sub procedure type items by unique identifier" Business Transaction
    // will not replace this file!

  }
}
