/*
 * Loads a single SiteConfiguration by its numeric id as a framework business transaction. The
 * caller fills Input with Id and, if needed, GetAuditFields, then runs the transaction through the
 * BusinessTransaction base. ExecuteInternal stores the repository's result in a newly created
 * Output. The abstract Generated class holds the lookup and the credit reporting, and the concrete
 * class only forwards constructors. Input and Output each pair a Generated class that carries the
 * properties with an empty subclass.
 */
using System.Net.Mail;


using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;





using Fenlalio.CommonLibrary.EntitiesBase.Helpers;







using Fenlalio.CommonLibrary.Services.Contracts;







namespace AlneDex.Entities.Community.Common.BusinessTransactions {
    public abstract class SiteConfigurationGetByIdBusinessTransactionGenerated : BusinessTransaction {



        /// <summary>
        /// Uses the fixed name "Community.Common.SiteConfigurationGetById" and is not billable; the
        /// five-argument constructor sets both from the caller.
        /// </summary>
        public SiteConfigurationGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base("Community.Common.SiteConfigurationGetById",	applicationInfo,sessionInfo,processInfo ,false){
				SetEventInfo();
			}
		
        public SiteConfigurationGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			:base(btName,	applicationInfo,sessionInfo,processInfo ,isBillable){
				SetEventInfo();
			}


        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads Input.Id and
        /// Input.GetAuditFields without checking for null.
        /// </summary>
        public SiteConfigurationGetByIdBusinessTransactionInput Input { get; set; }

        public SiteConfigurationGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
			// Output is replaced on each run, so an earlier result is never reused.
			Output = new SiteConfigurationGetByIdBusinessTransactionOuput();
            // Id and the nullable GetAuditFields are passed on unchanged; an Id that was never set
            // arrives as 0.
            Output.QueryResult = SiteConfigurationGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
   
        protected override void CreditQueueManagement()
        {
            // Reports the credit event as Name plus "Event", for example
            // "Community.Common.SiteConfigurationGetByIdEvent". The detail is CreditInfoDetail, or
            // UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), 
                                                          this.GetCompanyCode(), 
                                                          this.GetUserCode(), 
                                                          this.Name + "Event", 
                                                          this.Name, 
                                                          !string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.CreditInfoDetail : this.UniqueId.ToString());
        }

    }


    public class SiteConfigurationGetByIdBusinessTransaction : SiteConfigurationGetByIdBusinessTransactionGenerated
    {
		        
				public SiteConfigurationGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
			
        /// <summary>
        /// Creates a child transaction that shares the parent's application, session and process
        /// info and keeps the default name and non-billable flag.
        /// </summary>
        public SiteConfigurationGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
			
        public SiteConfigurationGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
     

    }

    
	
    public class SiteConfigurationGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A long that defaults to 0 when the caller does not assign it.
        /// </summary>
        public long Id { get; set; }
        public bool? GetAuditFields { get; set;}
	
    }
	
    public class SiteConfigurationGetByIdBusinessTransactionInput : SiteConfigurationGetByIdBusinessTransactionInputGenerated
    {
	
    }
		
	
	
    public class SiteConfigurationGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds whatever the repository returned for Id; it remains null until ExecuteInternal has
        /// run.
        /// </summary>
        public SiteConfiguration QueryResult { get; set; }

    }
	
    public class SiteConfigurationGetByIdBusinessTransactionOuput:SiteConfigurationGetByIdBusinessTransactionOuputGenerated
    {

    }
}
