using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The base generated process class for the ValidateToCreateBuyerDossier BT
    /// </summary>
    public abstract partial class ValidateToCreateBuyerDossierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Instantiates a new ValidateToCreateBuyerDossierBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">The basic application information</param>
        /// <param name="sessionInfo">The session information</param>
        /// <param name="processInfo">The process information</param>
        public ValidateToCreateBuyerDossierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.ValidateToCreateBuyerDossier", applicationInfo, sessionInfo, processInfo,false)
        {
            // All constructor paths call SetEventInfo; the subclass constructors call it again
            // afterward.
            SetEventInfo();
        }

        /// <summary>
        /// Instantiates a new ValidateToCreateBuyerDossierBusinessTransaction
        /// </summary>
		/// <param name="btName">Name of the BT</param>
        /// <param name="applicationInfo">The basic application information</param>
        /// <param name="sessionInfo">The session information</param>
        /// <param name="processInfo">The process information</param>
		/// <param name="isBillable">Flag that validated if action is billable</param>
        public ValidateToCreateBuyerDossierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Overload for callers that set their own transaction name and billable flag.
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input of this BT
        /// </summary>
        public ValidateToCreateBuyerDossierBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets the output of this BT
        /// </summary>
        public ValidateToCreateBuyerDossierBusinessTransactionOuput Output { get; set; }

		/// <summary>
        /// Handles the credit of the business transaction
        /// </summary>
		protected override void CreditQueueManagement()
		{
			// Credits under the transaction name plus "Event", sending UniqueId when
			// CreditInfoDetail is blank.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
}
