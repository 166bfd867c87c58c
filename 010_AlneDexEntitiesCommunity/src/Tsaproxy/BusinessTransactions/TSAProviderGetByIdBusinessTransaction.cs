/*
 * Fetches one TSA provider by its numeric id: ExecuteInternal creates a fresh output and sets
 * QueryResult to the repository's GetById result for Input.Id, passing GetAuditFields on
 * unchanged. The concrete subclass adds only constructors, one of which takes a parent transaction
 * and reuses its application, session and process context. The default constructor registers the
 * transaction as non-billable, and CreditQueueManagement reports a credit event named after the
 * transaction.
 */
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// -Signature: Signature(Id:int,GetAuditFields:bool):TSAProvider
    /// </summary>
    public abstract class TSAProviderGetByIdBusinessTransactionGenerated : BusinessTransaction
  {
    #region Constructors

    /// <summary>
    /// Default name is Community.Tsaproxy.TSAProviderGetById; false marks the transaction
    /// non-billable.
    /// </summary>
    public TSAProviderGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("Community.Tsaproxy.TSAProviderGetById", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public TSAProviderGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    #endregion

    /// <summary>
    /// Must be set before execution, since ExecuteInternal reads Id and GetAuditFields from it
    /// without a null check.
    /// </summary>
    public TSAProviderGetByIdBusinessTransactionInput Input { get; set; }

    public TSAProviderGetByIdBusinessTransactionOuput Output { get; set; }

    protected override void ExecuteInternal()
    {
      Output = new TSAProviderGetByIdBusinessTransactionOuput();
      // Id is an Int64 and GetAuditFields a nullable bool; both go to the repository exactly as
      // supplied.
      Output.QueryResult = TSAProviderGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
    }

    protected override void CreditQueueManagement()
    {
      // The credit detail is CreditInfoDetail, or the UniqueId string when that detail is null or
      // whitespace.
      EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
  }

  public class TSAProviderGetByIdBusinessTransaction : TSAProviderGetByIdBusinessTransactionGenerated
  {
    #region constructors

    public TSAProviderGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    public TSAProviderGetByIdBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    public TSAProviderGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
      base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    #endregion
  }
}
