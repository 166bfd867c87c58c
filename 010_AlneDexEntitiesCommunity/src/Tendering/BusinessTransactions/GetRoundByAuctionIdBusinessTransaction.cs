using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Concrete transaction that lists the rounds of an auction. The query comes from the generated
    /// base; each constructor here calls SetEventInfo after the base has done so.
    /// </summary>
    public class GetRoundByAuctionIdBusinessTransaction : GetRoundByAuctionIdBusinessTransactionGenerated 
    {
        #region Business Transaction Methods

        public GetRoundByAuctionIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child constructor: context comes from parent, which must not be null. The name and
        /// billing flag are those fixed by the base.
        /// </summary>
        public GetRoundByAuctionIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetRoundByAuctionIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            SetEventInfo();
        }

        #endregion
    }
}
