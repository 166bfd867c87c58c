namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;

    using System;
    using System.Transactions;
    

    /// <summary>
    /// Business Transaction for returning an entity of <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelope"/> using a foreign key which is defined to permit unique lookups.
    /// </summary>
    public abstract class ReplyEnvelopeGetByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
		#region Constructors
        /// <summary>
        /// Constructor for <see cref="ReplyEnvelopeGetByUniqueIdentifierBusinessTransaction"/>.
        /// </summary>
        /// <param name="applicationInfo">The information of the current application</param>
        /// <param name="sessionInfo">The information of the current session</param>
        /// <param name="processInfo">The information of the parent process</param>
        public ReplyEnvelopeGetByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.ReplyEnvelopeGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)  { SetEventInfo(); }

        /// <summary>
        /// Constructor for <see cref="ReplyEnvelopeGetByUniqueIdentifierBusinessTransaction"/>.
        /// </summary>
        /// <param name="applicationInfo">The information of the current application</param>
        /// <param name="sessionInfo">The information of the current session</param>
        /// <param name="processInfo">The information of the parent process</param>
        /// <param name="btName">The name of the Business Transaction</param>
        /// <param name="isBillable">True if this Business Transaction is billable, false if it should not be billed</param>
        public ReplyEnvelopeGetByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // The caller supplies both the Business Transaction name and whether it is billed. The
            // other overload fixes these to
            // "Community.Tendering.ReplyEnvelopeGetByUniqueIdentifier" and false. SetEventInfo is
            // also called again by the derived class constructor after this one returns.
            SetEventInfo();
        }
        #endregion
    
        #region Instance Variables
        /// <summary>
        /// The input for this Business Transaction.
        /// </summary>
        public new ReplyEnvelopeGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The output for this Business Transaction.
        /// </summary>
        public new ReplyEnvelopeGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #region Overridden Methods
        /// <summary>
        /// Executes the Business Transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Instantiate the Output...
            Output = new ReplyEnvelopeGetByUniqueIdentifierBusinessTransactionOuput();
            
            // Make Repository calls to get the data
            Output.QueryResult = ReplyEnvelopeGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }
        
        /// <summary>
        /// Defines the CreditAction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name appends "Event" to Name, giving
            // "Community.Tendering.ReplyEnvelopeGetByUniqueIdentifierEvent" by default. The detail
            // falls back to this run's UniqueId whenever CreditInfoDetail is null, empty or only
            // whitespace. Here UniqueId is the Business Transaction's own id, not the
            // UniqueIdentifier input looked up.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
