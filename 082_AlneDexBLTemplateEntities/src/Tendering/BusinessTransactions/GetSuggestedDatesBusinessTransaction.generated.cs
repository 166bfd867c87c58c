using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region BusinessTransaction Class

    /// <summary>
    /// Generated base for the suggested dates transaction. It holds the transaction name, Input,
    /// Output and credit queueing.
    /// </summary>
    public abstract class GetSuggestedDatesBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="GetSuggestedDatesBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetSuggestedDatesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.GetSuggestedDates", applicationInfo, sessionInfo, processInfo, false)
        {
            // The default constructor uses this fixed transaction name and turns billing off.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetSuggestedDatesBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the business transaction.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> the business transaction is billable.</param>
        public GetSuggestedDatesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller give its own name and billable flag.
            SetEventInfo();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the <see cref="GetSuggestedDatesBusinessTransactionInput"/>.
        /// </summary>
        public GetSuggestedDatesBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="GetSuggestedDatesBusinessTransactionOuput"/>.
        /// </summary>
        public GetSuggestedDatesBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Protected Methods

        /// <summary>
        /// Queues the credit for execution.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Records a credit event named after the transaction plus "Event". When
            // CreditInfoDetail is null, empty or whitespace, the transaction's UniqueId is used as
            // the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }

        #endregion

    }
    #endregion

    public class GetSuggestedDatesBusinessTransactionInputGenerated
    {
        public string DocUniqueName { get; set; }

        public string ProcedureProfileName { get; set; }

        public int ProcedureProfileVersion { get; set; }

        public string CountryCode { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestDate> CurrentDates { get; set; }
    }

    public class GetSuggestedDatesBusinessTransactionInput : GetSuggestedDatesBusinessTransactionInputGenerated
    {
    }

    public class GetSuggestedDatesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestDate> CalculatedDates { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<string> Messages { get; set; }
    }

    public class GetSuggestedDatesBusinessTransactionOuput : GetSuggestedDatesBusinessTransactionOuputGenerated
    {
    }
}
