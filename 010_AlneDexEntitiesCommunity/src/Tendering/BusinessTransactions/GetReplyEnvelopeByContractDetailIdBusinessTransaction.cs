using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Concrete transaction that loads the reply envelope for a contract detail id. Execution is
    /// inherited from the generated base, and each constructor calls SetEventInfo once more after
    /// the base constructor.
    /// </summary>
    public class GetReplyEnvelopeByContractDetailIdBusinessTransaction : GetReplyEnvelopeByContractDetailIdBusinessTransactionGenerated 
    {
        #region Business Transaction Methods

        public GetReplyEnvelopeByContractDetailIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child constructor: copies the three context objects from parent, which must be non-null.
        /// It uses the base's fixed name and non-billable flag.
        /// </summary>
        public GetReplyEnvelopeByContractDetailIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetReplyEnvelopeByContractDetailIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            SetEventInfo();
        }

        #endregion
    }
}
