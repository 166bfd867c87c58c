using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// </summary>
	public abstract class GetCompanyTypeByReferenceBusinessTransactionGenerated : BusinessTransaction
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new instance of the GetCompanyTypeByReferenceBusinessTransactionGenerated.
        /// </summary>
        public GetCompanyTypeByReferenceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.GetCompanyTypeByReference",
                   applicationInfo,
                   sessionInfo,
                   processInfo,
                   false)
        {
             // Registers as "Community.Companies.GetCompanyTypeByReference", not billable. The
             // credit event is that name plus "Event".
             SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetCompanyTypeByReferenceBusinessTransactionGenerated.
        /// </summary>
        public GetCompanyTypeByReferenceBusinessTransactionGenerated(String btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             // The supplied btName replaces the fixed name for both the event and the credit
             // entry.
             SetEventInfo();
        }
        #endregion
                
        #region Input
        /// <summary>
        /// Gets or sets the Input for Business Transaction "GetCompanyTypeByReferenceBusinessTransactionGenerated".
        /// </summary>
        /// <value>The Input of the GetCompanyTypeByReferenceBusinessTransactionGenerated.</value>
        public GetCompanyTypeByReferenceBusinessTransactionInput Input { get; set; }
        #endregion
        
        #region Output
        /// <summary>
        /// Gets or sets the Output for Business Transaction "GetCompanyTypeByReferenceBusinessTransactionGenerated".
        /// </summary>
        /// <value>The Output of the GetCompanyTypeByReferenceBusinessTransactionGenerated.</value>
        public GetCompanyTypeByReferenceBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #region Execute)
        /// <summary>
        /// Internal Execute of GetCompanyTypeByReferenceBusinessTransactionGenerated.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output object is created each run. Input must be non-null before execution.
            Output = new GetCompanyTypeByReferenceBusinessTransactionOuput();
            // The whole QueryParameters object is passed on, and a null QueryParameters is not
            // caught here. This lookup goes to the company type repository, not the company
            // repository.
            Output.QueryResult = CompanyTypeGenerated.Repository.GetCompanyTypeByReference( Input.QueryParameters );
            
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
