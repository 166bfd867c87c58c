using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// This class defines the business transaction PublishContract that belongs to module AlneDex.Community.2_2.
    /// </summary>
    public abstract class PublishContractBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Instantiates a business transaction named Community.Tendering.PublishContract.
        /// </summary>
        /// <param name="applicationInfo">The Application Information object
        /// representing the solution from where the business transaction was called.</param>
        /// <param name="sessionInfo">The Session Information object
        /// representing information about the user's session.</param>
        /// <param name="processInfo">The Process Information object
        /// representing information about the underlying process.</param>
        public PublishContractBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.PublishContract", applicationInfo, sessionInfo, processInfo, false)
        {
            // Fixes the event name to Community.Tendering.PublishContract and marks the
            // transaction as not billable.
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
        public PublishContractBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Gets the input class of the business transaction PublishContract.
        /// </summary>
        public PublishContractBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets the Output class of the business transaction PublishContract.
        /// </summary>
        public PublishContractBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to UniqueId when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
