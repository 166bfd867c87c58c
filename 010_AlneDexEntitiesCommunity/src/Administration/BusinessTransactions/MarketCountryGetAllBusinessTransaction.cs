/*
 * Concrete MarketCountryGetAll transaction that adds no behaviour of its own. Each of its three
 * constructors forwards the context to the generated base and then calls SetEventInfo, so the
 * query, input and output all come from the base hierarchy.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class MarketCountryGetAllBusinessTransaction : MarketCountryGetAllBusinessTransactionGenerated
    {
        public MarketCountryGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction by reusing the parent's application, session and
        /// process information.
        /// </summary>
        public MarketCountryGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public MarketCountryGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
