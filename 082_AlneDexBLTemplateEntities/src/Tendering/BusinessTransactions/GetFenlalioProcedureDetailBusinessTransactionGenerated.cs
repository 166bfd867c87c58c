using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Implementation of Business Transaction put stub that will be invoked
    /// </summary>
    public abstract class GetFenlalioProcedureDetailBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Constructs a new instance of GetFenlalioProcedureDetailBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">Information of caller application.</param>
        /// <param name="sessionInfo">Session Information on which session the business transaction is running.</param>
        /// <param name="processInfo">Process information for more details for the process network information.</param>
        public GetFenlalioProcedureDetailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Tendering.GetFenlalioProcedureDetail", applicationInfo, sessionInfo, processInfo, false)
        {
            // This constructor fixes the transaction name as
            // "BusinessLine.Tendering.GetFenlalioProcedureDetail" and marks it as not billable.
            // Derived constructors call SetEventInfo again after this one.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructs a new instance of GetFenlalioProcedureDetailBusinessTransaction
        /// </summary>
        /// <param name="btName">Name of business transaction</param>
        /// <param name="applicationInfo">Information of caller application.</param>
        /// <param name="sessionInfo">Session Information on which session the business transaction is running.</param>
        /// <param name="processInfo">Process information for more details for the process network information.</param>
        /// <param name="isBillable">Flag to indicate if bt is to bill</param>
        public GetFenlalioProcedureDetailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name and billing flag come from the caller here, so the same stub can run under
            // another transaction name.
            this.SetEventInfo();
        }
        #endregion Constructors

        #region Properties
        /// <summary>
        /// Input of Business Transaction 
        /// </summary>
        public GetFenlalioProcedureDetailBusinessTransactionInput Input { get; set; }

        /// <summary>
        ///  Output of Business Transaction 
        /// </summary>
        public GetFenlalioProcedureDetailBusinessTransactionOuput Output { get; set; }
        #endregion Properties

        #region Execution
        /// <summary>
        /// Credit queue execution method. Credit a bunch of events
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event is named after the transaction plus "Event", for example
            // "BusinessLine.Tendering.GetFenlalioProcedureDetailEvent". When CreditInfoDetail is
            // null, empty or whitespace, the transaction's UniqueId is used as the detail instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion Execution
    }
}
