/*
 * Fetches one contract notice document by its document id, and defines the input and output data
 * for that fetch. The transaction class adds only constructors on top of its generated base. The
 * input carries DocumentId and GetAuditFields. The output carries one ContractNoticeDocument in
 * QueryResult, alongside whatever BusinessTransactionOutput provides. Input and output are each
 * split into a generated class and a plain subclass whose developer region is empty.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	#region ContractNoticeDocumentByDocumentIdBusinessTransaction
	/// <summary>
	/// Documentation for ContractNoticeDocumentByDocumentIdBusinessTransaction.
	/// </summary>
	public class ContractNoticeDocumentByDocumentIdBusinessTransaction : ContractNoticeDocumentByDocumentIdBusinessTransactionGenerated
	{
		/// <summary>
		/// Hands the three context objects to the base constructor unchanged; C# runs that base
		/// constructor to completion before this body calls SetEventInfo.
		/// </summary>
		public ContractNoticeDocumentByDocumentIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Builds a child transaction that shares the parent's application, session and process
		/// info. A null parent throws NullReferenceException while the base arguments are read,
		/// before any constructor body runs.
		/// </summary>
		public ContractNoticeDocumentByDocumentIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Passes a transaction name and billable flag chosen by the caller straight through to the
		/// base constructor.
		/// </summary>
		public ContractNoticeDocumentByDocumentIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
	}
	#endregion
	
	#region ContractNoticeDocumentByDocumentIdBusinessTransactionInputGenerated
	/// <summary>
	/// DocumentId is a non-nullable long, so an input whose id was never set carries 0.
	/// GetAuditFields is a nullable bool and can be true, false or null.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass",
	Justification = "Data structure associated to a business transaction")]
	[global::System.CodeDom.Compiler.GeneratedCode("Fenlalio", "1.0")]
	public class ContractNoticeDocumentByDocumentIdBusinessTransactionInputGenerated
	{

		#region DocumentId
		/// <summary>
		/// Gets and sets the DocumentId
		/// </summary>
		public long DocumentId { get; set; }
		#endregion
		#region GetAuditFields
		/// <summary>
		/// Gets and sets the GetAuditFields
		/// </summary>
		public bool? GetAuditFields { get; set; }
		#endregion
		
	}
	#endregion

	#region ContractNoticeDocumentByDocumentIdBusinessTransactionInput

	/// <summary>
	/// Documentation for ContractNoticeDocumentByDocumentIdBusinessTransactionInput.
	/// </summary>
	public class ContractNoticeDocumentByDocumentIdBusinessTransactionInput : ContractNoticeDocumentByDocumentIdBusinessTransactionInputGenerated
	{

        /* DEVELOPER REGION BEGIN: Constructors and logic */

        /* DEVELOPER REGION END: Constructors and logic */
	}
	#endregion
	
	#region ContractNoticeDocumentByDocumentIdBusinessTransactionOuputGenerated
	/// <summary>
	/// Data structure associated to a business transaction
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass",
	Justification = "Data structure associated to a business transaction")]
	[global::System.CodeDom.Compiler.GeneratedCode("Fenlalio", "1.0")]
	public class ContractNoticeDocumentByDocumentIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region QueryResult

		/// <summary>
		/// Query result
		/// </summary>
        public ContractNoticeDocument QueryResult { get; set; }
		#endregion
	}	
	#endregion

	#region ContractNoticeDocumentByDocumentIdBusinessTransactionOuput
	/// <summary>
	/// Documentation for ContractNoticeDocumentByDocumentIdBusinessTransactionOuputGenerated.
	/// </summary>
	public class ContractNoticeDocumentByDocumentIdBusinessTransactionOuput : ContractNoticeDocumentByDocumentIdBusinessTransactionOuputGenerated
	{

        /* DEVELOPER REGION BEGIN: Constructors and logic */

        /* DEVELOPER REGION END: Constructors and logic */
	}
	#endregion
}
