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
  public class GetAllTypeOfContractExternalIDBusinessTransactionOuputGenerated : BusinessTransactionOutput 
  {
    
    
    /// <summary>
    /// (OUT) Get all type of contract external id object
    /// </summary>    
    public CustomList<AlneDex.Entities.Community.SupportData.GetAllTypeOfContractExternalIDQueryResultSet> QueryResult{ get; set;}


  }
  
  /// <summary>
  /// Customization point for the result-set list.
  /// </summary>
  [Serializable]
  public class GetAllTypeOfContractExternalIDBusinessTransactionOuput : GetAllTypeOfContractExternalIDBusinessTransactionOuputGenerated
  {
    // This file was created for override/customization purposes.
    // **** ATTENTION ****
    // The generation of the "Get all type of contract external id" Business Transaction
    // will not replace this file!

  }
}
