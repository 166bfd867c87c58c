using System.Security.Principal;
using System.Transactions;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.PaymentGateway.Entities.Receiverdata;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.PaymentGateway.Services.Contracts.Core;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
	#region InitPaymentNoticeModelBusinessTransaction

    /// <summary>
    /// Custom Implementation of <see cref="InitPaymentNoticeModelBusinessTransaction">InitPaymentNoticeModelBusinessTransaction</see>
    /// </summary>
    public abstract class InitPaymentNoticeModelBusinessTransactionGenerated : BusinessTransaction
	{
        /// <summary>
        /// Constructor of the Business Transaction
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
		public InitPaymentNoticeModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("PaymentGateway.Receiverdata.InitPaymentNoticeModel", applicationInfo, sessionInfo, processInfo, false)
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
		public InitPaymentNoticeModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        /// <summary>
        /// Gets or Sets InitPaymentNoticeModelBusinessTransactionInput Input property
        /// </summary>
        public InitPaymentNoticeModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or Sets InitPaymentNoticeModelBusinessTransactionOuput Output property
        /// </summary>
        public InitPaymentNoticeModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is blank, UniqueId takes its place. The event name is Name
            // followed by "Event".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
    #endregion

    #region InitPaymentNoticeModelBusinessTransaction_CUSTOM
    /// <summary>
    /// Base Implementation of <see cref="InitPaymentNoticeModelBusinessTransaction">InitPaymentNoticeModelBusinessTransaction</see>
    /// </summary>
    public class InitPaymentNoticeModelBusinessTransaction : InitPaymentNoticeModelBusinessTransactionGenerated
	{
        /// <summary>
        /// Format placeholder {0} takes the payment note reference.
        /// </summary>
        private static readonly string ERROR_MSG = "Payment Note [{0}] not found.";
        private static readonly string NULL_MSG = "Payment Note Reference parameter not found.";
        /// <summary>
        /// {0} is the reference and {1} is "Yes" or "No", for example "Payment Note [X] status:
        /// Yes.".
        /// </summary>
        private static readonly string PAYMENT_MSG = "Payment Note [{0}] status: {1}.";

        /// <summary>
        /// Constructor of the Business Transaction
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        public InitPaymentNoticeModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
        /// <summary>
        /// Constructor with parent BusinessTransaction
        /// </summary>
        /// <param name="parent">Parent BusinessTransaction</param>
        public InitPaymentNoticeModelBusinessTransaction(BusinessTransaction parent)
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
        public InitPaymentNoticeModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        /// <summary>
        /// Business Transaction Execution
        /// </summary>
        protected override void ExecuteInternal()
        {
            try
            {
                // Output is created before any other step so that the catch block always has an
                // object to write its message to.
                Output = new InitPaymentNoticeModelBusinessTransactionOuput();
                // Only null is rejected here; an empty string is still sent to the service.
                if (Input.PayNoteReference == null)
                {
                    Output.PayMessage = NULL_MSG;
                }
                else
                {
                    // The using block disposes the service client even when CheckMBStatus throws.
                    using (CoreServiceClient client = new CoreServiceClient())
                    {
                        // The request carries the current business transaction context to the core
                        // service.
                        CheckMBStatusRequestMessage request = new CheckMBStatusRequestMessage(BusinessTransaction.CurrentContext);
                        request.PayNoteReference = Input.PayNoteReference;
                        CheckMBStatusResponseMessage response = client.CheckMBStatus(request);
                        // Only the service's isPayed flag is reported; it is mapped to "Yes" or
                        // "No".
                        Output.PayMessage = string.Format(PAYMENT_MSG, Input.PayNoteReference, response.isPayed ? "Yes" : "No");
                    }
                }
            }
            catch (System.Exception ex)
            {
                // This step relies on Output having been set at the top of the try block. A
                // failure before that point, such as Input being null, would throw again from
                // inside this catch.
                LogHelper.Instance.Error(ex);
                Output.PayMessage = string.Format(ERROR_MSG, Input.PayNoteReference);
            }
        }
	}
    #endregion
}
