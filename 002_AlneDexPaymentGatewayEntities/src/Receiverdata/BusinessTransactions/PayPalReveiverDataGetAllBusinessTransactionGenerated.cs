using System.Security.Principal;
using System.Transactions;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.PaymentGateway.Entities.Receiverdata;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
	#region PayPalReveiverDataGetAllBusinessTransaction

    /// <summary>
    /// Custom Implementation of <see cref="PayPalReveiverDataGetAllBusinessTransaction">PayPalReveiverDataGetAllBusinessTransaction</see>
    /// </summary>
    public abstract class PayPalReveiverDataGetAllBusinessTransactionGenerated : BusinessTransaction
	{
        /// <summary>
        /// Constructor of the Business Transaction
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
		public PayPalReveiverDataGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("PaymentGateway.Receiverdata.PayPalReveiverDataGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
		}

        /// <summary>
        /// Constructor with parameters
        /// </summary>
        /// <param name="btName">Business Transaction Name</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <param name="isBillable">Define if is a Billable transaction</param>
		public PayPalReveiverDataGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        /// <summary>
        /// Gets or Sets PayPalReveiverDataGetAllBusinessTransactionInput Input property
        /// </summary>
        public PayPalReveiverDataGetAllBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or Sets PayPalReveiverDataGetAllBusinessTransactionOuput Output property
        /// </summary>
        public PayPalReveiverDataGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Business Transaction Execution
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh Output is created on each run, so results never carry over from an earlier
            // execution.
            Output = new PayPalReveiverDataGetAllBusinessTransactionOuput();
            // GetAuditFields is passed through unchanged, and a null value is left for the
            // repository to interpret.
            Output.QueryResult = PayPalReveiverDataGenerated.Repository.GetAll(Input.GetAuditFields);
		}


        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is blank, UniqueId is used in its place. The event name is
            // Name followed by "Event".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
    #endregion
}
