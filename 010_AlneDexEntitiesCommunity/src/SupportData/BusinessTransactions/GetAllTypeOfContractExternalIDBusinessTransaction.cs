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
  public abstract class GetAllTypeOfContractExternalIDBusinessTransactionGenerated : BusinessTransaction 
  {
    /// <summary>
    /// Default constructor with a fixed name and no billing.
    /// </summary>
    public GetAllTypeOfContractExternalIDBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("Community.SupportData.GetAllTypeOfContractExternalID", applicationInfo, sessionInfo, processInfo, false)
    {
      // Event info is set after the base constructor has stored the name.
      SetEventInfo();
    }
    
    /// <summary>
    /// Constructor for a renamed or billable variant.
    /// </summary>
    public GetAllTypeOfContractExternalIDBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    /// <summary>
    /// (IN) Input data of the transaction.
    /// </summary>
    public GetAllTypeOfContractExternalIDBusinessTransactionInput Input { get; set; }

    /// <summary>
    /// (OUT) Output data of the transaction.
    /// </summary>
    public GetAllTypeOfContractExternalIDBusinessTransactionOuput Output { get; set; }

    /// <summary>
    /// A new output is made on each run. Input is not read, so no input is needed for this lookup.
    /// </summary>
    protected override void ExecuteInternal()
    {
      Output = new GetAllTypeOfContractExternalIDBusinessTransactionOuput();
      // The repository call takes no arguments, so Input.QueryParameters has no effect on the
      // result.
      Output.QueryResult = TypeOfContractItemGenerated.Repository.GetAllTypeOfContractExternalID();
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
  public class GetAllTypeOfContractExternalIDBusinessTransaction : GetAllTypeOfContractExternalIDBusinessTransactionGenerated
  {

    // This file was created for override/customization purposes.
    // **** ATTENTION ****
    // The generation of the "Get all type of contract external id" Business Transaction
    // will not replace this file!

    public GetAllTypeOfContractExternalIDBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      // Second SetEventInfo call for this instance.
      SetEventInfo();
    }
    
    /// <summary>
    /// Child transaction sharing the parent's session for crediting.
    /// </summary>
    public GetAllTypeOfContractExternalIDBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      // Event info is set again here.
      SetEventInfo();
    }

    /// <summary>
    /// Passes a custom name and billing flag through.
    /// </summary>
    public GetAllTypeOfContractExternalIDBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      // Event info is set again here.
      SetEventInfo();
    }
  }
}
