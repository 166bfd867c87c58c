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
  public class GetAllFrameworkAgreementPointItemsByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput 
  {
    
    
    /// <summary>
    /// (OUT) Get all framework agreement point items object
    /// </summary>    
    public CustomList<AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem> QueryResult{ get; set;}


  }
  
  /// <summary>
  /// Customization point for this output. Add members here rather than in the base class, which
  /// carries the generated QueryResult.
  /// </summary>
  [Serializable]
  public class GetAllFrameworkAgreementPointItemsByUniqueIdentifierBusinessTransactionOuput : GetAllFrameworkAgreementPointItemsByUniqueIdentifierBusinessTransactionOuputGenerated
  {
    // This file was created for override/customization purposes.
    // **** ATTENTION ****
    // The generation of the "Get all framework agreement point items by unique identifier" Business Transaction
    // will not replace this file!

  }
}
