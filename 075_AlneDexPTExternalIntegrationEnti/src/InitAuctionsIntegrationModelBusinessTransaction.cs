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

	using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
	using AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions;
	
	#endregion	
	
    /// <summary>
    /// Business Transaction that calls business logic methods.
    /// </summary>		
    public class InitAuctionsIntegrationModelBusinessTransaction : InitAuctionsIntegrationModelBusinessTransactionGenerated
    {

        #region Constructor
       
        /// <summary>
        /// Creates a new instance using the required parameters
        /// </summary>	
        /// <param name="applicationInfo">Application info</param> 
        /// <param name="sessionInfo">Session info</param> 
        /// <param name="processInfo">Process info</param>		
        public InitAuctionsIntegrationModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance using its parent business transaction
        /// </summary>	
        /// <param name="parent">Parent Business Transaction</param> 
        public InitAuctionsIntegrationModelBusinessTransaction(BusinessTransaction parent)
		 : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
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
		public InitAuctionsIntegrationModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
		 : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }

        #endregion
        #region Specific methods

        /// <summary>    
        /// Business Transaction logic 
        /// </summary>	
        protected override void ExecuteInternal()
        {
		
			Output = new InitAuctionsIntegrationModelBusinessTransactionOuput();
			
			Output.IsScanMarketEntry = false;

        }
		
		#endregion
    }
}
