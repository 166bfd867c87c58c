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
	#region PaymentMethodGetByIdBusinessTransaction

    /// <summary>
    /// Custom Implementation of <see cref="PaymentMethodGetByIdBusinessTransaction">PaymentMethodGetByIdBusinessTransaction</see>
    /// </summary>
    public abstract class PaymentMethodGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
        /// <summary>
        /// Constructor of the Business Transaction
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
		public PaymentMethodGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("PaymentGateway.Receiverdata.PaymentMethodGetById", applicationInfo, sessionInfo, processInfo, false)
		{
            // The fixed name "PaymentGateway.Receiverdata.PaymentMethodGetById" is also the base
            // of this transaction's credit event name.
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
		public PaymentMethodGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        /// <summary>
        /// Gets or Sets PaymentMethodGetByIdBusinessTransactionInput Input property
        /// </summary>
        public PaymentMethodGetByIdBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or Sets PaymentMethodGetByIdBusinessTransactionOuput Output property
        /// </summary>
        public PaymentMethodGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Business Transaction Execution
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh Output is created on each run, before the repository is queried.
            Output = new PaymentMethodGetByIdBusinessTransactionOuput();
            // Id is a non-nullable long, so an id that was never set is sent as 0. The result for
            // an id with no record depends on the repository.
            Output.QueryResult = PaymentMethodGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}


        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is blank, UniqueId is used in its place. The event name is
            // Name followed by "Event".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
    #endregion

    #region PaymentMethodGetByIdBusinessTransaction_CUSTOM
    /// <summary>
    /// Base Implementation of <see cref="PaymentMethodGetByIdBusinessTransaction">PaymentMethodGetByIdBusinessTransaction</see>
    /// </summary>
    public class PaymentMethodGetByIdBusinessTransaction : PaymentMethodGetByIdBusinessTransactionGenerated
	{
        /// <summary>
        /// Constructor of the Business Transaction
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        public PaymentMethodGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
        /// <summary>
        /// Constructor with parent BusinessTransaction
        /// </summary>
        /// <param name="parent">Parent BusinessTransaction</param>
        public PaymentMethodGetByIdBusinessTransaction(BusinessTransaction parent)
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
        public PaymentMethodGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
    #endregion
}
