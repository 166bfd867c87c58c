/*
 * Looks up one StringKeyValuePair by its numeric id as a framework business transaction. The
 * caller sets Input.Id and, optionally, GetAuditFields, and then runs the transaction through the
 * BusinessTransaction base. ExecuteInternal creates a new Output and stores the repository's
 * result in it. The abstract Generated class carries the lookup and the credit reporting, and the
 * concrete class only forwards constructors. Input and Output are each split into a Generated
 * class with the properties and an empty subclass.
 */
using System.Net.Mail;


using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;





using Fenlalio.CommonLibrary.EntitiesBase.Helpers;







using Fenlalio.CommonLibrary.Services.Contracts;







namespace AlneDex.Entities.Community.Common.BusinessTransactions {
    public abstract class StringKeyValuePairGetByIdBusinessTransactionGenerated : BusinessTransaction {



        /// <summary>
        /// Uses the fixed name "Community.Common.StringKeyValuePairGetById" with billing off; the
        /// other constructor takes the name and billing flag from the caller.
        /// </summary>
        public StringKeyValuePairGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base("Community.Common.StringKeyValuePairGetById",	applicationInfo,sessionInfo,processInfo ,false){
				SetEventInfo();
			}
		
        public StringKeyValuePairGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			:base(btName,	applicationInfo,sessionInfo,processInfo ,isBillable){
				SetEventInfo();
			}


        /// <summary>
        /// Has to be set before execution, because ExecuteInternal reads Input.Id and
        /// Input.GetAuditFields with no null check.
        /// </summary>
        public StringKeyValuePairGetByIdBusinessTransactionInput Input { get; set; }

        public StringKeyValuePairGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
			// Output is replaced on each run, so a result from an earlier run is discarded.
			Output = new StringKeyValuePairGetByIdBusinessTransactionOuput();
            // Id and GetAuditFields are handed over unchanged; when Id was never assigned, the
            // lookup uses 0.
            Output.QueryResult = StringKeyValuePairGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
   
        protected override void CreditQueueManagement()
        {
            // Sends the credit event named Name plus "Event", for example
            // "Community.Common.StringKeyValuePairGetByIdEvent". The detail is CreditInfoDetail,
            // or UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), 
                                                          this.GetCompanyCode(), 
                                                          this.GetUserCode(), 
                                                          this.Name + "Event", 
                                                          this.Name, 
                                                          !string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.CreditInfoDetail : this.UniqueId.ToString());
        }

    }


    public class StringKeyValuePairGetByIdBusinessTransaction : StringKeyValuePairGetByIdBusinessTransactionGenerated
    {
		        
				public StringKeyValuePairGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
			
        /// <summary>
        /// Creates a child transaction that takes the parent's application, session and process
        /// info, with the default name and not billable.
        /// </summary>
        public StringKeyValuePairGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
			
        public StringKeyValuePairGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
     

    }

    
	
    public class StringKeyValuePairGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A long that defaults to 0 if the caller leaves it unset.
        /// </summary>
        public long Id { get; set; }
        public bool? GetAuditFields { get; set;}
	
    }
	
    public class StringKeyValuePairGetByIdBusinessTransactionInput : StringKeyValuePairGetByIdBusinessTransactionInputGenerated
    {
	
    }
		
	
	
    public class StringKeyValuePairGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the repository's result for Id; it is null until ExecuteInternal has run.
        /// </summary>
        public StringKeyValuePair QueryResult { get; set; }

    }
	
    public class StringKeyValuePairGetByIdBusinessTransactionOuput:StringKeyValuePairGetByIdBusinessTransactionOuputGenerated
    {

    }
}
