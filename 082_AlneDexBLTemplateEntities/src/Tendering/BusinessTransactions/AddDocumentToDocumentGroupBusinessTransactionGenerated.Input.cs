using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction - Add Document To Document Group
    /// </summary>
    public abstract class AddDocumentToDocumentGroupBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors/Destructor
        /// <summary>
        /// Creates an instance for the business transaction Add Document To Document Group
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public AddDocumentToDocumentGroupBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.AddDocumentToDocumentGroup", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        /// Creates an instance for the business transaction Add Document To Document Group with the ability to set IsBillable
        /// </summary>
        /// <param name="btName">This is used to set the BT name. It helps when you have types that inherit this BT.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public AddDocumentToDocumentGroupBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        #endregion // Constructors/Destructor

        #region Public Properties
        /// <summary>
        /// Gets or sets the business transaction input.
        /// </summary>
        public AddDocumentToDocumentGroupBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the business transaction output.
        /// </summary>
        public AddDocumentToDocumentGroupBusinessTransactionOuput Output { get; set; }
        #endregion // Public Properties

        #region Execute Methods

        /// <summary>
        /// Credits AlneDex.BLTemplate.Entities.Tendering.Event
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction Name plus "Event"; the credit detail falls back to
            // UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion // Execute Methods
    }
}
