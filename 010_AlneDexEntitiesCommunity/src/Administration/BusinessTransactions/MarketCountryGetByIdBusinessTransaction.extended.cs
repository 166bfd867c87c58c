/*
 * Concrete MarketCountryGetById transaction over the generated base shown below. Its
 * three-argument constructor inherits the default name
 * Community.Administration.MarketCountryGetById and a non-billable flag, and SetEventInfo runs
 * once in the base constructor and again here.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class MarketCountryGetByIdBusinessTransaction : MarketCountryGetByIdBusinessTransactionGenerated
    {
        public MarketCountryGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Child constructor that copies the parent's application, session and process information
        /// but keeps this transaction's default name.
        /// </summary>
        public MarketCountryGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public MarketCountryGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
