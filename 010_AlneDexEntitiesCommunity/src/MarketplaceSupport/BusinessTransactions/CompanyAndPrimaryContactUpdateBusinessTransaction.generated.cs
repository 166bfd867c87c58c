using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
    public abstract partial class CompanyAndPrimaryContactUpdateBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Creates a new instance of CompanyAndPrimaryContactUpdateBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">The Application Context related to the business transaction</param>
        /// <param name="sessionInfo">The Session Context related to the business transaction</param>
        /// <param name="processInfo">The Process Context related to the business transaction</param>
        public CompanyAndPrimaryContactUpdateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.MarketplaceSupport.CompanyAndPrimaryContactUpdate", applicationInfo, sessionInfo, processInfo, false)
        {
            
            // Uses the fixed name "Community.MarketplaceSupport.CompanyAndPrimaryContactUpdate",
            // and the transaction is created as not billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of CompanyAndPrimaryContactUpdateBusinessTransaction
        /// </summary>
        /// <param name="btName">The Business Transaction Name</param>
        /// <param name="applicationInfo">The Application Context related to the business transaction</param>
        /// <param name="sessionInfo">The Session Context related to the business transaction</param>
        /// <param name="processInfo">The Process Context related to the business transaction</param>
        /// <param name="isBillable">Is the transaction billable?</param>
        public CompanyAndPrimaryContactUpdateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            
            // Lets subclasses give a different name and billing flag while keeping the same event
            // setup.
            this.SetEventInfo();
        }

        #endregion

        #region Parameter Properties

        /// <summary>
        /// Gets and sets the Input Message for the business transaction.
        /// </summary>
        public CompanyAndPrimaryContactUpdateBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Gets and sets the Output Message for the business transaction.
        /// </summary>
        public CompanyAndPrimaryContactUpdateBusinessTransactionOuput Output { get; set; }
        
        #endregion

		#region Credit Methods
        /// <summary>
        /// The credit event name and detail follow the same rule as the other marketplace support
        /// transactions.
        /// </summary>
        protected override void CreditQueueManagement()
        {
			// If CreditInfoDetail is null, empty or whitespace, the unique id is charged as the
			// detail instead.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		#endregion
    }
}
