/*
 * Concrete form of the email content get-by-id transaction. Its constructors chain to the abstract
 * generated base, then call SetEventInfo again after the base constructor's own call.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailContentGetByIdBusinessTransaction
        : EmailContentGetByIdBusinessTransactionGenerated
    {
        public EmailContentGetByIdBusinessTransaction(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        
        /// <summary>
        /// Borrows the parent's application, session and process info and uses the base constructor
        /// with the fixed name and isBillable false. Passing null throws.
        /// </summary>
        public EmailContentGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        
        public EmailContentGetByIdBusinessTransaction(
                string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo,
                bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
