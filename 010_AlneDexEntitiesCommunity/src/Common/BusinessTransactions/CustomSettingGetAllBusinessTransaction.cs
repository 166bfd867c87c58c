/*
 * Concrete transaction for reading CustomSettings, with the query logic inherited from the
 * generated base. Each constructor calls SetEventInfo after the base constructor, which also calls
 * it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class CustomSettingGetAllBusinessTransaction : CustomSettingGetAllBusinessTransactionGenerated
    {
        public CustomSettingGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Nested-run constructor that takes the parent's context objects. The base supplies the
        /// name "Community.Common.CustomSettingGetAll" and the non-billable flag.
        /// </summary>
        public CustomSettingGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public CustomSettingGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
                                              bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
