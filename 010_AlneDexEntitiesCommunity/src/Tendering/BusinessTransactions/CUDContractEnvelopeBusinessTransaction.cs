/*
 * Concrete create-update-delete transaction for ContractEnvelope entities, whose constructors
 * forward the context to CUDContractEnvelopeBusinessTransactionGenerated, which performs the save
 * and credit steps.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CUDContractEnvelopeBusinessTransaction : CUDContractEnvelopeBusinessTransactionGenerated
    {
        /// <summary>
        /// The base constructor has already called SetEventInfo, so this call repeats it after the
        /// base finishes.
        /// </summary>
        public CUDContractEnvelopeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Only the three context objects of the parent are reused.
        /// </summary>
        public CUDContractEnvelopeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDContractEnvelopeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
