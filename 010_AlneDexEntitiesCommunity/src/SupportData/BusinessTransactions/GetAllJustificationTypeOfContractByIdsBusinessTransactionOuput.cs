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
  public class GetAllJustificationTypeOfContractByIdsBusinessTransactionOuputGenerated : BusinessTransactionOutput 
  {
    
    
    /// <summary>
    /// (OUT) Get all justification type of contract by ids object
    /// </summary>    
    public CustomList<AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem> QueryResult{ get; set;}


  }
  
  /// <summary>
  /// Customization point for the output list of justification types.
  /// </summary>
  [Serializable]
  public class GetAllJustificationTypeOfContractByIdsBusinessTransactionOuput : GetAllJustificationTypeOfContractByIdsBusinessTransactionOuputGenerated
  {
    // This file was created for override/customization purposes.
    // **** ATTENTION ****
    // The generation of the "Get all justification type of contract by ids" Business Transaction
    // will not replace this file!

  }
}
