/*
 * Base for creating a user account, named PaymentGateway.Core.CreateAccountForUser and
 * non-billable, with typed Input and Output and a credit event.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class CreateAccountForUserBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public CreateAccountForUserBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("PaymentGateway.Core.CreateAccountForUser", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo runs here and again in each derived constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// Overload for a caller-chosen name and billing flag.
        /// </summary>
        public CreateAccountForUserBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CreateAccountForUserBusinessTransactionInput Input { get; set; }

        public CreateAccountForUserBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event. The detail is CreditInfoDetail, unless it is
            // null, empty or whitespace, in which case UniqueId is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
