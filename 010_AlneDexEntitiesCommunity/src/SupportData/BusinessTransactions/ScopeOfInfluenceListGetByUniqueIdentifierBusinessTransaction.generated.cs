/*
 * Looks up one scope-of-influence list by its unique identifier and runs the lookup as a business
 * transaction. The generated abstract class holds the typed Input and Output, runs the repository
 * query in ExecuteInternal and reports a credit event in CreditQueueManagement. The concrete class
 * adds the ContextProvider registration and the public constructors, one of which reuses a parent
 * transaction's context. Callers must assign Input before the transaction executes, because
 * ExecuteInternal reads UniqueIdentifier and GetAuditFields from it without a null check, and they
 * read the fetched entity from Output.QueryResult afterwards.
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
    public abstract class @ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction    
    {    
        /// <summary>
        /// Fixes the transaction name to the same string passed first to the ContextProvider
        /// attribute on the concrete class and turns billing off, so a rename has to change both
        /// places.
        /// </summary>
        public @ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.ScopeOfInfluenceListGetByUniqueIdentifier",applicationInfo, sessionInfo, processInfo, false)        
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets a subclass or caller pick its own name and billable flag instead of the fixed
        /// defaults.
        /// </summary>
        public @ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// The BusinessTransactionScopeOfInfluenceListGetByUniqueIdentifier input
        /// </summary>
        public @ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// The BusinessTransaction output for ScopeOfInfluenceListGetByUniqueIdentifier
        /// </summary>
        public @ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
      
        protected override void ExecuteInternal()
        {
        
			// A new Output is built on every run, so nothing from an earlier execution is kept,
			// and whatever the repository returns for an unknown identifier goes into QueryResult
			// unchanged.
			Output = new @ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransactionOuput();					
			Output.@QueryResult = AlneDex.Entities.Community.SupportData.@ScopeOfInfluenceListGenerated.Repository.GetByUniqueIdentifier(Input.@UniqueIdentifier,Input.@GetAuditFields);						
        }
        
   		protected override void CreditQueueManagement()
		{
						
			// The event name is Name with "Event" appended, and the detail is CreditInfoDetail, or
			// the transaction's UniqueId as text when CreditInfoDetail is null, empty or
			// whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);			
		}
    }   
    /// <summary>
    /// The Business Transaction for ${cc.BusinessTransactionName}
    /// </summary> 
    [ContextProvider("Community.SupportData.ScopeOfInfluenceListGetByUniqueIdentifier", "AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransaction",true)]    
    public class @ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransaction : @ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransactionGenerated
    {        
        /// <summary>
        /// Chains to the generated default constructor, so the name stays fixed and billing stays
        /// off.
        /// </summary>
        public @ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)        
        {
			SetEventInfo();
        }
        /// <summary>
        /// Borrows the parent's ApplicationInfo, SessionInfo and ProcessInfo so the lookup runs in
        /// the parent's context, which means parent must not be null.
        /// </summary>
        public @ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }
                
       public @ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransaction(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
    }
}
