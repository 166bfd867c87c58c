using System;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
  // **** ATTENTION ****
  // The generation of the Business Transaction will not replace this file!
  [Serializable]
  public abstract class GetAllJustificationTypeOfContractByIdsBusinessTransactionGenerated : BusinessTransaction 
  {
    /// <summary>
    /// Default constructor fixes the transaction name used for credit events and marks the
    /// transaction as not billable.
    /// </summary>
    public GetAllJustificationTypeOfContractByIdsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("Community.SupportData.GetAllJustificationTypeOfContractByIds", applicationInfo, sessionInfo, processInfo, false)
    {
      // The base constructor runs before this line, so event info is set once the name and session
      // data are in place.
      SetEventInfo();
    }
    
    /// <summary>
    /// Lets a subclass run the same lookup under another name or as billable. The event name in
    /// CreditQueueManagement follows btName.
    /// </summary>
    public GetAllJustificationTypeOfContractByIdsBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    /// <summary>
    /// (IN) Input data of the transaction.
    /// </summary>
    public GetAllJustificationTypeOfContractByIdsBusinessTransactionInput Input { get; set; }

    /// <summary>
    /// (OUT) Output data of the transaction.
    /// </summary>
    public GetAllJustificationTypeOfContractByIdsBusinessTransactionOuput Output { get; set; }

    /// <summary>
    /// Builds a new output on every run, so a reused instance never returns a previous result.
    /// Input must be set before execution, or Input.ListIds throws a null reference.
    /// </summary>
    protected override void ExecuteInternal()
    {
      Output = new GetAllJustificationTypeOfContractByIdsBusinessTransactionOuput();
      // GetAuditFields is nullable and goes to the repository as given. A null value is not
      // replaced by a default here.
      Output.QueryResult = JustificationTypeOfContractItemGenerated.Repository.GetAllJustificationTypeOfContractByIds(Input.ListIds, Input.GetAuditFields);
    }
    
    /// <summary>
    /// Credit queue management
    /// </summary>
    protected override void CreditQueueManagement()
    {
      // The event name is Name plus "Event". The detail is CreditInfoDetail, or the transaction's
      // UniqueId when that is null, empty or whitespace only.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
  }
  
  /// <summary>
  /// Customization point. Constructors here repeat SetEventInfo after the base constructor has
  /// already called it, so it runs twice per instance.
  /// </summary>
  [Serializable]
  public class GetAllJustificationTypeOfContractByIdsBusinessTransaction : GetAllJustificationTypeOfContractByIdsBusinessTransactionGenerated
  {

    // This file was created for override/customization purposes.
    // **** ATTENTION ****
    // The generation of the "Get all justification type of contract by ids" Business Transaction
    // will not replace this file!

    public GetAllJustificationTypeOfContractByIdsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      // Called a second time, after the generated base constructor. Any override must tolerate
      // repeated calls.
      SetEventInfo();
    }
    
    /// <summary>
    /// Child transaction: it reuses the parent's application, session and process info, so credits
    /// go to the same company and user.
    /// </summary>
    public GetAllJustificationTypeOfContractByIdsBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      // Event info is set again here for the child transaction.
      SetEventInfo();
    }

    /// <summary>
    /// Passes a custom name and billing flag through to the generated base class.
    /// </summary>
    public GetAllJustificationTypeOfContractByIdsBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      // Event info is set again after the base constructor.
      SetEventInfo();
    }
  }
}
