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
  public abstract class GetAllJustificationTypeOfContractItemsByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction 
  {
    /// <summary>
    /// Default constructor with a fixed transaction name and no billing. The name also makes up the
    /// credit event name.
    /// </summary>
    public GetAllJustificationTypeOfContractItemsByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("Community.SupportData.GetAllJustificationTypeOfContractItemsByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
    {
      // Event info is set after the base constructor has stored the name.
      SetEventInfo();
    }
    
    /// <summary>
    /// Constructor for renamed or billable variants of this lookup.
    /// </summary>
    public GetAllJustificationTypeOfContractItemsByUniqueIdentifierBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    /// <summary>
    /// (IN) Input data of the transaction.
    /// </summary>
    public GetAllJustificationTypeOfContractItemsByUniqueIdentifierBusinessTransactionInput Input { get; set; }

    /// <summary>
    /// (OUT) Output data of the transaction.
    /// </summary>
    public GetAllJustificationTypeOfContractItemsByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

    /// <summary>
    /// The output is replaced on each run. Input and Input.QueryParameters must be set before
    /// execution, since Input is dereferenced with no check.
    /// </summary>
    protected override void ExecuteInternal()
    {
      Output = new GetAllJustificationTypeOfContractItemsByUniqueIdentifierBusinessTransactionOuput();
      // QueryParameters goes to the repository as is. How null or empty parameters are handled is
      // decided there.
      Output.QueryResult = JustificationTypeOfContractItemGenerated.Repository.GetAllJustificationTypeOfContractItemsByUniqueIdentifier(Input.QueryParameters);
    }
    
    /// <summary>
    /// Credit queue management
    /// </summary>
    protected override void CreditQueueManagement()
    {
      // The detail falls back to the UniqueId string only when CreditInfoDetail is null, empty or
      // whitespace.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
  }
  
  /// <summary>
  /// Customization point. Every constructor here calls SetEventInfo again after the base
  /// constructor.
  /// </summary>
  [Serializable]
  public class GetAllJustificationTypeOfContractItemsByUniqueIdentifierBusinessTransaction : GetAllJustificationTypeOfContractItemsByUniqueIdentifierBusinessTransactionGenerated
  {

    // This file was created for override/customization purposes.
    // **** ATTENTION ****
    // The generation of the "Get all justification type of contract items by unique identifier" Business Transaction
    // will not replace this file!

    public GetAllJustificationTypeOfContractItemsByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      // This is the second SetEventInfo call for this instance.
      SetEventInfo();
    }
    
    /// <summary>
    /// Child transaction sharing the parent's session, so credit is charged to the same company and
    /// user.
    /// </summary>
    public GetAllJustificationTypeOfContractItemsByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      // Event info is set again here.
      SetEventInfo();
    }

    /// <summary>
    /// Passes a custom name and billing flag through.
    /// </summary>
    public GetAllJustificationTypeOfContractItemsByUniqueIdentifierBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      // Event info is set again here.
      SetEventInfo();
    }
  }
}
