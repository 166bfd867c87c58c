/*
 * Base for the account save transaction, named PaymentGateway.Core.CreateAccount and non-billable,
 * with typed Input and Output and a credit event sent through EventCreditManagementHelper.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class CreateAccountBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public CreateAccountBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("PaymentGateway.Core.CreateAccount", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo is called here and again in the derived constructors.
            this.SetEventInfo();
        }

        /// <summary>
        /// Overload that passes a caller-chosen name and billing flag straight to the base.
        /// </summary>
        public CreateAccountBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CreateAccountBusinessTransactionInput Input { get; set; }

        public CreateAccountBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction Name plus Event. The detail falls back to UniqueId
            // when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
