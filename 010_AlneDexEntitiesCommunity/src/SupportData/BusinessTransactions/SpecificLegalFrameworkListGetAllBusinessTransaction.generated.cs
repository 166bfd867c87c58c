/*
 * Returns every specific legal framework list through a business transaction. ExecuteInternal
 * creates a fresh Output and fills QueryResult from the GetAll method of the list repository,
 * which is reached through the AlneDex.Entities.Community namespace rather than SupportData, and
 * passes Input.GetAuditFields through. CreditQueueManagement reports one credit event per run. The
 * concrete class adds the ContextProvider registration and constructors, one of which borrows a
 * parent transaction's context. Input must be set before execution, because it is dereferenced
 * without a null check.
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
    public abstract class @SpecificLegalFrameworkListGetAllBusinessTransactionGenerated : BusinessTransaction    
    {    
        /// <summary>
        /// The name equals the first ContextProvider argument below, and the transaction is not
        /// billable.
        /// </summary>
        public @SpecificLegalFrameworkListGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.SpecificLegalFrameworkListGetAll",applicationInfo, sessionInfo, processInfo, false)        
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets a caller supply its own name and billable flag.
        /// </summary>
        public @SpecificLegalFrameworkListGetAllBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// The BusinessTransactionSpecificLegalFrameworkListGetAll input
        /// </summary>
        public @SpecificLegalFrameworkListGetAllBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// The BusinessTransaction output for SpecificLegalFrameworkListGetAll
        /// </summary>
        public @SpecificLegalFrameworkListGetAllBusinessTransactionOuput Output { get; set; }
      
        protected override void ExecuteInternal()
        {
        
			// Replacing Output on every run keeps results from separate executions apart. A null
			// GetAuditFields is passed to GetAll unchanged.
			Output = new @SpecificLegalFrameworkListGetAllBusinessTransactionOuput();					
			Output.@QueryResult = @AlneDex.Entities.Community.@SpecificLegalFrameworkListGenerated.Repository.GetAll(Input.@GetAuditFields);						
        }
        
   		protected override void CreditQueueManagement()
		{
						
			// The event name is Name with "Event" appended, and the detail falls back to UniqueId
			// text when CreditInfoDetail is blank.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);			
		}
    }   
    /// <summary>
    /// The Business Transaction for ${cc.BusinessTransactionName}
    /// </summary> 
    [ContextProvider("Community.SupportData.SpecificLegalFrameworkListGetAll", "AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkListGetAllBusinessTransaction",true)]    
    public class @SpecificLegalFrameworkListGetAllBusinessTransaction : @SpecificLegalFrameworkListGetAllBusinessTransactionGenerated
    {        
        /// <summary>
        /// Uses the fixed name and non-billable defaults.
        /// </summary>
        public @SpecificLegalFrameworkListGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)        
        {
			SetEventInfo();
        }
        /// <summary>
        /// Runs in the parent's application, session and process context, and parent must be
        /// non-null.
        /// </summary>
        public @SpecificLegalFrameworkListGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }
                
       public @SpecificLegalFrameworkListGetAllBusinessTransaction(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
    }
}
