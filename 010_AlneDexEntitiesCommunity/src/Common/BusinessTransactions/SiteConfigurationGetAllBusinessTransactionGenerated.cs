/*
 * Reads every SiteConfiguration record through the repository as a framework business transaction.
 * A caller builds a SiteConfigurationGetAllBusinessTransaction, fills Input, and runs it through
 * the BusinessTransaction base. When ExecuteInternal runs, it replaces Output with a new object
 * that holds the list the repository returns. The abstract Generated class carries the query and
 * the credit reporting, while the concrete class only forwards constructors. The Input and Output
 * types use the same split: a Generated class with the properties and an empty subclass.
 */
using System.Net.Mail;


using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;





using Fenlalio.CommonLibrary.EntitiesBase.Helpers;







using Fenlalio.CommonLibrary.Services.Contracts;







namespace AlneDex.Entities.Community.Common.BusinessTransactions {
    public abstract class SiteConfigurationGetAllBusinessTransactionGenerated : BusinessTransaction {



        /// <summary>
        /// Uses the fixed name "Community.Common.SiteConfigurationGetAll" and marks the transaction
        /// not billable; the other constructor lets the caller choose both.
        /// </summary>
        public SiteConfigurationGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base("Community.Common.SiteConfigurationGetAll",	applicationInfo,sessionInfo,processInfo ,false){
				SetEventInfo();
			}
		
        public SiteConfigurationGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			:base(btName,	applicationInfo,sessionInfo,processInfo ,isBillable){
				SetEventInfo();
			}


        /// <summary>
        /// Must be assigned before the transaction runs, because ExecuteInternal reads
        /// Input.GetAuditFields with no null check.
        /// </summary>
        public SiteConfigurationGetAllBusinessTransactionInput Input { get; set; }

        public SiteConfigurationGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
			// A new Output is created on every run, so nothing from an earlier run is kept.
			Output = new SiteConfigurationGetAllBusinessTransactionOuput();
            // GetAuditFields is nullable and is passed on unchanged, so a null reaches the
            // repository as it is.
            Output.QueryResult = SiteConfigurationGenerated.Repository.GetAll(Input.GetAuditFields);
        }
   
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // "Community.Common.SiteConfigurationGetAllEvent" under the default name. The detail
            // is CreditInfoDetail, unless that is null, empty or whitespace, in which case
            // UniqueId as text is used.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), 
                                                          this.GetCompanyCode(), 
                                                          this.GetUserCode(), 
                                                          this.Name + "Event", 
                                                          this.Name, 
                                                          !string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.CreditInfoDetail : this.UniqueId.ToString());
        }

    }


    public class SiteConfigurationGetAllBusinessTransaction : SiteConfigurationGetAllBusinessTransactionGenerated
    {
		        
				public SiteConfigurationGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
			
        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info, with the default name and not billable.
        /// </summary>
        public SiteConfigurationGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
			
        public SiteConfigurationGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
     

    }

    
	
    public class SiteConfigurationGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields { get; set;}
	
    }
	
    public class SiteConfigurationGetAllBusinessTransactionInput : SiteConfigurationGetAllBusinessTransactionInputGenerated
    {
	
    }
		
	
	
    public class SiteConfigurationGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Set only by ExecuteInternal, so it stays null until the transaction has run.
        /// </summary>
        public CustomList<SiteConfiguration> QueryResult { get; set; }

    }
	
    public class SiteConfigurationGetAllBusinessTransactionOuput:SiteConfigurationGetAllBusinessTransactionOuputGenerated
    {

    }
}
