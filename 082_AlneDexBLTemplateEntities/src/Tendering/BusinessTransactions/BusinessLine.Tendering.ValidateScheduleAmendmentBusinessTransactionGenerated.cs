using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The base generated process class for the ValidateScheduleAmendment BT
    /// </summary>
    public abstract partial class ValidateScheduleAmendmentBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Instantiates a new ValidateScheduleAmendmentBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">The basic application information</param>
        /// <param name="sessionInfo">The session information</param>
        /// <param name="processInfo">The process information</param>
        public ValidateScheduleAmendmentBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.ValidateScheduleAmendment", applicationInfo, sessionInfo, processInfo,false)
        {
            // Every constructor path calls SetEventInfo; the subclass constructors repeat the call
            // after this one.
            SetEventInfo();
        }

        /// <summary>
        /// Instantiates a new ValidateScheduleAmendmentBusinessTransaction
        /// </summary>
		/// <param name="btName">Name of the BT</param>
        /// <param name="applicationInfo">The basic application information</param>
        /// <param name="sessionInfo">The session information</param>
        /// <param name="processInfo">The process information</param>
		/// <param name="isBillable">Flag that validated if action is billable</param>
        public ValidateScheduleAmendmentBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Overload for callers that supply their own transaction name and billable flag
            // instead of the fixed name and false.
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input of this BT
        /// </summary>
        public ValidateScheduleAmendmentBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets the output of this BT
        /// </summary>
        public ValidateScheduleAmendmentBusinessTransactionOuput Output { get; set; }

		/// <summary>
        /// Handles the credit of the business transaction
        /// </summary>
		protected override void CreditQueueManagement()
		{
			// Credits under the transaction name plus "Event"; a blank CreditInfoDetail falls back
			// to UniqueId, so a detail is always sent.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
}
