/*
 * Concrete form of the date event configuration get-all transaction, which callers can create
 * directly. Each of its three constructors forwards to the abstract generated base and then calls
 * SetEventInfo, which that base constructor has already called once.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class DateEventConfigurationGetAllBusinessTransaction
        : DateEventConfigurationGetAllBusinessTransactionGenerated
    {
        public DateEventConfigurationGetAllBusinessTransaction(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        
        /// <summary>
        /// Copies the parent transaction's application, session and process info and goes through
        /// the three-argument base constructor, so it takes that constructor's fixed name and
        /// non-billable setting. A null parent throws before the base constructor runs.
        /// </summary>
        public DateEventConfigurationGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        
        public DateEventConfigurationGetAllBusinessTransaction(
                string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo,
                bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
