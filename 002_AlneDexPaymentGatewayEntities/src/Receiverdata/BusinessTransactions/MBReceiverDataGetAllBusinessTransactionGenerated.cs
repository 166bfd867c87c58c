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
	#region MBReceiverDataGetAllBusinessTransaction

    /// <summary>
    /// Custom Implementation of <see cref="MBReceiverDataGetAllBusinessTransaction">MBReceiverDataGetAllBusinessTransaction</see>
    /// </summary>
    public abstract class MBReceiverDataGetAllBusinessTransactionGenerated : BusinessTransaction
	{
        /// <summary>
        /// Constructor of the Business Transaction
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
		public MBReceiverDataGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("PaymentGateway.Receiverdata.MBReceiverDataGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
            // The fixed name "PaymentGateway.Receiverdata.MBReceiverDataGetAll" identifies this
            // transaction and is also the base of its credit event name.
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
		public MBReceiverDataGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        /// <summary>
        /// Gets or Sets MBReceiverDataGetAllBusinessTransactionInput Input property
        /// </summary>
        public MBReceiverDataGetAllBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or Sets MBReceiverDataGetAllBusinessTransactionOuput Output property
        /// </summary>
        public MBReceiverDataGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Business Transaction Execution
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh Output is created on each run, so results never carry over from an earlier
            // execution.
            Output = new MBReceiverDataGetAllBusinessTransactionOuput();
            // GetAuditFields is passed through as nullable; the repository decides what null
            // means.
            Output.QueryResult = MBReceiverDataGenerated.Repository.GetAll(Input.GetAuditFields);
		}


        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is blank, the transaction's UniqueId is used as the credit
            // detail. The event name is the transaction name followed by "Event".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
    #endregion

    #region MBReceiverDataGetAllBusinessTransaction_CUSTOM
    /// <summary>
    /// Base Implementation of <see cref="MBReceiverDataGetAllBusinessTransaction">MBReceiverDataGetAllBusinessTransaction</see>
    /// </summary>
    public class MBReceiverDataGetAllBusinessTransaction : MBReceiverDataGetAllBusinessTransactionGenerated
	{
        /// <summary>
        /// Constructor of the Business Transaction
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        public MBReceiverDataGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
        /// <summary>
        /// Constructor with parent BusinessTransaction
        /// </summary>
        /// <param name="parent">Parent BusinessTransaction</param>
        public MBReceiverDataGetAllBusinessTransaction(BusinessTransaction parent)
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
        public MBReceiverDataGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
    #endregion
}
