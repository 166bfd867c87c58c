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
  public class GetAllJustificationTypeOfContractByIdsBusinessTransactionInputGenerated 
  {
    
    
    /// <summary>
    /// (IN) List of justification type of contract identifiers of the operation "Get all justification type of contract by ids".
    /// </summary>
    
    public StringListDataRecord ListIds{ get; set;}
    /// <summary>
    /// (IN) Indicates if it is necessary to fill the fields with data of audit.
    /// </summary>
    
    public Boolean? GetAuditFields{ get; set;}

  }
  
  /// <summary>
  /// Customization point for the input. Add extra fields here so they survive generation.
  /// </summary>
  [Serializable]
  public class GetAllJustificationTypeOfContractByIdsBusinessTransactionInput : GetAllJustificationTypeOfContractByIdsBusinessTransactionInputGenerated
  {
    // This file was created for override/customization purposes.
    // **** ATTENTION ****
    // The generation of the "Get all justification type of contract by ids" Business Transaction
    // will not replace this file!

  }
}
