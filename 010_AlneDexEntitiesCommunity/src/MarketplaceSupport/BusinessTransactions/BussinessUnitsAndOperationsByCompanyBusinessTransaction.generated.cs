using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
    public abstract partial class BussinessUnitsAndOperationsByCompanyBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Creates a new instance of BussinessUnitsAndOperationsByCompanyBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">The Application Context related to the business transaction</param>
        /// <param name="sessionInfo">The Session Context related to the business transaction</param>
        /// <param name="processInfo">The Process Context related to the business transaction</param>
        public BussinessUnitsAndOperationsByCompanyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.MarketplaceSupport.BussinessUnitsAndOperationsByCompany", applicationInfo, sessionInfo, processInfo, false)
        {
            
            // Runs after the base constructor, so event info can rely on the name and contexts
            // already being set.
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of BussinessUnitsAndOperationsByCompanyBusinessTransaction
        /// </summary>
        /// <param name="btName">The Business Transaction Name</param>
        /// <param name="applicationInfo">The Application Context related to the business transaction</param>
        /// <param name="sessionInfo">The Session Context related to the business transaction</param>
        /// <param name="processInfo">The Process Context related to the business transaction</param>
        /// <param name="isBillable">Is the transaction billable?</param>
        public BussinessUnitsAndOperationsByCompanyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            
            // Subclasses whose constructors call this one run SetEventInfo twice, once here and
            // once in their own body.
            this.SetEventInfo();
        }

        #endregion

        #region Parameter Properties

        /// <summary>
        /// Gets and sets the Input Message for the business transaction.
        /// </summary>
        public BussinessUnitsAndOperationsByCompanyBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Gets and sets the Output Message for the business transaction.
        /// </summary>
        public BussinessUnitsAndOperationsByCompanyBusinessTransactionOuput Output { get; set; }
        
        #endregion

		#region Credit Methods
        /// <summary>
        /// Records a credit event named after the transaction plus "Event". The detail is
        /// CreditInfoDetail, or the transaction's unique id when that is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
			// A whitespace-only CreditInfoDetail counts as blank and is replaced by the id.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		#endregion
    }
}
