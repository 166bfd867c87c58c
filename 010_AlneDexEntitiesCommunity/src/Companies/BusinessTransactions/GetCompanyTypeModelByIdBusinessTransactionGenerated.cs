using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// </summary>
	public abstract class GetCompanyTypeModelByIdBusinessTransactionGenerated : BusinessTransaction
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new instance of the GetCompanyTypeModelByIdBusinessTransactionGenerated.
        /// </summary>
        public GetCompanyTypeModelByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.GetCompanyTypeModelById",
                   applicationInfo,
                   sessionInfo,
                   processInfo,
                   false)
        {
             // Registers as "Community.Companies.GetCompanyTypeModelById", not billable. The
             // credit event name adds "Event".
             SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetCompanyTypeModelByIdBusinessTransactionGenerated.
        /// </summary>
        public GetCompanyTypeModelByIdBusinessTransactionGenerated(String btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             // A custom btName changes the event and credit names.
             SetEventInfo();
        }
        #endregion
                
        #region Input
        /// <summary>
        /// Gets or sets the Input for Business Transaction "GetCompanyTypeModelByIdBusinessTransactionGenerated".
        /// </summary>
        /// <value>The Input of the GetCompanyTypeModelByIdBusinessTransactionGenerated.</value>
        public GetCompanyTypeModelByIdBusinessTransactionInput Input { get; set; }
        #endregion
        
        #region Output
        /// <summary>
        /// Gets or sets the Output for Business Transaction "GetCompanyTypeModelByIdBusinessTransactionGenerated".
        /// </summary>
        /// <value>The Output of the GetCompanyTypeModelByIdBusinessTransactionGenerated.</value>
        public GetCompanyTypeModelByIdBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #region Execute)
        /// <summary>
        /// Internal Execute of GetCompanyTypeModelByIdBusinessTransactionGenerated.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on every run. Input must be set first, or the next line throws
            // NullReferenceException.
            Output = new GetCompanyTypeModelByIdBusinessTransactionOuput();
            // Id is a long with default 0. If Input is created but Id is never assigned, the query
            // runs with 0 rather than failing.
            Output.QueryResult = CompanyTypeGenerated.Repository.GetCompanyTypeModelById( Input.Id );
            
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
