/*
 * Defines the concrete transaction that looks up one JustificationTypeOfContractItem by unique
 * identifier, along with its input and output carriers. The transaction class extends its
 * generated base by adding constructors and by wrapping ExecuteInternal so that ShouldCreateLog is
 * switched off once the base work has finished. The input type carries UniqueIdentifier and an
 * optional GetAuditFields flag. The output type carries the single matched entity in QueryResult.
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
    public class GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransaction : GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransactionGenerated
    {		
		/// <summary>
		/// Each constructor runs the base constructor first and then calls SetEventInfo, so the
		/// event setup sees fully initialised base state.
		/// </summary>
		public GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		
		/// <summary>
		/// Builds a child transaction that shares the parent's ApplicationInfo, SessionInfo and
		/// ProcessInfo. A null parent throws NullReferenceException in the constructor initializer,
		/// before any base constructor runs.
		/// </summary>
		public GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
		: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		
		public GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
		
		protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            // Cleared only after base.ExecuteInternal returns normally. If the base call throws,
            // this line is skipped and the flag keeps its earlier value.
            ShouldCreateLog = false;
        }
    }
    
	public class GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public string UniqueIdentifier { get; set; }
        /// <summary>
        /// Nullable, so a caller can leave the audit-field choice unset (null) instead of forcing
        /// true or false.
        /// </summary>
        public bool? GetAuditFields { get; set; }
	
		public GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransactionInputGenerated()
        {         
		} 
    }
    
	public class GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransactionInput : GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Adds nothing to the inherited fields; it is the concrete type callers construct.
        /// </summary>
        public GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransactionInput() : base()
        {

        }
    }      
    
	public class GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Null on a freshly constructed output and filled only when the lookup assigns it.
        /// </summary>
        public JustificationTypeOfContractItem QueryResult { get; set; }
	
		public GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransactionOuputGenerated()
        {         
		} 
    }
    
	public class GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransactionOuput : GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransactionOuputGenerated
    {
        public GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransactionOuput() : base()
        {

        }
    }
}
