/*
 * Concrete transaction that lists all SignatureConfiguration records. Its constructors only pass
 * context to the abstract base, which makes the repository call.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class SignatureConfigurationGetAllBusinessTransaction : SignatureConfigurationGetAllBusinessTransactionGenerated
    {
        public SignatureConfigurationGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies only the parent's application, session and process info. The name and billing
        /// flag still come from the base's three-argument constructor.
        /// </summary>
        public SignatureConfigurationGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public SignatureConfigurationGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
