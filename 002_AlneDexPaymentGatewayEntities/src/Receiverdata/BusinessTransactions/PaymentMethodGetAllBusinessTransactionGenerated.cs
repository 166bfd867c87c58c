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
	#region PaymentMethodGetAllBusinessTransaction

    /// <summary>
    /// Custom Implementation of <see cref="PaymentMethodGetAllBusinessTransaction">PaymentMethodGetAllBusinessTransaction</see>
    /// </summary>
    public abstract class PaymentMethodGetAllBusinessTransactionGenerated : BusinessTransaction
	{
        /// <summary>
        /// Constructor of the Business Transaction
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
		public PaymentMethodGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("PaymentGateway.Receiverdata.PaymentMethodGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
            // The fixed name "PaymentGateway.Receiverdata.PaymentMethodGetAll" is also the base of
            // this transaction's credit event name.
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
		public PaymentMethodGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        /// <summary>
        /// Gets or Sets PaymentMethodGetAllBusinessTransactionInput Input property
        /// </summary>
        public PaymentMethodGetAllBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or Sets PaymentMethodGetAllBusinessTransactionOuput Output property
        /// </summary>
        public PaymentMethodGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Business Transaction Execution
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh Output is created on each run, so no results are kept from a previous
            // execution.
            Output = new PaymentMethodGetAllBusinessTransactionOuput();
            // GetAuditFields is passed through unchanged, and a null value is left for the
            // repository to interpret.
            Output.QueryResult = PaymentMethodGenerated.Repository.GetAll(Input.GetAuditFields);
		}


        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is blank, UniqueId is used in its place. The event name is
            // Name followed by "Event".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
    #endregion

    #region PaymentMethodGetAllBusinessTransaction_CUSTOM
    /// <summary>
    /// Base Implementation of <see cref="PaymentMethodGetAllBusinessTransaction">PaymentMethodGetAllBusinessTransaction</see>
    /// </summary>
    public class PaymentMethodGetAllBusinessTransaction : PaymentMethodGetAllBusinessTransactionGenerated
	{
        /// <summary>
        /// Constructor of the Business Transaction
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        public PaymentMethodGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
        /// <summary>
        /// Constructor with parent BusinessTransaction
        /// </summary>
        /// <param name="parent">Parent BusinessTransaction</param>
        public PaymentMethodGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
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
        public PaymentMethodGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
    #endregion
}
