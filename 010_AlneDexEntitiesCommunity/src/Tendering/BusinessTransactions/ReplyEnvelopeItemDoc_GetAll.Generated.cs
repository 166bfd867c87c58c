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
    /// Business Transaction for returning all <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc"/> entities.
    /// </summary>
    public abstract class ReplyEnvelopeItemDocGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
		#region Constructors
        /// <summary>
        /// Constructor for <see cref="ReplyEnvelopeItemDocGetAllBusinessTransaction"/>.
        /// </summary>
        /// <param name="applicationInfo">The information of the current application</param>
        /// <param name="sessionInfo">The information of the current session</param>
        /// <param name="processInfo">The information of the parent process</param>
        public ReplyEnvelopeItemDocGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.ReplyEnvelopeItemDocGetAll", applicationInfo, sessionInfo, processInfo, false)  { SetEventInfo(); }

        /// <summary>
        /// Constructor for <see cref="ReplyEnvelopeItemDocGetAllBusinessTransaction"/>.
        /// </summary>
        /// <param name="applicationInfo">The information of the current application</param>
        /// <param name="sessionInfo">The information of the current session</param>
        /// <param name="processInfo">The information of the parent process</param>
        /// <param name="btName">The name of the Business Transaction</param>
        /// <param name="isBillable">True if this Business Transaction is billable, false if it should not be billed</param>
        public ReplyEnvelopeItemDocGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Name and billing come from the caller instead of
            // "Community.Tendering.ReplyEnvelopeItemDocGetAll" and false, and the credit event
            // name follows Name. SetEventInfo runs here and again in the derived constructor.
            SetEventInfo();
        }
        #endregion
    
        #region Instance Variables
        /// <summary>
        /// The input for this Business Transaction.
        /// </summary>
        public new ReplyEnvelopeItemDocGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The output for this Business Transaction.
        /// </summary>
        public new ReplyEnvelopeItemDocGetAllBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #region Overridden Methods
        /// <summary>
        /// Executes the Business Transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Instantiate the Output...
            Output = new ReplyEnvelopeItemDocGetAllBusinessTransactionOuput();
            
            // Make Repository calls to get the data
            Output.QueryResult = ReplyEnvelopeItemDocGenerated.Repository.GetAll(Input.GetAuditFields);
        }
        
        /// <summary>
        /// Defines the CreditAction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // With the default name, the event becomes
            // "Community.Tendering.ReplyEnvelopeItemDocGetAllEvent". One event is raised per run
            // regardless of how many rows the query returns. Detail falls back to UniqueId when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
