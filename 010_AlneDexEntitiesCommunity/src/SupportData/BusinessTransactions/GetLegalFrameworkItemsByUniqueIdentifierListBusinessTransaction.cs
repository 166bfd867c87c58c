/*
 * Fetches several LegalFrameworkItem records in one repository call, keyed by a list of unique
 * identifiers. The generated abstract class fixes the name and billing flag, performs the query in
 * ExecuteInternal and reports credit use in CreditQueueManagement. The concrete subclass adds only
 * constructors, so unlike the single-item lookup it leaves ShouldCreateLog untouched. Input must
 * be set before execution, and the result list is read from Output.QueryResult.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.MetaModels.Attributes;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Uses the fixed name "Community.SupportData.GetLegalFrameworkItemsByUniqueIdentifierList"
		/// and marks the transaction as not billable.
		/// </summary>
		public GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base("Community.SupportData.GetLegalFrameworkItemsByUniqueIdentifierList", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		
		/// <summary>
		/// Replaces the fixed name and billing flag with values chosen by the caller.
		/// </summary>
		public GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
		
        /// <summary>
        /// Must be set before running; ExecuteInternal dereferences it directly.
        /// </summary>
        public GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionInput Input { get; set; }
        public GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal()
        {
            // The output is replaced on every run. If Input is null, the following line throws and
            // leaves this new Output holding a null QueryResult.
            Output = new GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionOuput();
            // The identifier list and the audit flag are passed through without checks, so a null
            // list or a null flag reaches the repository unchanged.
            Output.QueryResult = LegalFrameworkItemGenerated.Repository.GetLegalFrameworkItemsByUniqueIdentifierList(Input.UniqueIdentifierList, Input.GetAuditFields);
        }
		
		protected override void CreditQueueManagement()
        {
            // Event name is Name + "Event". When CreditInfoDetail is blank or null, the
            // transaction's UniqueId string becomes the credit detail instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    /// <summary>
    /// Adds no ExecuteInternal override, so the generated query runs as is.
    /// </summary>
    public class GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransaction : GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionGenerated
    {		
		/// <summary>
		/// SetEventInfo runs once more here after the generated constructor has already run it.
		/// </summary>
		public GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		
		/// <summary>
		/// Takes application, session and process context from the parent. A null parent fails with
		/// NullReferenceException.
		/// </summary>
		public GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransaction(BusinessTransaction parent)
		: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		
		public GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
    
	public class GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Carries the identifiers to look up, handed as a whole to the repository.
        /// </summary>
        public StringListDataRecord UniqueIdentifierList { get; set; }
        public bool? GetAuditFields { get; set; }
	
		public GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionInputGenerated()
        {         
		} 
    }
    
	public class GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionInput : GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionInputGenerated
    {
        public GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionInput() : base()
        {

        }
    }      
    
	public class GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// A CustomList of matched items, null until ExecuteInternal assigns it.
        /// </summary>
        public CustomList<LegalFrameworkItem> QueryResult { get; set; }
	
		public GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionOuputGenerated()
        {         
		} 
    }
    
	public class GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionOuput : GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionOuputGenerated
    {
        public GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransactionOuput() : base()
        {

        }
    }
}
