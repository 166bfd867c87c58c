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
  public class GetAllJustificationTypeOfContractItemsByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput 
  {
    
    
    /// <summary>
    /// (OUT) Get all justification type of contract items object
    /// </summary>    
    public CustomList<AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem> QueryResult{ get; set;}


  }
  
  /// <summary>
  /// Customization point for the output list.
  /// </summary>
  [Serializable]
  public class GetAllJustificationTypeOfContractItemsByUniqueIdentifierBusinessTransactionOuput : GetAllJustificationTypeOfContractItemsByUniqueIdentifierBusinessTransactionOuputGenerated
  {
    // This file was created for override/customization purposes.
    // **** ATTENTION ****
    // The generation of the "Get all justification type of contract items by unique identifier" Business Transaction
    // will not replace this file!

  }
}
