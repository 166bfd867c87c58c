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
  public abstract class GetAllTypeOfContractBusinessTransactionGenerated : BusinessTransaction 
  {
    /// <summary>
    /// Default constructor with a fixed name and no billing.
    /// </summary>
    public GetAllTypeOfContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("Community.SupportData.GetAllTypeOfContract", applicationInfo, sessionInfo, processInfo, false)
    {
      // Event info is set after the base constructor has stored the name.
      SetEventInfo();
    }
    
    /// <summary>
    /// Constructor for a renamed or billable variant.
    /// </summary>
    public GetAllTypeOfContractBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    /// <summary>
    /// (IN) Input data of the transaction.
    /// </summary>
    public GetAllTypeOfContractBusinessTransactionInput Input { get; set; }

    /// <summary>
    /// (OUT) Output data of the transaction.
    /// </summary>
    public GetAllTypeOfContractBusinessTransactionOuput Output { get; set; }

    /// <summary>
    /// A new output is made on each run. Input must be non-null, since three of its fields are
    /// read.
    /// </summary>
    protected override void ExecuteInternal()
    {
      Output = new GetAllTypeOfContractBusinessTransactionOuput();
      // ParentType, ExternalIds and GetAuditFields are passed unchanged. Nulls are left for the
      // repository to handle.
      Output.QueryResult = TypeOfContractItemGenerated.Repository.GetAllTypeOfContract(Input.ParentType, Input.ExternalIds, Input.GetAuditFields);
    }
    
    /// <summary>
    /// Credit queue management
    /// </summary>
    protected override void CreditQueueManagement()
    {
      // The detail is CreditInfoDetail, or the UniqueId string when that is blank.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
  }
  
  /// <summary>
  /// Customization point. Its constructors repeat SetEventInfo.
  /// </summary>
  [Serializable]
  public class GetAllTypeOfContractBusinessTransaction : GetAllTypeOfContractBusinessTransactionGenerated
  {

    // This file was created for override/customization purposes.
    // **** ATTENTION ****
    // The generation of the "Get all type of contract" Business Transaction
    // will not replace this file!

    public GetAllTypeOfContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      // Second SetEventInfo call for this instance.
      SetEventInfo();
    }
    
    /// <summary>
    /// Child transaction sharing the parent's session for crediting.
    /// </summary>
    public GetAllTypeOfContractBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      // Event info is set again here.
      SetEventInfo();
    }

    /// <summary>
    /// Passes a custom name and billing flag through.
    /// </summary>
    public GetAllTypeOfContractBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      // Event info is set again here.
      SetEventInfo();
    }
  }
}
