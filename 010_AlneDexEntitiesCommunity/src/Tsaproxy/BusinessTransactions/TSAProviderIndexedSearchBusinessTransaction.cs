/*
 * Runs an indexed search over TSA providers: ExecuteInternal creates a fresh output and sets
 * QueryResult to the rows that the repository's TSAProviderIndexedSearch returns for
 * Input.QueryParameters. The results are TSAProviderIndexedSearchQueryResultSet rows rather than
 * full TSAProvider entities. The concrete subclass adds only constructors, one of which takes a
 * parent transaction to reuse its application, session and process context. The default
 * constructor registers the transaction as non-billable.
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
    /// -Signature: Signature(QueryParameters:TSAProviderIndexedSearchQueryParameters):TSAProviderIndexedSearchQueryResultSet [index=-1]
    /// </summary>
    public abstract class TSAProviderIndexedSearchBusinessTransactionGenerated : BusinessTransaction
  {
    #region Constructors

    /// <summary>
    /// Default name is Community.Tsaproxy.TSAProviderIndexedSearch; false marks the transaction
    /// non-billable.
    /// </summary>
    public TSAProviderIndexedSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("Community.Tsaproxy.TSAProviderIndexedSearch", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public TSAProviderIndexedSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    #endregion

    /// <summary>
    /// Must be set before execution; ExecuteInternal reads QueryParameters from it without a null
    /// check.
    /// </summary>
    public TSAProviderIndexedSearchBusinessTransactionInput Input { get; set; }

    public TSAProviderIndexedSearchBusinessTransactionOuput Output { get; set; }

    protected override void ExecuteInternal()
    {
      Output = new TSAProviderIndexedSearchBusinessTransactionOuput();
      // The parameter object is handed over whole; this class neither validates nor defaults any
      // search criterion.
      Output.QueryResult = TSAProviderGenerated.Repository.TSAProviderIndexedSearch(Input.QueryParameters);
    }

    protected override void CreditQueueManagement()
    {
      // The credit detail is CreditInfoDetail, or the UniqueId string when that is null or
      // whitespace; for a Name of X the event is XEvent.
      EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
  }

  public class TSAProviderIndexedSearchBusinessTransaction : TSAProviderIndexedSearchBusinessTransactionGenerated
  {
    #region constructors

    public TSAProviderIndexedSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    public TSAProviderIndexedSearchBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    public TSAProviderIndexedSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
      base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    #endregion
  }
}
