/*
 * Returns every TSA provider: ExecuteInternal creates a fresh output and fills QueryResult with
 * the repository's GetAll list, passing the caller's GetAuditFields choice on unchanged. The
 * concrete subclass adds only constructors, one of which takes a parent transaction so the query
 * runs under the same application, session and process context. The default constructor registers
 * the transaction as non-billable, and CreditQueueManagement reports a credit event named after
 * the transaction.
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
    /// -Signature: Signature(GetAuditFields:bool):TSAProviderListQueryResultSet
    /// </summary>
    public abstract class TSAProviderGetAllBusinessTransactionGenerated : BusinessTransaction
  {
    #region Constructors

    /// <summary>
    /// Default name is Community.Tsaproxy.TSAProviderGetAll; false marks the transaction
    /// non-billable.
    /// </summary>
    public TSAProviderGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("Community.Tsaproxy.TSAProviderGetAll", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public TSAProviderGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    #endregion

    /// <summary>
    /// Must be assigned before execution; a null Input throws NullReferenceException when
    /// GetAuditFields is read.
    /// </summary>
    public TSAProviderGetAllBusinessTransactionInput Input { get; set; }

    public TSAProviderGetAllBusinessTransactionOuput Output { get; set; }

    protected override void ExecuteInternal()
    {
      Output = new TSAProviderGetAllBusinessTransactionOuput();
      // GetAuditFields is nullable and is passed as-is, so a null value reaches the repository
      // untouched.
      Output.QueryResult = TSAProviderGenerated.Repository.GetAll(Input.GetAuditFields);
    }

    protected override void CreditQueueManagement()
    {
      // Uses CreditInfoDetail as the credit detail unless it is null or whitespace, in which case
      // the UniqueId string is used.
      EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
  }

  public class TSAProviderGetAllBusinessTransaction : TSAProviderGetAllBusinessTransactionGenerated
  {
    #region constructors

    public TSAProviderGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    public TSAProviderGetAllBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    public TSAProviderGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
      base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    #endregion
  }
}
