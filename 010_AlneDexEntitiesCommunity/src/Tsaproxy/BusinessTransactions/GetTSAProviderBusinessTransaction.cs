/*
 * Picks the TSA provider name for an event. Input fields are matched against the TSA rules stored
 * for that event, and TSAHelper's default name is used when no rule gives a name. ExecuteInternal
 * always sets Output.ProviderName.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class GetTSAProviderBusinessTransaction : GetTSAProviderBusinessTransactionGenerated
	{
        protected TSAProvider tsaProviderInfo = null;

		/// <summary>
		/// The derived constructors only add a second SetEventInfo call to what the generated base
		/// already does.
		/// </summary>
		public GetTSAProviderBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
		{
		    SetEventInfo();
		}
		/// <summary>
		/// Copies application, session and process info from an existing transaction. The name and
		/// billable flag come from the generated base's fixed values.
		/// </summary>
		public GetTSAProviderBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
           : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}
		public GetTSAProviderBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}
		protected override void ExecuteInternal()
		{
            // Starts empty so that the fallback check below also covers the case where the event
            // has no rules at all.
            string tsaProviderName = String.Empty;
            // A fresh Output is created on every execution, so nothing from a previous run carries
            // over.
            Output = new GetTSAProviderBusinessTransactionOuput();

            // Searches the providerName on the tsaRule
            EntityList<TSARule> currentTSARules = TSARuleGenerated.Repository.TSARulesGetByEventUniqueId(this.Input.TSAEvent);
            // Rules are loaded by event unique id only. TSAHelper then narrows them by portal,
            // market, catalog, company and event. An empty answer from it falls through to the
            // default provider name.
            if (currentTSARules != null && currentTSARules.Count > 0)
                tsaProviderName = TSAHelper.GetProviderName(currentTSARules, this.Input.Portal, this.Input.Market, this.Input.CatalogName, this.Input.CompanyCode, this.Input.TSAEvent);

            // If providerName is empty
            if (tsaProviderName.Length == 0)
                tsaProviderName = TSAHelper.GetDefaultProviderName();

            Output.ProviderName = tsaProviderName;
		}
    }
}
