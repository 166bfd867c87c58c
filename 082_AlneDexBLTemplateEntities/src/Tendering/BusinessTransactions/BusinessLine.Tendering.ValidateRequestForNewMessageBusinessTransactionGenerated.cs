using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The base generated process class for the ValidateRequestForNewMessage BT
    /// </summary>
    public abstract partial class ValidateRequestForNewMessageBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Instantiates a new ValidateRequestForNewMessageBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">The basic application information</param>
        /// <param name="sessionInfo">The session information</param>
        /// <param name="processInfo">The process information</param>
        public ValidateRequestForNewMessageBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.ValidateRequestForNewMessage", applicationInfo, sessionInfo, processInfo,false)
        {
            // Each constructor path calls SetEventInfo, so event data is set whichever overload
            // builds the transaction; the subclass constructors call it again after this one.
            SetEventInfo();
        }

        /// <summary>
        /// Instantiates a new ValidateRequestForNewMessageBusinessTransaction
        /// </summary>
		/// <param name="btName">Name of the BT</param>
        /// <param name="applicationInfo">The basic application information</param>
        /// <param name="sessionInfo">The session information</param>
        /// <param name="processInfo">The process information</param>
		/// <param name="isBillable">Flag that validated if action is billable</param>
        public ValidateRequestForNewMessageBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload lets a caller pick the transaction name and billable flag; the default
            // overload passes the fixed name and false.
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input of this BT
        /// </summary>
        public ValidateRequestForNewMessageBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets the output of this BT
        /// </summary>
        public ValidateRequestForNewMessageBusinessTransactionOuput Output { get; set; }

		/// <summary>
        /// Handles the credit of the business transaction
        /// </summary>
		protected override void CreditQueueManagement()
		{
			// Credits the event under the transaction name plus "Event". When CreditInfoDetail is
			// null, empty or whitespace, the instance UniqueId is sent as the detail, so the
			// detail argument is never blank.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
}
