/*
 * Concrete entry point for the previous-version list query that adds only constructors to its
 * generated base. Each constructor calls SetEventInfo after the base constructor has already
 * called it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class GetSupplierAPPPreviousVersionListBusinessTransaction : GetSupplierAPPPreviousVersionListBusinessTransactionGenerated
    {
        public GetSupplierAPPPreviousVersionListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child constructor: shares the parent's application, session and process info and takes
        /// the default name and billing flag.
        /// </summary>
        public GetSupplierAPPPreviousVersionListBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetSupplierAPPPreviousVersionListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
