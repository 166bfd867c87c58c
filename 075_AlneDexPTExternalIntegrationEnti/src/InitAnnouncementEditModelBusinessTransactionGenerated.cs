namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    #region Usings
    
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.MetaModels;

	using AlneDex.Entities.Marketplace.TenderingSupport;
	using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
	using AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions;
	
	#endregion	
	
    /// <summary>
    /// Business Transaction that calls business logic methods.
    /// </summary>		
    public abstract class InitAnnouncementEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor
       
        /// <summary>
        /// Creates a new instance using the required parameters
        /// </summary>	
        /// <param name="applicationInfo">Application info</param> 
        /// <param name="sessionInfo">Session info</param> 
        /// <param name="processInfo">Process info</param>		
		public InitAnnouncementEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("PTExternalIntegration.TenderingSupport.InitAnnouncementEditModel", applicationInfo, sessionInfo, processInfo, false)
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
		public InitAnnouncementEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) 
		    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }

        #endregion

        #region Business Transaction Properties
        /// <summary>    
        /// Business Transaction input
        /// </summary>	
        public InitAnnouncementEditModelBusinessTransactionInput Input
        {
            get;
            set;
        }
        /// <summary>    
        /// Business Transaction output
        /// </summary>	
        public InitAnnouncementEditModelBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #endregion

        #region Specific methods
                
        /// <summary>    
        /// Business Transaction logic 
        /// </summary>	
        protected override void ExecuteInternal()
        {
            //Creates output
            Output = new InitAnnouncementEditModelBusinessTransactionOuput();

			Output.AnnouncementTypeList = LovHelper.LoadLov<AnnouncementTypeEnum>();

        }

        /// <summary>    
        /// Set credit queue management 
        /// </summary>	
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion  		
    }
}
