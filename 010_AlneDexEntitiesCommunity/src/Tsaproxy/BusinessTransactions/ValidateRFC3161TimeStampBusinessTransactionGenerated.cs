/*
 * Abstract base for timestamp validation. It holds Input and Output and records a credit event for
 * each run. Unlike the other generated transactions in this set, it defines no ExecuteInternal, so
 * the concrete subclass does the validation. The three-argument constructor fixes the name to
 * Community.Tsaproxy.ValidateRFC3161TimeStamp and sets billable to false.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions

{
    public abstract class ValidateRFC3161TimeStampBusinessTransactionGenerated : BusinessTransaction
    {
        public ValidateRFC3161TimeStampBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.Tsaproxy.ValidateRFC3161TimeStamp", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public ValidateRFC3161TimeStampBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public ValidateRFC3161TimeStampBusinessTransactionInput Input { get; set; }
        public ValidateRFC3161TimeStampBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The event name is Name plus Event. When CreditInfoDetail is null, empty or whitespace,
        /// the transaction's UniqueId in text form is used as the detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) == true ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
