/*
 * Fetches one specific legal framework item by its numeric Id through a business transaction. The
 * generated abstract class keeps the typed Input and Output, sends Input.Id and
 * Input.GetAuditFields to the repository's GetById in ExecuteInternal, and reports a credit event
 * in CreditQueueManagement. The concrete class adds the ContextProvider registration and
 * constructors, including one that reuses a parent transaction's application, session and process
 * info. Callers set Input before executing and read the item from Output.QueryResult.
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
    public abstract class @SpecificLegalFrameworkItemGetByIdBusinessTransactionGenerated : BusinessTransaction    
    {    
        /// <summary>
        /// The name here equals the first ContextProvider argument on the concrete class, and the
        /// transaction is not billable.
        /// </summary>
        public @SpecificLegalFrameworkItemGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.SpecificLegalFrameworkItemGetById",applicationInfo, sessionInfo, processInfo, false)        
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets a caller choose its own name and billable flag.
        /// </summary>
        public @SpecificLegalFrameworkItemGetByIdBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// The BusinessTransactionSpecificLegalFrameworkItemGetById input
        /// </summary>
        public @SpecificLegalFrameworkItemGetByIdBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// The BusinessTransaction output for SpecificLegalFrameworkItemGetById
        /// </summary>
        public @SpecificLegalFrameworkItemGetByIdBusinessTransactionOuput Output { get; set; }
      
        protected override void ExecuteInternal()
        {
        
			// A fresh Output per run means a failed query leaves no stale item from an earlier
			// execution.
			Output = new @SpecificLegalFrameworkItemGetByIdBusinessTransactionOuput();					
			// Input.Id is a non-nullable long, so an Input whose Id was never assigned queries for
			// 0, and the repository's result for a missing Id is stored unchanged.
			Output.@QueryResult = AlneDex.Entities.Community.SupportData.@SpecificLegalFrameworkItemGenerated.Repository.GetById(Input.@Id,Input.@GetAuditFields);						
        }
        
   		protected override void CreditQueueManagement()
		{
						
			// The event name is Name with "Event" appended, and the detail falls back to UniqueId
			// when CreditInfoDetail is blank.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);			
		}
    }   
    /// <summary>
    /// The Business Transaction for ${cc.BusinessTransactionName}
    /// </summary> 
    [ContextProvider("Community.SupportData.SpecificLegalFrameworkItemGetById", "AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkItemGetByIdBusinessTransaction",true)]    
    public class @SpecificLegalFrameworkItemGetByIdBusinessTransaction : @SpecificLegalFrameworkItemGetByIdBusinessTransactionGenerated
    {        
        /// <summary>
        /// Goes through the generated default constructor, which fixes the name and turns billing
        /// off.
        /// </summary>
        public @SpecificLegalFrameworkItemGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)        
        {
			SetEventInfo();
        }
        /// <summary>
        /// Copies the parent's three context objects so the lookup shares its session, and it fails
        /// if parent is null.
        /// </summary>
        public @SpecificLegalFrameworkItemGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }
                
       public @SpecificLegalFrameworkItemGetByIdBusinessTransaction(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
    }
}
