/*
 * Concrete form of the date event configuration get-by-id transaction, which callers can create
 * directly. Each constructor forwards to the abstract generated base and then calls SetEventInfo,
 * so it runs once in the base constructor and again here.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class DateEventConfigurationGetByIdBusinessTransaction
        : DateEventConfigurationGetByIdBusinessTransactionGenerated
    {
        public DateEventConfigurationGetByIdBusinessTransaction(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        
        /// <summary>
        /// Copies the parent's application, session and process info and uses the base constructor
        /// that fixes the transaction name and sets isBillable to false. A null parent throws while
        /// these arguments are evaluated.
        /// </summary>
        public DateEventConfigurationGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        
        public DateEventConfigurationGetByIdBusinessTransaction(
                string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo,
                bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
