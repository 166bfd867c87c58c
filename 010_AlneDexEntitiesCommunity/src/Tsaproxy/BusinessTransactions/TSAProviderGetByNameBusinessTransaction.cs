/*
 * Looks up TSA providers by name: ExecuteInternal creates a fresh output and fills QueryResult
 * with the list that the repository's TSAProviderGetByName returns for Input.ProviderName, passing
 * GetAuditFields on unchanged. Because the result is a list, callers must handle zero or several
 * entries. The concrete subclass adds only constructors, one of which takes a parent transaction
 * to reuse its application, session and process context. The default constructor marks the
 * transaction non-billable.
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
    /// -Signature: Signature(ProviderName:string,GetAuditFields:bool):TSAProviderColletion     /// 
    /// </summary>
    public abstract class TSAProviderGetByNameBusinessTransactionGenerated : BusinessTransaction
  {
    #region Constructors

    /// <summary>
    /// Default name is Community.Tsaproxy.TSAProviderGetByName; false marks the transaction
    /// non-billable.
    /// </summary>
    public TSAProviderGetByNameBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("Community.Tsaproxy.TSAProviderGetByName", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public TSAProviderGetByNameBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    #endregion

    /// <summary>
    /// Must be assigned before execution; reading ProviderName from a null Input throws
    /// NullReferenceException.
    /// </summary>
    public TSAProviderGetByNameBusinessTransactionInput Input { get; set; }

    public TSAProviderGetByNameBusinessTransactionOuput Output { get; set; }

    protected override void ExecuteInternal()
    {
      Output = new TSAProviderGetByNameBusinessTransactionOuput();
      // ProviderName is not checked here, so null or empty names reach the repository as given.
      Output.QueryResult = TSAProviderGenerated.Repository.TSAProviderGetByName(Input.ProviderName, Input.GetAuditFields);
    }

    protected override void CreditQueueManagement()
    {
      // CreditInfoDetail is the credit detail unless it is null or whitespace, in which case the
      // UniqueId string is used.
      EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
  }

  public class TSAProviderGetByNameBusinessTransaction : TSAProviderGetByNameBusinessTransactionGenerated
  {
    #region constructors

    public TSAProviderGetByNameBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    public TSAProviderGetByNameBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    public TSAProviderGetByNameBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
      base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    #endregion
  }
}
