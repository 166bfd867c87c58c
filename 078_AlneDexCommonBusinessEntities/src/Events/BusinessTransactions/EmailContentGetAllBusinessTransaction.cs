/*
 * Concrete form of the email content get-all transaction. All three constructors chain to the
 * abstract generated base and call SetEventInfo once more after the base constructor has called
 * it.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailContentGetAllBusinessTransaction
        : EmailContentGetAllBusinessTransactionGenerated
    {
        public EmailContentGetAllBusinessTransaction(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        
        /// <summary>
        /// Takes application, session and process info from the parent transaction and goes through
        /// the base constructor with the fixed name and isBillable false. A null parent throws.
        /// </summary>
        public EmailContentGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        
        public EmailContentGetAllBusinessTransaction(
                string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo,
                bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
