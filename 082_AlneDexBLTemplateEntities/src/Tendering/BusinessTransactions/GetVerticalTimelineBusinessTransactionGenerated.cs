/*
 * Defines empty input and output types and an abstract base for the vertical timeline transaction.
 * The base holds the Input and Output properties and reports credit events by the same rule as the
 * total-contract base. The input and output types are partial, so members can be added in other
 * declarations; here they carry no data of their own.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Helpers;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Input
    public partial class GetVerticalTimelineBusinessTransactionInputGenerated
    {
    }
    #endregion

    #region Input Class
    public partial class GetVerticalTimelineBusinessTransactionInput : GetVerticalTimelineBusinessTransactionInputGenerated
    {
    }
    #endregion Input Class

    #region Output
    public partial class GetVerticalTimelineBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
    #endregion

    #region Output Class
    public partial class GetVerticalTimelineBusinessTransactionOuput : GetVerticalTimelineBusinessTransactionOuputGenerated
    {
    }
    #endregion Output Class

    public abstract class GetVerticalTimelineBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name BusinessLine.Tendering.GetVerticalTimeline and passes false for billing.
        /// </summary>
        public GetVerticalTimelineBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.GetVerticalTimeline", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        /// Lets the caller choose both the name and billing.
        /// </summary>
        public GetVerticalTimelineBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        #region Input

        public GetVerticalTimelineBusinessTransactionInput Input { get; set; }

        #endregion Input

        #region Output

        public GetVerticalTimelineBusinessTransactionOuput Output { get; set; }
        #endregion Output

        #region QueueManagement
        protected override void CreditQueueManagement()
        {
            // With the default name, the event is BusinessLine.Tendering.GetVerticalTimelineEvent;
            // a blank CreditInfoDetail falls back to the UniqueId string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion QueueManagement
    }
}
