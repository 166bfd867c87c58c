using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// </summary>
	public abstract class GetCompanyResponsibleUserByCompanyCodeBusinessTransactionGenerated : BusinessTransaction
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new instance of the GetCompanyResponsibleUserByCompanyCodeBusinessTransactionGenerated.
        /// </summary>
        public GetCompanyResponsibleUserByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.GetCompanyResponsibleUserByCompanyCode",
                   applicationInfo,
                   sessionInfo,
                   processInfo,
                   false)
        {
             // Each constructor in the chain calls SetEventInfo. When a derived constructor runs,
             // this call runs first and the derived one runs again afterwards. This default
             // constructor registers the transaction under the fixed name
             // "Community.Companies.GetCompanyResponsibleUserByCompanyCode" with isBillable false.
             // CreditQueueManagement builds the credit event name from that name by appending
             // "Event".
             SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetCompanyResponsibleUserByCompanyCodeBusinessTransactionGenerated.
        /// </summary>
        public GetCompanyResponsibleUserByCompanyCodeBusinessTransactionGenerated(String btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             // The name passed here replaces the fixed name. The event name becomes btName +
             // "Event" and the credit entry also carries btName.
             SetEventInfo();
        }
        #endregion
                
        #region Input
        /// <summary>
        /// Gets or sets the Input for Business Transaction "GetCompanyResponsibleUserByCompanyCodeBusinessTransactionGenerated".
        /// </summary>
        /// <value>The Input of the GetCompanyResponsibleUserByCompanyCodeBusinessTransactionGenerated.</value>
        public GetCompanyResponsibleUserByCompanyCodeBusinessTransactionInput Input { get; set; }
        #endregion
        
        #region Output
        /// <summary>
        /// Gets or sets the Output for Business Transaction "GetCompanyResponsibleUserByCompanyCodeBusinessTransactionGenerated".
        /// </summary>
        /// <value>The Output of the GetCompanyResponsibleUserByCompanyCodeBusinessTransactionGenerated.</value>
        public GetCompanyResponsibleUserByCompanyCodeBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #region Execute)
        /// <summary>
        /// Internal Execute of GetCompanyResponsibleUserByCompanyCodeBusinessTransactionGenerated.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new output object is created on every execution, so a result from an earlier run
            // never stays on a reused instance. Input must be set before execution, or reading
            // Input.CompanyCode on the next line throws NullReferenceException.
            Output = new GetCompanyResponsibleUserByCompanyCodeBusinessTransactionOuput();
            // The company code goes to the repository unchanged, with no check for null or empty
            // here. The result is a list, so a company with several responsible users yields
            // several rows.
            Output.QueryResult = CompanyGenerated.Repository.GetCompanyResponsibleUserByCompanyCode( Input.CompanyCode );
            
        }
        #endregion
        
        #region CreditQueueManagement
        /// <summary>
        /// User for clearing credit metric per company.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credit metric, per event, for Companies/Users, refer to documentation for list of Attributes:
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) == true ? UniqueId.ToString() : this.CreditInfoDetail);

        }
        #endregion
        
	}
}
