/*
 * Abstract base for the invoice-code generation transaction, holding its Input and Output. Both
 * constructors call SetEventInfo after the base constructor runs, and credit handling is passed to
 * EventCreditManagementHelper.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System.Security.Policy;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract class GenerateInvoiceCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public GenerateInvoiceCodeBusinessTransactionInput Input { get; set; }

        public GenerateInvoiceCodeBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Fixes the transaction name and passes isBillable false.
        /// </summary>
        public GenerateInvoiceCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("ContractsManagement.Tendering.GenerateInvoiceCode", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets subclasses pick their own name and billing flag.
        /// </summary>
        public GenerateInvoiceCodeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", so the default constructor gives
            // "ContractsManagement.Tendering.GenerateInvoiceCodeEvent"; a null, empty or
            // whitespace CreditInfoDetail is replaced by UniqueId as text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                base.GetCreditParameterization(),
                base.GetCompanyCode(),
                base.GetUserCode(),
                base.Name + "Event",
                base.Name,
                string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail
             );
        }
    }
}
