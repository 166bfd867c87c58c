/*
 * Generated abstract base of the transaction that fetches one PayPalReveiverData by Id. Callers
 * set Input before execution, and ExecuteInternal replaces Output with the repository result.
 * Credit handling then reports the run as an event named after the transaction. The short
 * constructor fixes the name to PaymentGateway.Receiverdata.PayPalReveiverDataGetById and marks
 * the run non-billable, while the longer constructor takes both values from the caller.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    /// <summary>
    /// Classe gerada para case de uso de negócio <see cref="PayPalReveiverDataGetByIdBusinessTransactionGenerated"/>
    /// </summary>
    public abstract  class PayPalReveiverDataGetByIdBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors
	public PayPalReveiverDataGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
			ProcessInfo processInfo)
			: base("PaymentGateway.Receiverdata.PayPalReveiverDataGetById", applicationInfo, sessionInfo, processInfo, false)
		{
                SetEventInfo();
        }

		public PayPalReveiverDataGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
			ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
                SetEventInfo();
        }

        #endregion Constructors

        #region Business Transaction Properties

        /// <summary>
        /// propriedade do Business Transaction
        /// </summary>
        public PayPalReveiverDataGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Propriedade do Business transcation
        /// </summary>
        public PayPalReveiverDataGetByIdBusinessTransactionOuput Output { get; set; }

        #endregion Business Transaction Properties

 
        #region Execute

        /// <summary>
        /// Execute the Business Transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new Output is created on each run, so results from an earlier execution do not
            // carry over.
            Output = new PayPalReveiverDataGetByIdBusinessTransactionOuput();
            // Input must be set beforehand or this throws NullReferenceException. GetAuditFields
            // is passed through unchanged, null included, and the repository decides what it
            // means.
            Output.QueryResult = PayPalReveiverDataGenerated.Repository.GetById(Input.Id,  Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", e.g.
            // PaymentGateway.Receiverdata.PayPalReveiverDataGetByIdEvent when the short
            // constructor was used. The detail falls back to UniqueId when CreditInfoDetail is
            // null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }


        #endregion Execute

    }
}
