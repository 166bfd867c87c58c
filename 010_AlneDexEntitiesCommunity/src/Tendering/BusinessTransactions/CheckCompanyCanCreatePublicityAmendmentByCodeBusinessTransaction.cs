/*
 * Gives the publicity-amendment check three ways to be built: with explicit infos, from a parent
 * transaction, or with a chosen name and billing flag. Execution and credit handling come from the
 * generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CheckCompanyCanCreatePublicityAmendmentByCodeBusinessTransaction : CheckCompanyCanCreatePublicityAmendmentByCodeBusinessTransactionGenerated
    {
        public CheckCompanyCanCreatePublicityAmendmentByCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent's infos and takes the base's fixed name with isBillable false.
        /// </summary>
        public CheckCompanyCanCreatePublicityAmendmentByCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public CheckCompanyCanCreatePublicityAmendmentByCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
