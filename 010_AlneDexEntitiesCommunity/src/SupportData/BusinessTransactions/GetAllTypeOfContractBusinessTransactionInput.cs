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
  public class GetAllTypeOfContractBusinessTransactionInputGenerated 
  {
    
    
    /// <summary>
    /// (IN) Type of contract id which one is the parent type as uuid string  to get all type of contract in system operation input data record object
    /// </summary>
    
    public String ParentType{ get; set;}
    /// <summary>
    /// (IN) List of id of the type of contract external id id of the operation "Get all type of contract"
    /// </summary>
    
    public StringListDataRecord ExternalIds{ get; set;}
    /// <summary>
    /// (IN) Indicates if it is necessary to fill the fields with data of audit.
    /// </summary>
    
    public Boolean? GetAuditFields{ get; set;}

  }
  
  /// <summary>
  /// Customization point for the filter fields.
  /// </summary>
  [Serializable]
  public class GetAllTypeOfContractBusinessTransactionInput : GetAllTypeOfContractBusinessTransactionInputGenerated
  {
    // This file was created for override/customization purposes.
    // **** ATTENTION ****
    // The generation of the "Get all type of contract" Business Transaction
    // will not replace this file!

  }
}
