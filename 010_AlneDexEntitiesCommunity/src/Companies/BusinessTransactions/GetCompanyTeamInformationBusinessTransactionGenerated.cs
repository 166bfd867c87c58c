using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// </summary>
	public abstract class GetCompanyTeamInformationBusinessTransactionGenerated : BusinessTransaction
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new instance of the GetCompanyTeamInformationBusinessTransactionGenerated.
        /// </summary>
        public GetCompanyTeamInformationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.GetCompanyTeamInformation",
                   applicationInfo,
                   sessionInfo,
                   processInfo,
                   false)
        {
             // The fixed name is "Community.Companies.GetCompanyTeamInformation", with isBillable
             // false. This generated class has no ExecuteInternal, so it stays abstract and the
             // derived class supplies the query.
             SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GetCompanyTeamInformationBusinessTransactionGenerated.
        /// </summary>
        public GetCompanyTeamInformationBusinessTransactionGenerated(String btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             // The name given here becomes the credit event prefix, so btName + "Event" is what
             // gets recorded.
             SetEventInfo();
        }
        #endregion
                
        #region Input
        /// <summary>
        /// Gets or sets the Input for Business Transaction "GetCompanyTeamInformationBusinessTransactionGenerated".
        /// </summary>
        /// <value>The Input of the GetCompanyTeamInformationBusinessTransactionGenerated.</value>
        public GetCompanyTeamInformationBusinessTransactionInput Input { get; set; }
        #endregion
        
        #region Output
        /// <summary>
        /// Gets or sets the Output for Business Transaction "GetCompanyTeamInformationBusinessTransactionGenerated".
        /// </summary>
        /// <value>The Output of the GetCompanyTeamInformationBusinessTransactionGenerated.</value>
        public GetCompanyTeamInformationBusinessTransactionOuput Output { get; set; }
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
