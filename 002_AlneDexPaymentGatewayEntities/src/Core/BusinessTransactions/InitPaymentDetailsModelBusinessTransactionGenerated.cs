/*
 * Abstract base for the payment details initialisation. The three-argument constructor names it
 * "PaymentGateway.Core.InitPaymentDetailsModel" and marks it non-billable. The five-argument one
 * takes any name and billing flag. It exposes typed Input and Output properties and reports credit
 * under Name plus "Event", using UniqueId as detail when CreditInfoDetail is blank. It defines no
 * ExecuteInternal.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class InitPaymentDetailsModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitPaymentDetailsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("PaymentGateway.Core.InitPaymentDetailsModel", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo(); }

        public InitPaymentDetailsModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo(); }

        public InitPaymentDetailsModelBusinessTransactionInput Input { get; set; }
        public InitPaymentDetailsModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
