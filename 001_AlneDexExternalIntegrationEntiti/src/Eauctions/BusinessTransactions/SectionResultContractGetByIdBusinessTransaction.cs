/*
 * Concrete transaction that loads one section result contract by its identifier. It adds only
 * constructors; the read, the output and the credit reporting come from the generated base, and
 * each constructor forwards its context to that base.
 */
using AlneDex.ExternalIntegration.Entities.Eauctions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions{
    public  class SectionResultContractGetByIdBusinessTransaction : SectionResultContractGetByIdBusinessTransactionGenerated {

        /// <summary>
        /// Takes the base's default name
        /// "ExternalIntegration.Eauctions.SectionResultContractGetById" and the non-billable
        /// setting.
        /// </summary>
        public SectionResultContractGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Runs under another transaction by copying that parent's application, session and process
        /// info. No name is passed, so the default name applies.
        /// </summary>
        public SectionResultContractGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the name and the billing flag. The name also prefixes the credit
        /// event name.
        /// </summary>
        public SectionResultContractGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
    }
}
