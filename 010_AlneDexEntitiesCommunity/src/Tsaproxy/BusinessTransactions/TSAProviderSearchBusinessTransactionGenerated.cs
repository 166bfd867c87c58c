/*
 * Searches TSA providers with a parameter object: ExecuteInternal creates a fresh output and sets
 * its QueryResult from the repository's TSAProviderSearch for Input.QueryParameters. The class is
 * abstract, so it runs only through a concrete subclass. Its default constructor registers it as
 * non-billable under the name Community.Tsaproxy.TSAProviderSearch.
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
    /// -Signature: Signature(QueryParameters:TSAProviderSearchQueryParameters):TSAProviderSearchQueryResultSet
    /// </summary>
    public abstract class TSAProviderSearchBusinessTransactionGenerated : BusinessTransaction
  {
    #region Constructors

    public TSAProviderSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("Community.Tsaproxy.TSAProviderSearch", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public TSAProviderSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    #endregion

    /// <summary>
    /// Must be assigned before execution; a null Input throws NullReferenceException when
    /// QueryParameters is read.
    /// </summary>
    public TSAProviderSearchBusinessTransactionInput Input { get; set; }

    public TSAProviderSearchBusinessTransactionOuput Output { get; set; }

    protected override void ExecuteInternal()
    {
      Output = new TSAProviderSearchBusinessTransactionOuput();
      // QueryParameters is passed through without any check or default.
      Output.QueryResult = TSAProviderGenerated.Repository.TSAProviderSearch(Input.QueryParameters);
    }

    protected override void CreditQueueManagement()
    {
      // The credit detail is CreditInfoDetail, or the UniqueId string when that is null or
      // whitespace.
      EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
  }
}
