/*
 * Looks up one LegalFrameworkItem by its unique identifier through
 * LegalFrameworkItemGenerated.Repository. The abstract generated class fixes the transaction name
 * and billing flag, runs the query in ExecuteInternal and reports credit use in
 * CreditQueueManagement. The concrete subclass adds a parent-based constructor and turns
 * ShouldCreateLog off after the query. Callers set Input before execution and read
 * Output.QueryResult afterwards, because ExecuteInternal replaces Output on every run.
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
    public abstract class GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Registers the transaction under the fixed name
		/// "Community.SupportData.GetLegalFrameworkItemByUniqueIdentifier" with isBillable false.
		/// </summary>
		public GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base("Community.SupportData.GetLegalFrameworkItemByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		
		/// <summary>
		/// Lets the caller supply another name and billing flag in place of the fixed ones.
		/// </summary>
		public GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
		
        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads Input.UniqueIdentifier
        /// without a null check.
        /// </summary>
        public GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal()
        {
            // A new output is created first. A repeated run therefore discards the previous
            // result, and a null Input leaves Output present but with QueryResult still null when
            // the exception surfaces.
            Output = new GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionOuput();
            // UniqueIdentifier and GetAuditFields go to the repository exactly as given, null
            // values included.
            Output.QueryResult = LegalFrameworkItemGenerated.Repository.GetLegalFrameworkItemByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }
		
		protected override void CreditQueueManagement()
        {
            // Credits the run under the event name Name + "Event". The detail is CreditInfoDetail
            // unless it is null, empty or whitespace, in which case UniqueId.ToString() is used.
            // For example, CreditInfoDetail = " " makes the UniqueId string the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    public class GetLegalFrameworkItemByUniqueIdentifierBusinessTransaction : GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionGenerated
    {		
		/// <summary>
		/// SetEventInfo is called here after the generated constructor has already called it, so it
		/// runs twice for each construction.
		/// </summary>
		public GetLegalFrameworkItemByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		
		/// <summary>
		/// Inherits the parent's application, session and process context. Passing a null parent
		/// throws before the base constructor runs.
		/// </summary>
		public GetLegalFrameworkItemByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
		: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		
		public GetLegalFrameworkItemByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
		
		protected override void ExecuteInternal()
        {
            // The repository query and the Output assignment happen inside this base call.
            base.ExecuteInternal();
            // Set only after a successful query, so a failed lookup does not reach this line.
            ShouldCreateLog = false;
        }
    }
    
	public class GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public string UniqueIdentifier { get; set; }
        public bool? GetAuditFields { get; set; }
	
		public GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionInputGenerated()
        {         
		} 
    }
    
	public class GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionInput : GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionInput() : base()
        {

        }
    }      
    
	public class GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Null until ExecuteInternal assigns the repository result.
        /// </summary>
        public LegalFrameworkItem QueryResult { get; set; }
	
		public GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionOuputGenerated()
        {         
		} 
    }
    
	public class GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionOuput : GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionOuputGenerated
    {
        public GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionOuput() : base()
        {

        }
    }
}
