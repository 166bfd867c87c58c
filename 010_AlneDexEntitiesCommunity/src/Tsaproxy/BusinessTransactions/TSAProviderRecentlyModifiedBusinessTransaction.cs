/*
 * Lists recently modified TSA providers: ExecuteInternal creates a fresh output and sets
 * QueryResult to the rows that the repository's TSAProviderRecentlyModified returns for the
 * StartIdx and EndIdx bounds taken from Input. The result rows are
 * TSAProviderRecentlyModifiedQueryResultSet records, not full entities. The concrete subclass adds
 * only constructors, one of which takes a parent transaction to reuse its application, session and
 * process context. The default constructor marks the transaction non-billable.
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
  /// -Signature: Signature(StartIdx:Nullable(long),EndIdx:Nullable(long)):TSAProviderRecentlyModifiedQueryResultSet
  /// </summary>
  public abstract class TSAProviderRecentlyModifiedBusinessTransactionGenerated : BusinessTransaction
  {
    #region Constructors

    /// <summary>
    /// Default name is Community.Tsaproxy.TSAProviderRecentlyModified; false marks the transaction
    /// non-billable.
    /// </summary>
    public TSAProviderRecentlyModifiedBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("Community.Tsaproxy.TSAProviderRecentlyModified", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public TSAProviderRecentlyModifiedBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    #endregion

    /// <summary>
    /// Must be set before execution, since ExecuteInternal reads StartIdx and EndIdx from it
    /// without a null check.
    /// </summary>
    public TSAProviderRecentlyModifiedBusinessTransactionInput Input { get; set; }

    public TSAProviderRecentlyModifiedBusinessTransactionOuput Output { get; set; }

    protected override void ExecuteInternal()
    {
      Output = new TSAProviderRecentlyModifiedBusinessTransactionOuput();
      // Both bounds are nullable longs passed on unchanged; this class neither checks that
      // StartIdx is below EndIdx nor fills in missing values.
      Output.QueryResult = TSAProviderGenerated.Repository.TSAProviderRecentlyModified(Input.StartIdx, Input.EndIdx);
    }

    protected override void CreditQueueManagement()
    {
      // The credit detail is CreditInfoDetail unless it is null or whitespace, otherwise the
      // UniqueId string.
      EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
  }

  public class TSAProviderRecentlyModifiedBusinessTransaction : TSAProviderRecentlyModifiedBusinessTransactionGenerated
  {
    #region constructors

    public TSAProviderRecentlyModifiedBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    public TSAProviderRecentlyModifiedBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    public TSAProviderRecentlyModifiedBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
      base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    #endregion
  }
}
