/*
 * Concrete transaction that loads one SignatureConfiguration by id. Its three constructors only
 * hand context to the abstract base, which holds Input, Output and the lookup.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class SignatureConfigurationGetByIdBusinessTransaction : SignatureConfigurationGetByIdBusinessTransactionGenerated
    {
        public SignatureConfigurationGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes only the parent's application, session and process info, so the name and billing
        /// flag come from the base's three-argument constructor rather than from the parent.
        /// </summary>
        public SignatureConfigurationGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public SignatureConfigurationGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
