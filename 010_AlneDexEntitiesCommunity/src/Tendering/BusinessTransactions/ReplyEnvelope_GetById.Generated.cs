namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Transactions;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Business Transaction for returning an entity from the <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelope"/> set by primary key.
    /// </summary>
    public abstract class ReplyEnvelopeGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
		#region Constructors
        /// <summary>
        /// Constructor for <see cref="ReplyEnvelopeGetByIdBusinessTransaction"/>.
        /// </summary>
        /// <param name="applicationInfo">The information of the current application</param>
        /// <param name="sessionInfo">The information of the current session</param>
        /// <param name="processInfo">The information of the parent process</param>
        public ReplyEnvelopeGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.ReplyEnvelopeGetById", applicationInfo, sessionInfo, processInfo, false)  { SetEventInfo(); }

        /// <summary>
        /// Constructor for <see cref="ReplyEnvelopeGetByIdBusinessTransaction"/>.
        /// </summary>
        /// <param name="applicationInfo">The information of the current application</param>
        /// <param name="sessionInfo">The information of the current session</param>
        /// <param name="processInfo">The information of the parent process</param>
        /// <param name="btName">The name of the Business Transaction</param>
        /// <param name="isBillable">True if this Business Transaction is billable, false if it should not be billed</param>
        public ReplyEnvelopeGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // The name and billable flag come from the caller rather than the fixed
            // "Community.Tendering.ReplyEnvelopeGetById" and false used by the other overload.
            // Changing btName changes both Name and the credit event name. SetEventInfo is run
            // here and again in the derived constructor.
            SetEventInfo();
        }
        #endregion
    
        #region Instance Variables
        /// <summary>
        /// The input for this Business Transaction.
        /// </summary>
        public new ReplyEnvelopeGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The output for this Business Transaction.
        /// </summary>
        public new ReplyEnvelopeGetByIdBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #region Overridden Methods
        /// <summary>
        /// Executes the Business Transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Instantiate the Output...
            Output = new ReplyEnvelopeGetByIdBusinessTransactionOuput();
            
            // Make Repository calls to get the data
            Output.QueryResult = ReplyEnvelopeGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
        
        /// <summary>
        /// Defines the CreditAction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event name is Name plus "Event", for example
            // "Community.Tendering.ReplyEnvelopeGetByIdEvent" with the default name. A null, empty
            // or whitespace-only CreditInfoDetail is replaced by UniqueId.ToString(). This means
            // detail always distinguishes one run from another unless a caller sets an explicit
            // value.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
