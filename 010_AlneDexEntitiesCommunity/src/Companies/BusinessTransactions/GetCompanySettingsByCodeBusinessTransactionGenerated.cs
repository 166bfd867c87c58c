using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// </summary>
	public abstract class GetCompanySettingsByCodeBusinessTransactionGenerated : BusinessTransaction
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new instance of the GetCompanySettingsByCodeBusinessTransactionGenerated.
        /// </summary>
        public GetCompanySettingsByCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.GetCompanySettingsByCode",
                   applicationInfo,
                   sessionInfo,
                   processInfo,
                   false)
        {
             // Registers under "Community.Companies.GetCompanySettingsByCode", not billable. The
             // credit event name is that string plus "Event".
             SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetCompanySettingsByCodeBusinessTransactionGenerated.
        /// </summary>
        public GetCompanySettingsByCodeBusinessTransactionGenerated(String btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             // A custom btName changes both the event name and the credit entry name used in
             // CreditQueueManagement.
             SetEventInfo();
        }
        #endregion
                
        #region Input
        /// <summary>
        /// Gets or sets the Input for Business Transaction "GetCompanySettingsByCodeBusinessTransactionGenerated".
        /// </summary>
        /// <value>The Input of the GetCompanySettingsByCodeBusinessTransactionGenerated.</value>
        public GetCompanySettingsByCodeBusinessTransactionInput Input { get; set; }
        #endregion
        
        #region Output
        /// <summary>
        /// Gets or sets the Output for Business Transaction "GetCompanySettingsByCodeBusinessTransactionGenerated".
        /// </summary>
        /// <value>The Output of the GetCompanySettingsByCodeBusinessTransactionGenerated.</value>
        public GetCompanySettingsByCodeBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #region Execute)
        /// <summary>
        /// Internal Execute of GetCompanySettingsByCodeBusinessTransactionGenerated.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Every run replaces Output with a fresh object, so an earlier result is never kept.
            // Input must be assigned first, or the next line throws NullReferenceException.
            Output = new GetCompanySettingsByCodeBusinessTransactionOuput();
            // The repository receives Input.Code as is, and empty or null is not rejected here.
            // The result is a single result set rather than a list.
            Output.QueryResult = CompanyGenerated.Repository.GetCompanySettingsByCode( Input.Code );
            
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
