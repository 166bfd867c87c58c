/*
 * Concrete transaction that loads one ModificationRejectionLog by Id; the lookup itself lives in
 * the generated base.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ModificationRejectionLogGetByIdBusinessTransaction : ModificationRejectionLogGetByIdBusinessTransactionGenerated
    {

        public ModificationRejectionLogGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already run SetEventInfo, so this call repeats it.
            SetEventInfo();
        }
        /// <summary>
        /// Only the parent's ApplicationInfo, SessionInfo and ProcessInfo are reused; the name
        /// becomes Community.Tendering.ModificationRejectionLogGetById and isBillable false.
        /// </summary>
        public ModificationRejectionLogGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public ModificationRejectionLogGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }
}
