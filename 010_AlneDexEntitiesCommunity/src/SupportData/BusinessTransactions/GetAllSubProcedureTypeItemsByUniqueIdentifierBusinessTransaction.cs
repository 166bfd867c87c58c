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
  public abstract class GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction 
  {
    /// <summary>
    /// Default constructor with a fixed name and no billing.
    /// </summary>
    public GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("Community.SupportData.GetAllSubProcedureTypeItemsByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
    {
      // Event info is set once the base constructor has stored the name.
      SetEventInfo();
    }
    
    /// <summary>
    /// Constructor for a renamed or billable variant.
    /// </summary>
    public GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    /// <summary>
    /// (IN) Input data of the transaction.
    /// </summary>
    public GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransactionInput Input { get; set; }

    /// <summary>
    /// (OUT) Output data of the transaction.
    /// </summary>
    public GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

    /// <summary>
    /// The output is replaced on each run. Input must be set before execution.
    /// </summary>
    protected override void ExecuteInternal()
    {
      Output = new GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransactionOuput();
      // QueryParameters is passed unchanged to the sub procedure type repository.
      Output.QueryResult = SubProcedureTypeItemGenerated.Repository.GetAllSubProcedureTypeItemsByUniqueIdentifier(Input.QueryParameters);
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
  
  /// <summary>
  /// Customization point. Its constructors repeat SetEventInfo.
  /// </summary>
  [Serializable]
  public class GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransaction : GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransactionGenerated
  {

    // This file was created for override/customization purposes.
    // **** ATTENTION ****
    // The generation of the "Get all sub procedure type items by unique identifier" Business Transaction
    // will not replace this file!

    public GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      // Second SetEventInfo call for this instance.
      SetEventInfo();
    }
    
    /// <summary>
    /// Child transaction sharing the parent's session for crediting.
    /// </summary>
    public GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      // Event info is set again here.
      SetEventInfo();
    }

    /// <summary>
    /// Passes a custom name and billing flag through.
    /// </summary>
    public GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      // Event info is set again here.
      SetEventInfo();
    }
  }
}
