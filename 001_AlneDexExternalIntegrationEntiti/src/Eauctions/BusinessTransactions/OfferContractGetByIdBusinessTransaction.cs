/*
 * Concrete transaction that loads one offer contract by its identifier. It adds only constructors;
 * the read, the output and the credit reporting all come from the generated base it extends, and
 * each constructor forwards its context to that base.
 */
using AlneDex.ExternalIntegration.Entities.Eauctions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions{
    public  class OfferContractGetByIdBusinessTransaction : OfferContractGetByIdBusinessTransactionGenerated {

        /// <summary>
        /// Takes the default transaction name and the non-billable setting from the generated base.
        /// </summary>
        public OfferContractGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Runs under another transaction by copying that parent's application, session and process
        /// info. No name is passed, so the default name applies.
        /// </summary>
        public OfferContractGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and the billing flag. The name also becomes
        /// the prefix of the credit event name.
        /// </summary>
        public OfferContractGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
    }
}
