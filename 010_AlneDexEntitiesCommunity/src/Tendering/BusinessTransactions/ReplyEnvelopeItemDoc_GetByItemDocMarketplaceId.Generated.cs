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
    /// Business Transaction for returning an entity of <see cref="AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc"/> using a foreign key which is defined to permit unique lookups.
    /// </summary>
    public abstract class ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
		#region Constructors
        /// <summary>
        /// Constructor for <see cref="ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransaction"/>.
        /// </summary>
        /// <param name="applicationInfo">The information of the current application</param>
        /// <param name="sessionInfo">The information of the current session</param>
        /// <param name="processInfo">The information of the parent process</param>
        public ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.ReplyEnvelopeItemDocByItemDocMarketplaceId", applicationInfo, sessionInfo, processInfo, false)  { SetEventInfo(); }

        /// <summary>
        /// Constructor for <see cref="ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransaction"/>.
        /// </summary>
        /// <param name="applicationInfo">The information of the current application</param>
        /// <param name="sessionInfo">The information of the current session</param>
        /// <param name="processInfo">The information of the parent process</param>
        /// <param name="btName">The name of the Business Transaction</param>
        /// <param name="isBillable">True if this Business Transaction is billable, false if it should not be billed</param>
        public ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // The caller decides the name and billing, replacing
            // "Community.Tendering.ReplyEnvelopeItemDocByItemDocMarketplaceId" and false.
            // SetEventInfo is called here and then again by the derived constructor.
            SetEventInfo();
        }
        #endregion
    
        #region Instance Variables
        /// <summary>
        /// The input for this Business Transaction.
        /// </summary>
        public new ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The output for this Business Transaction.
        /// </summary>
        public new ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #region Overridden Methods
        /// <summary>
        /// Executes the Business Transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Instantiate the Output...
            Output = new ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransactionOuput();
            
            // Make Repository calls to get the data
            Output.QueryResult = ReplyEnvelopeItemDocGenerated.Repository.ReplyEnvelopeItemDocByItemDocMarketplaceId(Input.ItemDocMarketplaceId,Input.ContractDetailId, Input.GetAuditFields);
        }
        
        /// <summary>
        /// Defines the CreditAction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by "Event". The detail is CreditInfoDetail unless
            // that is null, empty or whitespace, in which case UniqueId.ToString() is used.
            // Neither ItemDocMarketplaceId nor ContractDetailId appears in the credit record
            // unless a caller puts them into CreditInfoDetail.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
