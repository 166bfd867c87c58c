/*
 * Defines the JOUE integration transaction, whose run only sets Output to a new, empty result and
 * ignores Input. Each constructor hands context to
 * JoueExternalIntegrationBusinessTransactionGenerated and then calls SetEventInfo, which that base
 * constructor has also called.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts.Events;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Events;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class JoueExternalIntegrationBusinessTransaction : JoueExternalIntegrationBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the base's fixed transaction name and a billing flag of false.
        /// </summary>
        public JoueExternalIntegrationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
          SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's three context objects, so it runs under the same session and process,
        /// with the fixed name and as not billable.
        /// </summary>
        public JoueExternalIntegrationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
          SetEventInfo();
        }

        /// <summary>
        /// Replaces the fixed name and billing flag with the caller's values.
        /// </summary>
        public JoueExternalIntegrationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
          Output = new JoueExternalIntegrationBusinessTransactionOuput();
        }
    }
}
