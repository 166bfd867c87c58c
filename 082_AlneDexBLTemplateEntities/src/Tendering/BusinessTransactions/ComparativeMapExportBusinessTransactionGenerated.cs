using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This business transaction will export the comparative map
    /// </summary>
    public abstract class ComparativeMapExportBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="applicationInfo">The application information</param>
        /// <param name="sessionInfo">The session information</param>
        /// <param name="processInfo">The processs information</param>
        public ComparativeMapExportBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("BusinessLine.Tendering.ComparativeMapExport", applicationInfo, sessionInfo, processInfo, false)
        {
            // The transaction name is fixed as "BusinessLine.Tendering.ComparativeMapExport";
            // CreditQueueManagement builds its event name from it by appending "Event".
            SetEventInfo();
        }

        /// <summary>
        /// Special constructor
        /// </summary>
        /// <param name="btName">The business transaction name</param>
        /// <param name="applicationInfo">The application information</param>
        /// <param name="sessionInfo">The session information</param>
        /// <param name="processInfo">The processs information</param>
        /// <param name="isBillable">Is the transaction billable?</param>
        public ComparativeMapExportBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Here the caller provides the name and billable flag; any name given also changes the
            // credit event name.
            SetEventInfo();
        }

        #region Properties

        /// <summary>
        /// Input
        /// </summary>
        public ComparativeMapExportBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output
        /// </summary>
        public ComparativeMapExportBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Overrides

        /// <summary>
        /// Execute this transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Only an empty output is created here; any export work has to be added on top by
            // derived types.
            Output = new ComparativeMapExportBusinessTransactionOuput();
        }

        /// <summary>
        ///  Credit a queue event if necessary
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to the transaction's UniqueId when CreditInfoDetail is
            // null, empty or whitespace, so every credited event still carries a detail value.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
}
