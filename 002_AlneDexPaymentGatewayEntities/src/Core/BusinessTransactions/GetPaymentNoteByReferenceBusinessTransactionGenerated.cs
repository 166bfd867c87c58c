/*
 * Base for the payment note lookup, registered by the default constructor as
 * PaymentGateway.Core.GetPaymentNoteByReference and non-billable, while the five-argument
 * constructor takes name and billing flag from the caller. A caller sets Input with its
 * QueryParameters, runs the transaction and reads Output.QueryResult, the PaymentNote list
 * returned by the repository. CreditQueueManagement reports each run to the credit helper under an
 * event name built from the transaction name.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Messages;
using System.Transactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class GetPaymentNoteByReferenceBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Business transaction default constructor.
        /// </summary>
        public GetPaymentNoteByReferenceBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("PaymentGateway.Core.GetPaymentNoteByReference", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Business transaction specific constructor.
        /// </summary>
        public GetPaymentNoteByReferenceBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetPaymentNoteByReferenceBusinessTransactionInput Input { get; set; }

        public GetPaymentNoteByReferenceBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetPaymentNoteByReferenceBusinessTransactionOuput();

    // Input must be assigned before execution; a null Input makes this dereference throw. Output
    // is replaced on every run, so results from an earlier run are not kept.
    Output.QueryResult = AlneDex.PaymentGateway.Entities.Core.PaymentNote.Repository.GetPaymentNoteByReference(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
             // The event name is Name with Event appended, so a Name of Core.Lookup gives
             // Core.LookupEvent; the detail falls back to UniqueId as text when CreditInfoDetail
             // is null, empty or whitespace.
             Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
