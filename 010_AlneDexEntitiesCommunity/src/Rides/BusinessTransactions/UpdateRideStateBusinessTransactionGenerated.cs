namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    // Core 
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// This file was automatically generated. Do not modify. Reasons:
    /// 1) All modifications will be overwritten
    /// 2) Changes could introduce errors in the application
    /// </summary>
    public abstract class UpdateRideStateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// It is receiving the business transaction context.
        /// </summary>
        /// <param name="applicationInfo">Information about the current execution environment.</param>
        /// <param name="sessionInfo">Information about the current user.</param>
        /// <param name="processInfo">Information about the process.</param>       
        public UpdateRideStateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Rides.UpdateRideState", applicationInfo, sessionInfo, processInfo, false)
        {
            // The name passed to the base constructor is this transaction's name, and the credit
            // event below is built from it. Billing is off by default here.
            SetEventInfo();
        }

        /// <summary>
        /// It is receiving the business transaction context.
        /// </summary>
        /// <param name="btName">Business transaction name, this field must be filled manualy.</param>
        /// <param name="applicationInfo">Information about the current execution environment.</param>
        /// <param name="sessionInfo">Information about the current user.</param>
        /// <param name="processInfo">Information about the process.</param> 
        /// <param name="isBillable">Informs if the BT is billable.</param>      
        public UpdateRideStateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Use this overload only when a caller needs a different transaction name or billing
            // flag; the name given also becomes the credit event key.
            SetEventInfo();
        }

        /// <summary>
        /// Input of Business Transaction
        /// </summary>
        public UpdateRideStateBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output of Business Transaction
        /// </summary>
        public UpdateRideStateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Method that defines the behaviour between the queue and the credits.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event key is the transaction name plus "Event", for example
            // "Community.Rides.UpdateRideStateEvent". When CreditInfoDetail is empty or
            // whitespace, the run's UniqueId is recorded as the detail instead.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
