/*
 * Persists the payment note passed in and hands the same instance back as ConfirmedPaymentNote.
 * Persist runs before Output is assigned, so if it throws, Output is never set. The confirmation
 * notification is raised from the generated base's RaiseEvent.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class ConfirmShoppingCartPaymentBusinessTransaction : ConfirmShoppingCartPaymentBusinessTransactionGenerated
    {
        #region Constructors

        public ConfirmShoppingCartPaymentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child constructor that reuses the parent's application, session and process info.
        /// </summary>
        public ConfirmShoppingCartPaymentBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ConfirmShoppingCartPaymentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region Methods

        protected override void ExecuteInternal()
        {
            // Input.PaymentNote must be non-null, because no check is made here.
            Input.PaymentNote.Persist();
            Output = new ConfirmShoppingCartPaymentBusinessTransactionOuput();
            Output.ConfirmedPaymentNote = Input.PaymentNote;
        }

        #endregion Methods
    }
}
