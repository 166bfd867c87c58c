/*
 * Concrete Location change transaction; the saving logic lives in the generated base's
 * ExecuteInternal. Each constructor calls SetEventInfo after the base constructor, which calls it
 * as well.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class CUDLocationBusinessTransaction : CUDLocationBusinessTransactionGenerated
    {
        public CUDLocationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Child-transaction constructor: takes the parent's context objects and gets the fixed
        /// name "Community.Common.CUDLocation" and the non-billable flag from the base.
        /// </summary>
        public CUDLocationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public CUDLocationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
                                              bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
