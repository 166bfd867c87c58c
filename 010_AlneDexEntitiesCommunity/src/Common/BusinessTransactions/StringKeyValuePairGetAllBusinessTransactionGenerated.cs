/*
 * Fetches all StringKeyValuePair records through the repository as a framework business
 * transaction. The caller creates a StringKeyValuePairGetAllBusinessTransaction, sets Input, and
 * runs it through the BusinessTransaction base. ExecuteInternal puts the repository's list into a
 * freshly created Output. The abstract Generated class holds the query and the credit-event
 * reporting, and the concrete class adds only constructors. The Input and Output types are each
 * split into a Generated class with the members and an empty subclass.
 */
using System.Net.Mail;


using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;





using Fenlalio.CommonLibrary.EntitiesBase.Helpers;







using Fenlalio.CommonLibrary.Services.Contracts;







namespace AlneDex.Entities.Community.Common.BusinessTransactions {
    public abstract class StringKeyValuePairGetAllBusinessTransactionGenerated : BusinessTransaction {



        /// <summary>
        /// Uses the fixed name "Community.Common.StringKeyValuePairGetAll" and is not billable; the
        /// overload with btName and isBillable lets the caller override both.
        /// </summary>
        public StringKeyValuePairGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base("Community.Common.StringKeyValuePairGetAll",	applicationInfo,sessionInfo,processInfo ,false){
				SetEventInfo();
			}
		
        public StringKeyValuePairGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			:base(btName,	applicationInfo,sessionInfo,processInfo ,isBillable){
				SetEventInfo();
			}


        /// <summary>
        /// Needs to be assigned before the run, since ExecuteInternal reads Input.GetAuditFields
        /// without a null check.
        /// </summary>
        public StringKeyValuePairGetAllBusinessTransactionInput Input { get; set; }

        public StringKeyValuePairGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
			// A new Output object is made on every run, replacing any earlier one.
			Output = new StringKeyValuePairGetAllBusinessTransactionOuput();
            // The nullable GetAuditFields flag goes to the repository exactly as given, including
            // null.
            Output.QueryResult = StringKeyValuePairGenerated.Repository.GetAll(Input.GetAuditFields);
        }
   
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended, for example
            // "Community.Common.StringKeyValuePairGetAllEvent". The detail falls back to UniqueId
            // as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), 
                                                          this.GetCompanyCode(), 
                                                          this.GetUserCode(), 
                                                          this.Name + "Event", 
                                                          this.Name, 
                                                          !string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.CreditInfoDetail : this.UniqueId.ToString());
        }

    }


    public class StringKeyValuePairGetAllBusinessTransaction : StringKeyValuePairGetAllBusinessTransactionGenerated
    {
		        
				public StringKeyValuePairGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
			
        /// <summary>
        /// Creates a child transaction from the parent's application, session and process info,
        /// using the default name and not billable.
        /// </summary>
        public StringKeyValuePairGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
			
        public StringKeyValuePairGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
     

    }

    
	
    public class StringKeyValuePairGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields { get; set;}
	
    }
	
    public class StringKeyValuePairGetAllBusinessTransactionInput : StringKeyValuePairGetAllBusinessTransactionInputGenerated
    {
	
    }
		
	
	
    public class StringKeyValuePairGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Assigned only inside ExecuteInternal, so it is null before the transaction has run.
        /// </summary>
        public CustomList<StringKeyValuePair> QueryResult { get; set; }

    }
	
    public class StringKeyValuePairGetAllBusinessTransactionOuput:StringKeyValuePairGetAllBusinessTransactionOuputGenerated
    {

    }
}
