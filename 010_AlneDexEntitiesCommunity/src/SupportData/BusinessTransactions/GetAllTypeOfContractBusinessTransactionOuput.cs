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
  public class GetAllTypeOfContractBusinessTransactionOuputGenerated : BusinessTransactionOutput 
  {
    
    
    /// <summary>
    /// (OUT) Get all type of contract object *@return CustomList<TypeOfContractItem> - List with the query result*/
    /// </summary>    
    public CustomList<AlneDex.Entities.Community.SupportData.TypeOfContractItem> QueryResult{ get; set;}


  }
  
  /// <summary>
  /// Customization point for the output list.
  /// </summary>
  [Serializable]
  public class GetAllTypeOfContractBusinessTransactionOuput : GetAllTypeOfContractBusinessTransactionOuputGenerated
  {
    // This file was created for override/customization purposes.
    // **** ATTENTION ****
    // The generation of the "Get all type of contract" Business Transaction
    // will not replace this file!

  }
}
