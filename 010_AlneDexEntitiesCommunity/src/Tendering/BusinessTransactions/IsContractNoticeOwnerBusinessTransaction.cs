/*
 * Concrete ownership-check transaction whose constructors only forward to the generated base,
 * which holds Input, Output and the execution logic.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class IsContractNoticeOwnerBusinessTransaction : IsContractNoticeOwnerBusinessTransactionGenerated
    {

        public IsContractNoticeOwnerBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already called SetEventInfo, so it runs a second time here.
            SetEventInfo();
        }
        /// <summary>
        /// Copies only the parent's ApplicationInfo, SessionInfo and ProcessInfo and keeps no
        /// reference to the parent; the three-argument base then applies its fixed transaction name
        /// and isBillable false.
        /// </summary>
        public IsContractNoticeOwnerBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public IsContractNoticeOwnerBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }
}
