namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Transactions;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Business Transaction for returning all <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelope"/> entities.
    /// </summary>
    public class ReplyEnvelopeGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
		#region Constructors
        /// <summary>
        /// Constructor for <see cref="ReplyEnvelopeGetAllBusinessTransaction"/>.
        /// </summary>
        /// <param name="applicationInfo">The information of the current application</param>
        /// <param name="sessionInfo">The information of the current session</param>
        /// <param name="processInfo">The information of the parent process</param>
        public ReplyEnvelopeGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.ReplyEnvelopeGetAll", applicationInfo, sessionInfo, processInfo, false)  { SetEventInfo(); }

        /// <summary>
        /// Constructor for <see cref="ReplyEnvelopeGetAllBusinessTransaction"/>.
        /// </summary>
        /// <param name="applicationInfo">The information of the current application</param>
        /// <param name="sessionInfo">The information of the current session</param>
        /// <param name="processInfo">The information of the parent process</param>
        /// <param name="btName">The name of the Business Transaction</param>
        /// <param name="isBillable">True if this Business Transaction is billable, false if it should not be billed</param>
        public ReplyEnvelopeGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Unlike the parameterless-name overload, nothing here forces isBillable to false or
            // fixes the name. Both come straight from the caller and are passed to the base.
            // SetEventInfo then runs, and derived classes call it again from their own
            // constructors.
            SetEventInfo();
        }
        #endregion
    
        #region Instance Variables
        /// <summary>
        /// The input for this Business Transaction.
        /// </summary>
        public new ReplyEnvelopeGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The output for this Business Transaction.
        /// </summary>
        public new ReplyEnvelopeGetAllBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #region Overridden Methods
        /// <summary>
        /// Executes the Business Transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Instantiate the Output...
            Output = new ReplyEnvelopeGetAllBusinessTransactionOuput();
            
            // Make Repository calls to get the data
            Output.QueryResult = ReplyEnvelopeGenerated.Repository.GetAll(Input.GetAuditFields);
        }
        
        /// <summary>
        /// Defines the CreditAction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended. With the default name that gives
            // "Community.Tendering.ReplyEnvelopeGetAllEvent". The detail string is
            // CreditInfoDetail when it has non-whitespace text. A null, empty or whitespace-only
            // value falls back to this run's UniqueId as text, so every event carries some detail.
            // Company and user codes come from the current session context.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
