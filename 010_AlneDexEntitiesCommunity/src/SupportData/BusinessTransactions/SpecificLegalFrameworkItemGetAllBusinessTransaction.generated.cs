/*
 * Returns every specific legal framework item through a business transaction. ExecuteInternal
 * passes Input.GetAuditFields to the entity repository's GetAll and stores the resulting list in a
 * fresh Output, and CreditQueueManagement reports one credit event for the run. The generated
 * abstract class carries this logic, while the concrete class adds the ContextProvider
 * registration and constructors, one of which borrows a parent transaction's context. Input must
 * be assigned before execution, since it is dereferenced without a null check.
 */
using System.Transactions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using AlneDex.CommonBusiness.Entities;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;





namespace   AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    /// <summary>
    /// The Business Transaction for ${cc.BusinessTransactionName}
    /// </summary>    
    public abstract class @SpecificLegalFrameworkItemGetAllBusinessTransactionGenerated : BusinessTransaction    
    {    
        /// <summary>
        /// The default name matches the first ContextProvider argument below, and billing is off.
        /// </summary>
        public @SpecificLegalFrameworkItemGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.SpecificLegalFrameworkItemGetAll",applicationInfo, sessionInfo, processInfo, false)        
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets a caller supply a different name and billable flag.
        /// </summary>
        public @SpecificLegalFrameworkItemGetAllBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// The BusinessTransactionSpecificLegalFrameworkItemGetAll input
        /// </summary>
        public @SpecificLegalFrameworkItemGetAllBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// The BusinessTransaction output for SpecificLegalFrameworkItemGetAll
        /// </summary>
        public @SpecificLegalFrameworkItemGetAllBusinessTransactionOuput Output { get; set; }
      
        protected override void ExecuteInternal()
        {
        
			// Output is replaced on every execution. GetAuditFields is nullable and is handed to
			// the repository as it is, so a null leaves the decision to GetAll.
			Output = new @SpecificLegalFrameworkItemGetAllBusinessTransactionOuput();					
			Output.@QueryResult = AlneDex.Entities.Community.SupportData.@SpecificLegalFrameworkItemGenerated.Repository.GetAll(Input.@GetAuditFields);						
        }
        
   		protected override void CreditQueueManagement()
		{
						
			// Credits an event named Name plus "Event", with CreditInfoDetail as the detail, or
			// UniqueId as text when that is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);			
		}
    }   
    /// <summary>
    /// The Business Transaction for ${cc.BusinessTransactionName}
    /// </summary> 
    [ContextProvider("Community.SupportData.SpecificLegalFrameworkItemGetAll", "AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkItemGetAllBusinessTransaction",true)]    
    public class @SpecificLegalFrameworkItemGetAllBusinessTransaction : @SpecificLegalFrameworkItemGetAllBusinessTransactionGenerated
    {        
        /// <summary>
        /// Uses the fixed name and non-billable defaults of the generated constructor.
        /// </summary>
        public @SpecificLegalFrameworkItemGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)        
        {
			SetEventInfo();
        }
        /// <summary>
        /// Runs in the parent's application, session and process context, and parent must be
        /// non-null.
        /// </summary>
        public @SpecificLegalFrameworkItemGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }
                
       public @SpecificLegalFrameworkItemGetAllBusinessTransaction(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
    }
}
