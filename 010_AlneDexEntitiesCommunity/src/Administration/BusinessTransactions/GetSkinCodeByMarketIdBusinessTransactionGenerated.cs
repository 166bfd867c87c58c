/*
 * Abstract base for GetSkinCodeByMarketId. It fixes the event name
 * "Community.Administration.GetSkinCodeByMarketId" with billing off, unless a caller passes its
 * own name and flag. It holds Input and Output, runs the market lookup in ExecuteInternal, and
 * credits the event in CreditQueueManagement.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administration.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary> 
    ///  Generated Business Transaction to be executed when the event "Community.Administration.GetSkinCodeByMarketId" is raised.
    /// </summary>
    public abstract class GetSkinCodeByMarketIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default constructors
        /// </summary>
        public GetSkinCodeByMarketIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Administration.GetSkinCodeByMarketId", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Default constructors
        /// </summary>
        public GetSkinCodeByMarketIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public GetSkinCodeByMarketIdBusinessTransactionInput Input { get; set; }
        public GetSkinCodeByMarketIdBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            // A fresh output is created first, so Output is non-null after a successful run even
            // if the repository returns null.
            this.Output = new GetSkinCodeByMarketIdBusinessTransactionOuput();
            // MarketId is a long, so an input that was never set sends 0 to the repository rather
            // than null.
            this.Output.QueryResult = SkinGenerated.Repository.GetSkinCodeByMarketId(this.Input.MarketId);
        }

        protected override void CreditQueueManagement()
        {
            // Credits under the key Name plus "Event". The detail is CreditInfoDetail, or
            // UniqueId's text when that is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? this.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
