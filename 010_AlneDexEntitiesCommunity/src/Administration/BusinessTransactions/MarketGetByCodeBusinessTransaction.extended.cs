/*
 * Concrete MarketGetByCode transaction over the generated base shown below. The three-argument
 * constructor inherits the name Community.Administration.MarketGetByCode and a non-billable flag,
 * and SetEventInfo is called in both constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class MarketGetByCodeBusinessTransaction : MarketGetByCodeBusinessTransactionGenerated
    {
        public MarketGetByCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Child constructor that copies the parent's application, session and process information
        /// and keeps the default name.
        /// </summary>
        public MarketGetByCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public MarketGetByCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
