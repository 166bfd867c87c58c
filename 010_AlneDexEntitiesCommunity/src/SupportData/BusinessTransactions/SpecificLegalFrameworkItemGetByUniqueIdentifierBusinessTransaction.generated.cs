/*
 * Fetches one specific legal framework item by its string unique identifier through a business
 * transaction. In the generated abstract class, ExecuteInternal builds a new Output and fills
 * QueryResult from the repository's GetByUniqueIdentifier, using Input.UniqueIdentifier and
 * Input.GetAuditFields, and CreditQueueManagement credits one event per run. The concrete class
 * registers the transaction with ContextProvider and supplies constructors, one of which takes its
 * context from a parent transaction. Input has to be assigned before execution, because it is read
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
    public abstract class @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction    
    {    
        /// <summary>
        /// The fixed name repeats the first ContextProvider argument, so both must change together,
        /// and billing is off.
        /// </summary>
        public @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.SpecificLegalFrameworkItemGetByUniqueIdentifier",applicationInfo, sessionInfo, processInfo, false)        
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets a caller choose the name and the billable flag.
        /// </summary>
        public @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// The BusinessTransactionSpecificLegalFrameworkItemGetByUniqueIdentifier input
        /// </summary>
        public @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// The BusinessTransaction output for SpecificLegalFrameworkItemGetByUniqueIdentifier
        /// </summary>
        public @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
      
        protected override void ExecuteInternal()
        {
        
			// Output is rebuilt on each run. A null or unmatched UniqueIdentifier is passed
			// straight to the repository, and whatever it returns becomes QueryResult.
			Output = new @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuput();					
			Output.@QueryResult = AlneDex.Entities.Community.SupportData.@SpecificLegalFrameworkItemGenerated.Repository.GetByUniqueIdentifier(Input.@UniqueIdentifier,Input.@GetAuditFields);						
        }
        
   		protected override void CreditQueueManagement()
		{
						
			// Credits an event named Name plus "Event". Its detail is CreditInfoDetail, or
			// UniqueId as text when that is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);			
		}
    }   
    /// <summary>
    /// The Business Transaction for ${cc.BusinessTransactionName}
    /// </summary> 
    [ContextProvider("Community.SupportData.SpecificLegalFrameworkItemGetByUniqueIdentifier", "AlneDex.Entities.Community.SupportData.BusinessTransactions.SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransaction",true)]    
    public class @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransaction : @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionGenerated
    {        
        /// <summary>
        /// Keeps the generated default name and the non-billable setting.
        /// </summary>
        public @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)        
        {
			SetEventInfo();
        }
        /// <summary>
        /// Shares the parent's application, session and process info, and parent must not be null.
        /// </summary>
        public @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }
                
       public @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransaction(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
    }
}
