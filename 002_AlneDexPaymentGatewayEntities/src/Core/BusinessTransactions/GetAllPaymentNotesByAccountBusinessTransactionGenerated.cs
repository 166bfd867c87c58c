/*
 * Generated base for the payment-notes-by-account query. ExecuteInternal hands
 * Input.QueryParameters to the PaymentNote repository and stores the result-set list in Output.
 * CreditQueueManagement raises the credit event named after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class GetAllPaymentNotesByAccountBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name PaymentGateway.Core.GetAllPaymentNotesByAccount and makes the transaction
        /// non-billable; the five-argument overload accepts both from the caller.
        /// </summary>
        public GetAllPaymentNotesByAccountBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base ("PaymentGateway.Core.GetAllPaymentNotesByAccount", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }
    
        public GetAllPaymentNotesByAccountBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        public GetAllPaymentNotesByAccountBusinessTransactionInput Input { get; set; }

        public GetAllPaymentNotesByAccountBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is assigned before the repository call, so a failing query leaves QueryResult
            // null. Input must be set first, or reading QueryParameters throws a
            // NullReferenceException.
            Output = new GetAllPaymentNotesByAccountBusinessTransactionOuput();
            Output.QueryResult = PaymentNoteGenerated.Repository.GetAllPaymentNotesByAccount(this.Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended. The detail is CreditInfoDetail unless
            // that is null, empty or whitespace, in which case UniqueId converted to a string is
            // used.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
