/*
 * Generated base for the channel query. ExecuteInternal sends Input.QueryParameters to the Channel
 * repository and stores the resulting list in Output. CreditQueueManagement reports the run to the
 * credit event helper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class GetChannelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name PaymentGateway.Core.GetChannel, non-billable; the overload below lets
        /// callers set both.
        /// </summary>
        public GetChannelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base ("PaymentGateway.Core.GetChannel", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }
    
        public GetChannelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        public GetChannelBusinessTransactionInput Input { get; set; }

        public GetChannelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is recreated on each run and set before querying, so a repository error
            // leaves QueryResult null. Input must not be null here.
            Output = new GetChannelBusinessTransactionOuput();
            Output.QueryResult = ChannelGenerated.Repository.GetChannel(this.Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // Uses Name plus "Event" as the event name, and CreditInfoDetail or, when it is blank,
            // UniqueId as the detail.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
