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
  public abstract class GetAllScopeOfInfluenceItemsByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction 
  {
    /// <summary>
    /// Default constructor with a fixed name and no billing. The credit event name is derived from
    /// this name.
    /// </summary>
    public GetAllScopeOfInfluenceItemsByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("Community.SupportData.GetAllScopeOfInfluenceItemsByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
    {
      // Event info is set after the base constructor has stored the name.
      SetEventInfo();
    }
    
    /// <summary>
    /// Constructor for a renamed or billable variant.
    /// </summary>
    public GetAllScopeOfInfluenceItemsByUniqueIdentifierBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    /// <summary>
    /// (IN) Input data of the transaction.
    /// </summary>
    public GetAllScopeOfInfluenceItemsByUniqueIdentifierBusinessTransactionInput Input { get; set; }

    /// <summary>
    /// (OUT) Output data of the transaction.
    /// </summary>
    public GetAllScopeOfInfluenceItemsByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

    /// <summary>
    /// A new output is made on each run. Input must be non-null before execution.
    /// </summary>
    protected override void ExecuteInternal()
    {
      Output = new GetAllScopeOfInfluenceItemsByUniqueIdentifierBusinessTransactionOuput();
      // QueryParameters is passed unchanged to the scope of influence repository.
      Output.QueryResult = ScopeOfInfluenceItemGenerated.Repository.GetAllScopeOfInfluenceItemsByUniqueIdentifier(Input.QueryParameters);
    }
    
    /// <summary>
    /// Credit queue management
    /// </summary>
    protected override void CreditQueueManagement()
    {
      // The detail is CreditInfoDetail when it holds non-whitespace text, otherwise the UniqueId
      // string.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
  }
  
  /// <summary>
  /// Customization point. Its constructors repeat SetEventInfo.
  /// </summary>
  [Serializable]
  public class GetAllScopeOfInfluenceItemsByUniqueIdentifierBusinessTransaction : GetAllScopeOfInfluenceItemsByUniqueIdentifierBusinessTransactionGenerated
  {

    // This file was created for override/customization purposes.
    // **** ATTENTION ****
    // The generation of the "Get all scope of influence items by unique identifier" Business Transaction
    // will not replace this file!

    public GetAllScopeOfInfluenceItemsByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      // Second SetEventInfo call for this instance.
      SetEventInfo();
    }
    
    /// <summary>
    /// Child transaction reusing the parent's application, session and process info.
    /// </summary>
    public GetAllScopeOfInfluenceItemsByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      // Event info is set again here.
      SetEventInfo();
    }

    /// <summary>
    /// Passes a custom name and billing flag through.
    /// </summary>
    public GetAllScopeOfInfluenceItemsByUniqueIdentifierBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      // Event info is set again here.
      SetEventInfo();
    }
  }
}
