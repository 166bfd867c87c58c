/*
 * Concrete create-update-delete transaction for ContractEnvelopeItem entities; its three
 * constructors forward their arguments to the base, where saving and credit reporting happen, then
 * call SetEventInfo.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CUDContractEnvelopeItemBusinessTransaction : CUDContractEnvelopeItemBusinessTransactionGenerated
    {
        public CUDContractEnvelopeItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// A null parent throws while its context is read.
        /// </summary>
        public CUDContractEnvelopeItemBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the transaction name and billing flag instead of the base's fixed
        /// "Community.Tendering.CUDContractEnvelopeItem" and false.
        /// </summary>
        public CUDContractEnvelopeItemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
