/*
 * Generated base for the MB reference transaction. It fixes the name and the non-billable flag,
 * exposes Input and Output, and reports runs as credit events. Unlike the other generated bases in
 * this set, it does not override ExecuteInternal; GetMBReferenceBusinessTransaction supplies it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class GetMBReferenceBusinessTransactionGenerated : BusinessTransaction
    {
        public GetMBReferenceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base ("PaymentGateway.Core.GetMBReference", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }
    
        public GetMBReferenceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        public GetMBReferenceBusinessTransactionInput Input { get; set; }

        public GetMBReferenceBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The event is named Name plus "Event". The detail is CreditInfoDetail when it has
        /// non-whitespace text, otherwise UniqueId as a string.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
