using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The base generated process class for the VerifyAwardedArticlesConfigurationsForComparativeAnalysis BT
    /// </summary>
    public abstract partial class VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Instantiates a new VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">The basic application information</param>
        /// <param name="sessionInfo">The session information</param>
        /// <param name="processInfo">The process information</param>
        public VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.VerifyAwardedArticlesConfigurationsForComparativeAnalysis", applicationInfo, sessionInfo, processInfo,false)
        {
            // Every constructor path calls SetEventInfo, so event information is set whichever
            // overload builds this transaction.
            SetEventInfo();
        }

        /// <summary>
        /// Instantiates a new VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransaction
        /// </summary>
		/// <param name="btName">Name of the BT</param>
        /// <param name="applicationInfo">The basic application information</param>
        /// <param name="sessionInfo">The session information</param>
        /// <param name="processInfo">The process information</param>
		/// <param name="isBillable">Flag that validated if action is billable</param>
        public VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Overload for callers that give their own transaction name and billable flag; the
            // default overload uses the fixed name and is not billable.
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input of this BT
        /// </summary>
        public VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets the output of this BT
        /// </summary>
        public VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionOuput Output { get; set; }

		/// <summary>
        /// Handles the credit of the business transaction
        /// </summary>
		protected override void CreditQueueManagement()
		{
			// Credits under the transaction name plus "Event". If CreditInfoDetail is null, empty
			// or whitespace, the instance UniqueId is sent as the detail.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
}
