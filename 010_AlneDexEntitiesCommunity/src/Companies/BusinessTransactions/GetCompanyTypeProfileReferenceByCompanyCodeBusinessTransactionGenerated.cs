using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// </summary>
	public abstract class GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionGenerated : BusinessTransaction
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new instance of the GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionGenerated.
        /// </summary>
        public GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.GetCompanyTypeProfileReferenceByCompanyCode",
                   applicationInfo,
                   sessionInfo,
                   processInfo,
                   false)
        {
             // Registers as "Community.Companies.GetCompanyTypeProfileReferenceByCompanyCode", not
             // billable. The credit event name appends "Event".
             SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionGenerated.
        /// </summary>
        public GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionGenerated(String btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             // The supplied btName becomes the event and credit name.
             SetEventInfo();
        }
        #endregion
                
        #region Input
        /// <summary>
        /// Gets or sets the Input for Business Transaction "GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionGenerated".
        /// </summary>
        /// <value>The Input of the GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionGenerated.</value>
        public GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionInput Input { get; set; }
        #endregion
        
        #region Output
        /// <summary>
        /// Gets or sets the Output for Business Transaction "GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionGenerated".
        /// </summary>
        /// <value>The Output of the GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionGenerated.</value>
        public GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #region Execute)
        /// <summary>
        /// Internal Execute of GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionGenerated.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is recreated on every run. Input must be set before execution.
            Output = new GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionOuput();
            // The company code is read from Input.Code, not from a property named CompanyCode. It
            // is passed to the company repository unchecked.
            Output.QueryResult = CompanyGenerated.Repository.GetCompanyTypeProfileReferenceByCompanyCode( Input.Code );
            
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
