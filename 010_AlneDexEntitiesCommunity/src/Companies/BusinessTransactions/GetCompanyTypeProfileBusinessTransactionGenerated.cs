using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// </summary>
	public abstract class GetCompanyTypeProfileBusinessTransactionGenerated : BusinessTransaction
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new instance of the GetCompanyTypeProfileBusinessTransactionGenerated.
        /// </summary>
        public GetCompanyTypeProfileBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.GetCompanyTypeProfile",
                   applicationInfo,
                   sessionInfo,
                   processInfo,
                   false)
        {
             // Registers as "Community.Companies.GetCompanyTypeProfile", not billable. The credit
             // event is that name plus "Event".
             SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetCompanyTypeProfileBusinessTransactionGenerated.
        /// </summary>
        public GetCompanyTypeProfileBusinessTransactionGenerated(String btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             // The given btName replaces the fixed name for the event and credit entry.
             SetEventInfo();
        }
        #endregion
                
        #region Input
        /// <summary>
        /// Gets or sets the Input for Business Transaction "GetCompanyTypeProfileBusinessTransactionGenerated".
        /// </summary>
        /// <value>The Input of the GetCompanyTypeProfileBusinessTransactionGenerated.</value>
        public GetCompanyTypeProfileBusinessTransactionInput Input { get; set; }
        #endregion
        
        #region Output
        /// <summary>
        /// Gets or sets the Output for Business Transaction "GetCompanyTypeProfileBusinessTransactionGenerated".
        /// </summary>
        /// <value>The Output of the GetCompanyTypeProfileBusinessTransactionGenerated.</value>
        public GetCompanyTypeProfileBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #region Execute)
        /// <summary>
        /// Internal Execute of GetCompanyTypeProfileBusinessTransactionGenerated.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output object each run. Input must be assigned, or the next line throws
            // NullReferenceException.
            Output = new GetCompanyTypeProfileBusinessTransactionOuput();
            // Although the result concerns the company type, the query goes through the company
            // repository and is keyed by company code.
            Output.QueryResult = CompanyGenerated.Repository.GetCompanyTypeProfile( Input.CompanyCode );
            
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
