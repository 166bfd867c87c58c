/*
 * Abstract partial base for a business transaction: both constructors pass a name and context
 * objects to BusinessTransaction and then call SetEventInfo, Input and Output carry the
 * transaction data, and crediting is handed to EventCreditManagementHelper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract partial class ConfirmAwardAsyncBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Uses the fixed name and passes false as the last base argument; the other constructor
        /// lets callers supply both.
        /// </summary>
        public ConfirmAwardAsyncBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ConfirmAwardAsync", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ConfirmAwardAsyncBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>
        /// The input.
        /// </value>
        public ConfirmAwardAsyncBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>
        /// The output.
        /// </value>
        public ConfirmAwardAsyncBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; the detail is CreditInfoDetail, or UniqueId as
            // text when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (!string.IsNullOrWhiteSpace(CreditInfoDetail)) ? CreditInfoDetail : UniqueId.ToString());
        }
    }
}
