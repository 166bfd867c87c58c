using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// This class defines the business transaction PublishBiddersList that belongs to module AlneDex.Community.2_2.
    /// </summary>
    public abstract class PublishBiddersListBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Instantiates a business transaction named Community.Tendering.PublishBiddersList.
        /// </summary>
        /// <param name="applicationInfo">The Application Information object
        /// representing the solution from where the business transaction was called.</param>
        /// <param name="sessionInfo">The Session Information object
        /// representing information about the user's session.</param>
        /// <param name="processInfo">The Process Information object
        /// representing information about the underlying process.</param>
        public PublishBiddersListBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.PublishBiddersList", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs in the base type's constructor, so event info is in place before any derived
            // constructor body runs.
            SetEventInfo();
        }
        /// <summary>
        /// Constructs a business transaction (possibly inheritted) named btName.
        /// </summary>
        /// <param name="btName">The name of the inherited business transaction.</param>
        /// <param name="applicationInfo">The Application Information object
        /// representing the solution from where the business transaction was called.</param>
        /// <param name="sessionInfo">The Session Information object
        /// representing information about the user's session.</param>
        /// <param name="processInfo">The Process Information object
        /// representing information about the underlying process.</param>
        /// <param name="isBillable">isBillable</param>
        public PublishBiddersListBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Same setup as the other constructor, so inherited transactions that pass their own
            // name and billing flag get it too.
            SetEventInfo();
        }
        /// <summary>
        /// Gets the input class of the business transaction PublishBiddersList.
        /// </summary>
        public PublishBiddersListBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets the Output class of the business transaction PublishBiddersList.
        /// </summary>
        public PublishBiddersListBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Credits the event under the transaction name with an "Event" suffix. It uses
            // CreditInfoDetail when that has text and falls back to the transaction's UniqueId, so
            // the detail is never blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
