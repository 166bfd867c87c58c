/*
 * Generated base for the active-channel query. ExecuteInternal passes the nullable
 * Input.GetAuditFields flag straight to the Channel repository and stores the returned list in
 * Output. CreditQueueManagement reports each run as a credit event.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class GetActiveChannelsBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name PaymentGateway.Core.GetActiveChannels and isBillable false; the
        /// other overload takes both values from the caller.
        /// </summary>
        public GetActiveChannelsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base ("PaymentGateway.Core.GetActiveChannels", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }
    
        public GetActiveChannelsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        public GetActiveChannelsBusinessTransactionInput Input { get; set; }

        public GetActiveChannelsBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A fresh Output is created before the query, so a repository exception leaves
            // QueryResult null. Input must be set first, or reading GetAuditFields throws.
            Output = new GetActiveChannelsBusinessTransactionOuput();
            Output.QueryResult = ChannelGenerated.Repository.GetActiveChannels(this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Event name example: PaymentGateway.Core.GetActiveChannels plus "Event". When
            // CreditInfoDetail is null or whitespace, UniqueId is sent as the detail instead.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
