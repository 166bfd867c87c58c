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
  public abstract class GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction 
  {
    /// <summary>
    /// Default constructor with a fixed name and no billing.
    /// </summary>
    public GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("Community.SupportData.GetAllTypeOfContractItemsByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
    {
      // Event info is set after the base constructor has stored the name.
      SetEventInfo();
    }
    
    /// <summary>
    /// Constructor for a renamed or billable variant.
    /// </summary>
    public GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    /// <summary>
    /// (IN) Input data of the transaction.
    /// </summary>
    public GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransactionInput Input { get; set; }

    /// <summary>
    /// (OUT) Output data of the transaction.
    /// </summary>
    public GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

    /// <summary>
    /// A new output is made on each run. Input must be set before execution.
    /// </summary>
    protected override void ExecuteInternal()
    {
      Output = new GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransactionOuput();
      // QueryParameters is passed unchanged to the type of contract repository.
      Output.QueryResult = TypeOfContractItemGenerated.Repository.GetAllTypeOfContractItemsByUniqueIdentifier(Input.QueryParameters);
    }
    
    /// <summary>
    /// Credit queue management
    /// </summary>
    protected override void CreditQueueManagement()
    {
      // The detail is CreditInfoDetail, or the UniqueId string when that is null, empty or
      // whitespace.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
  }
}
