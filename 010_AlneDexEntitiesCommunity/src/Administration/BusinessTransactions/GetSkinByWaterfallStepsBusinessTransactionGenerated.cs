/*
 * Abstract base for GetSkinByWaterfallSteps. It supplies the event name
 * "Community.Administration.GetSkinByWaterfallSteps" with a false billing flag, or the caller's
 * name and flag, holds the typed Input and Output, and reports each run to the credit helper. The
 * selection logic lives in the derived class's ExecuteInternal, which replaces Output on each
 * successful run.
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
    ///  Generated Business Transaction to be executed when the event "Community.Administration.GetSkinByWaterfallSteps" is raised.
    /// </summary>
    public abstract class GetSkinByWaterfallStepsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default constructors
        /// </summary>
        public GetSkinByWaterfallStepsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Administration.GetSkinByWaterfallSteps", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Default constructors
        /// </summary>
        public GetSkinByWaterfallStepsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Must be set before execution. IsPreLogin decides which of its fields the derived logic
        /// reads.
        /// </summary>
        public GetSkinByWaterfallStepsBusinessTransactionInput Input { get; set; }
        public GetSkinByWaterfallStepsBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The detail sent to the credit helper is CreditInfoDetail, or UniqueId's text when
            // that is null, empty or whitespace. The event key is Name plus "Event".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? this.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
