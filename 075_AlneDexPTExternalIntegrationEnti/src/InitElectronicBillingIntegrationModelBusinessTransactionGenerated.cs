namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    #region Usings
    
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

	#endregion	

    /// <summary>	
    /// Business Transaction that calls business logic methods.
    /// </summary>		
    public abstract class InitElectronicBillingIntegrationModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor

        /// <summary>
        /// Creates a new instance using the required parameters
        /// </summary>	
        /// <param name="applicationInfo">Application info</param> 
        /// <param name="sessionInfo">Session info</param> 
        /// <param name="processInfo">Process info</param>		
		public InitElectronicBillingIntegrationModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("PTExternalIntegration.TenderingSupport.InitElectronicBillingIntegrationModel", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance using the required parameters
        /// </summary>	
        /// <param name="btName">Business Transaction Name</param> 
        /// <param name="applicationInfo">Application info</param> 
        /// <param name="sessionInfo">Session info</param> 
        /// <param name="processInfo">Process info</param>		
        /// <param name="isBillable">Indicates if the event is billable</param>
		public InitElectronicBillingIntegrationModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) 
		    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }

        #endregion

        #region Business Transaction Properties
        /// <summary>    
        /// Business Transaction input
        /// </summary>	
        public InitElectronicBillingIntegrationModelBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>    
        /// Business Transaction output
        /// </summary>	
        public InitElectronicBillingIntegrationModelBusinessTransactionOuput Output
        {
            get;
            set;
        }
        #endregion

        #region Specific methods

        /// <summary>    
        /// Set credit queue management 
        /// </summary>	
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion  
    }

}
