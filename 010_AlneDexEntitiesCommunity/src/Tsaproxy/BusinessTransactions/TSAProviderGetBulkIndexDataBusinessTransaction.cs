/*
 * Supplies the TSAProvider-specific hooks for the generic BaseGetBulkIndexDataBusinessTransaction.
 * These are fixed object type, package and scope strings, a search visibility level, a loader that
 * fetches providers by id, and the rules for reading each provider's state and description for
 * indexing. The concrete subclass adds only constructors, including one that reuses a parent
 * transaction's application, session and process context.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Indexing;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{

  public class TSAProviderGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<TSAProvider>
  {
    /// <summary>
    /// Default name is Community.Tsaproxy.TSAProviderGetBulkIndexData, registered as non-billable.
    /// </summary>
    public TSAProviderGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("Community.Tsaproxy.TSAProviderGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public TSAProviderGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    protected override string GetObjectType()
    {
      return "TSAProvider";
    }

    protected override string GetPackage()
    {
      return "Tsaproxy";
    }

    protected override string GetScope()
    {
      return "TSAProvider";
    }

    protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
    {
      return GlobalIndexSearchVisibilityTypeEnum.A;
    }

    protected override IEnumerable LoadEntitiesByIds(CustomList<Int64> customList)
    {
      // The ids come from Input.Ids, wrapped in an EntityIdListDataRecord for the repository's
      // GetByIds.
      return TSAProviderGenerated.Repository.GetByIds(new EntityIdListDataRecord(Input.Ids), true);
    }
    
    protected override string GetState(TSAProvider p_entity)
    {
      // The state is the enum name of ActivationState; for example, an Inactive value yields the
      // text Inactive.
      return p_entity.ActivationState.ToString();
    }

    protected override string GetDescription(TSAProvider p_entity)
    {
      // The provider name serves as the index description, so a provider with no name yields null.
      return p_entity.ProviderName;
    }
  }

    public class TSAProviderGetBulkIndexDataBusinessTransaction : TSAProviderGetBulkIndexDataBusinessTransactionGenerated
    {
        #region constructors

        public TSAProviderGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
          : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public TSAProviderGetBulkIndexDataBusinessTransaction(BusinessTransaction parent)
          : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public TSAProviderGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
          base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
    }
}
