using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
    public abstract partial class GetCompaniesAndUsersForMessageBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Creates a new instance of GetCompaniesAndUsersForMessageBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">The Application Context related to the business transaction</param>
        /// <param name="sessionInfo">The Session Context related to the business transaction</param>
        /// <param name="processInfo">The Process Context related to the business transaction</param>
        public GetCompaniesAndUsersForMessageBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.MarketplaceSupport.GetCompaniesAndUsersForMessage", applicationInfo, sessionInfo, processInfo, false)
        {
            
            // Uses the fixed name "Community.MarketplaceSupport.GetCompaniesAndUsersForMessage"
            // and is created as not billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of GetCompaniesAndUsersForMessageBusinessTransaction
        /// </summary>
        /// <param name="btName">The Business Transaction Name</param>
        /// <param name="applicationInfo">The Application Context related to the business transaction</param>
        /// <param name="sessionInfo">The Session Context related to the business transaction</param>
        /// <param name="processInfo">The Process Context related to the business transaction</param>
        /// <param name="isBillable">Is the transaction billable?</param>
        public GetCompaniesAndUsersForMessageBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            
            // Derived classes can change the name and billing flag; event info is set the same
            // way.
            this.SetEventInfo();
        }

        #endregion

        #region Parameter Properties

        /// <summary>
        /// Gets and sets the Input Message for the business transaction.
        /// </summary>
        public GetCompaniesAndUsersForMessageBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Gets and sets the Output Message for the business transaction.
        /// </summary>
        public GetCompaniesAndUsersForMessageBusinessTransactionOuput Output { get; set; }
        
        #endregion

		#region Credit Methods
        /// <summary>
        /// No ExecuteInternal is defined in this class; only the credit handling is fixed here.
        /// </summary>
        protected override void CreditQueueManagement()
        {
			// A blank CreditInfoDetail is replaced by the unique id of this run.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		#endregion
    }
}
