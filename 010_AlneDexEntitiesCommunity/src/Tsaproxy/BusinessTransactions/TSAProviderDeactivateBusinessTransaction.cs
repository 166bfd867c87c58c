/*
 * Deactivates TSA providers by id. ExecuteInternal may first load the listed providers and record
 * them for logging, then bulk-sets their activation state to Inactive through the TSAProvider
 * repository. The concrete subclass adds only constructors, one of which reuses a parent
 * transaction's application, session and process context. Its default constructor marks the
 * transaction billable.
 */
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
  /// <summary>
  /// -Signature: Signature(TSAProvidersToDeactivate:TSAProviderEntityIdListDataRecord):TSAProviderListDataRecord
  /// </summary>
  public abstract class TSAProviderDeactivateBusinessTransactionGenerated : BusinessTransaction
  {
    #region Constructors

    /// <summary>
    /// Default name is Community.Tsaproxy.TSAProviderDeactivate, and the final true marks the
    /// transaction billable.
    /// </summary>
    public TSAProviderDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("Community.Tsaproxy.TSAProviderDeactivate", applicationInfo, sessionInfo, processInfo, true)
    {
      SetEventInfo();
    }

    public TSAProviderDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    #endregion

    /// <summary>
    /// Must be set before execution: ExecuteInternal dereferences Input directly, so a null Input
    /// throws NullReferenceException.
    /// </summary>
    public TSAProviderDeactivateBusinessTransactionInput Input { get; set; }

    public TSAProviderDeactivateBusinessTransactionOuput Output { get; set; }

    protected override void ExecuteInternal()
    {
      Output = new TSAProviderDeactivateBusinessTransactionOuput();
      if (Input.TSAProvidersToDeactivate != null)
      {
        // Logging is optional: when the repository reports NIE logging as off, the providers are
        // not loaded and only the state update runs.
        if(TSAProviderGenerated.Repository.CreateNIELog())
        {
          // Entities are fetched before the bulk update below, so the logged copies keep the state
          // they had before deactivation.
          CustomList<TSAProvider> processedEntities = TSAProviderGenerated.Repository.GetByIds(Input.TSAProvidersToDeactivate);
          if (processedEntities != null)
          {
            AddEntityToProcessedList(processedEntities, NIEActionEnum.Deactivate, TSAProviderGenerated.Repository.IndexNIEData());
          }
        }
        // This runs whether or not logging happened; a null id list skips everything and leaves
        // Output empty.
        TSAProviderGenerated.Repository.BulkUpdateActivationState(Input.TSAProvidersToDeactivate, BaseStateEnum.Inactive);
      }
    }

    protected override void CreditQueueManagement()
    {
      // The credit detail falls back to the UniqueId string when CreditInfoDetail is null, empty
      // or whitespace; for a Name of X the event name passed is XEvent.
      EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
  }

  public class TSAProviderDeactivateBusinessTransaction : TSAProviderDeactivateBusinessTransactionGenerated
  {
    #region constructors

    public TSAProviderDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    public TSAProviderDeactivateBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    public TSAProviderDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
      base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    #endregion
  }
}
