/*
 * Works out the time-stamping provider name for an event and returns it without stamping anything.
 * The event's rules are matched by portal, market and company with an empty catalog name, and the
 * default provider is used when no rule gives a name.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class GetProviderNameFromEventBusinessTransaction : GetProviderNameFromEventBusinessTransactionGenerated
    {
        protected TSAProvider tsaProviderInfo;

        public GetProviderNameFromEventBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetProviderNameFromEventBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public GetProviderNameFromEventBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            string tsaProviderName = string.Empty;

            Output = new GetProviderNameFromEventBusinessTransactionOuput();

            EntityList<TSARule> tsaRules = TSARuleGenerated.Repository.TSARulesGetByEventUniqueId(Input.TSAEvent);
            if (tsaRules != null && tsaRules.Count > 0)
            {
                // The catalog argument is fixed to string.Empty here, while the stamping
                // transactions pass Input.CatalogName.
                tsaProviderName = TSAHelper.GetProviderName(tsaRules, Input.Portal, Input.Market, string.Empty, Input.CompanyCode, Input.TSAEvent);
            }

            // Covers both a null or empty rule list and a list in which GetProviderName found no
            // match.
            if (tsaProviderName.Length == 0)
            {
                tsaProviderName = TSAHelper.GetDefaultProviderName();
            }

            // The only Output field this transaction fills.
            Output.ProviderName = tsaProviderName;
        }
    }
}
