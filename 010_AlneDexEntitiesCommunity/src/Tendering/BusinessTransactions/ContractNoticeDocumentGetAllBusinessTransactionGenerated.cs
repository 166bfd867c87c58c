/*
 * Loads every contract notice document as a business transaction. ExecuteInternal calls
 * ContractNoticeDocument.Repository.GetAll with Input.GetAuditFields and stores the CustomList it
 * returns in Output.QueryResult. The abstract generated class fixes the name
 * "Community.Tendering.ContractNoticeDocumentGetAll" and a non-billable flag, holds Input and
 * Output, and reports each run to the credit queue through EventCreditManagementHelper. The
 * concrete subclass adds only constructors. Input must be assigned before the transaction
 * executes, while Output is created by the run itself.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	#region ContractNoticeDocumentGetAllBusinessTransactionGenerated

	/// <summary>
	/// ContractNoticeDocumentGetAll.
	/// </summary>	
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass",
	Justification = "Multiple classes relating to the same business transaction")]
	[global::System.CodeDom.Compiler.GeneratedCode("Fenlalio", "1.0")]
	public abstract class ContractNoticeDocumentGetAllBusinessTransactionGenerated : BusinessTransaction
	{

		#region Constructors

		/// <summary>
		/// Constructor for ContractNoticeDocumentGetAllBusinessTransactionGenerated.
		/// </summary>
		/// <param name="applicationInfo">Application information.</param>
		/// <param name="sessionInfo">Session information.</param>
		/// <param name="processInfo">Process information.</param>
		public ContractNoticeDocumentGetAllBusinessTransactionGenerated(
			ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.ContractNoticeDocumentGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
            // SetEventInfo runs only after the base constructor has received the fixed name, the
            // context objects and false for billing.
            SetEventInfo();
		}
		
		/// <summary>
		/// Overload for callers that need a different transaction name or billing flag than the
		/// fixed values used by the constructor above.
		/// </summary>
		public ContractNoticeDocumentGetAllBusinessTransactionGenerated(
			string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets and sets the Input
		/// </summary>
		public ContractNoticeDocumentGetAllBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Gets and sets the Output
		/// </summary>
		public ContractNoticeDocumentGetAllBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Methods

		/// <summary>
		/// Execute the business transaction
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A new output object replaces any previous one on every run. A second execution
			// therefore never returns the first run's list, and an Output set by the caller
			// beforehand is discarded.
			this.Output = new ContractNoticeDocumentGetAllBusinessTransactionOuput();
			

			// Input is dereferenced here, so executing without assigning Input throws
			// NullReferenceException. GetAuditFields, null included, goes to the repository
			// unchanged, and the repository decides what each value means.
			this.Output.QueryResult = ContractNoticeDocument.Repository.GetAll(this.Input.GetAuditFields);

		}
		#endregion
		
	    #region CreditQueueManagement

	    /// <summary>
	    /// Reports the run for credit handling. It passes the credit parameterization, the company
	    /// code and the user code, an event name made by appending "Event" to Name, the transaction
	    /// name itself, and a detail string.
	    /// </summary>
	    protected override void CreditQueueManagement()
        {
            // The detail falls back to UniqueId as a string whenever CreditInfoDetail is null,
            // empty or only whitespace. For example "   " is replaced by the unique id, while
            // "batch 7" is passed as is.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion 
	}
	#endregion
	
	#region ContractNoticeDocumentGetAllBusinessTransaction

	/// <summary>
	/// Documentation for ContractNoticeDocumentGetAllBusinessTransactionGenerated.,
	/// </summary>
	public class ContractNoticeDocumentGetAllBusinessTransaction : ContractNoticeDocumentGetAllBusinessTransactionGenerated
	{

		/// <summary>
		/// The generated base constructor has already called SetEventInfo, so each construction
		/// runs it twice, and whatever it sets is set again here.
		/// </summary>
		public ContractNoticeDocumentGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Child transaction that runs with the parent's application, session and process info; a
		/// null parent throws NullReferenceException before the body.
		/// </summary>
		public ContractNoticeDocumentGetAllBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Forwards a caller-chosen name and billable flag to the generated base's matching
		/// constructor.
		/// </summary>
		public ContractNoticeDocumentGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
	}
	#endregion


	#region ContractNoticeDocumentGetAllBusinessTransactionInputGenerated
	/// <summary>
	/// GetAuditFields is the only input value; an input object created without setting it sends
	/// null to the repository.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass",
	Justification = "Data structure associated to a business transaction")]
	[global::System.CodeDom.Compiler.GeneratedCode("Fenlalio", "1.0")]
	public class ContractNoticeDocumentGetAllBusinessTransactionInputGenerated
	{


		#region GetAuditFields
		/// <summary>
		/// Gets and sets the GetAuditFields
		/// </summary>
		public bool? GetAuditFields { get; set; }
		#endregion

	}
	#endregion

	#region ContractNoticeDocumentGetAllBusinessTransactionInput

	/// <summary>
	/// Documentation for ContractNoticeDocumentGetAllBusinessTransactionInput.
	/// </summary>
	public class ContractNoticeDocumentGetAllBusinessTransactionInput : ContractNoticeDocumentGetAllBusinessTransactionInputGenerated
	{

        /* DEVELOPER REGION BEGIN: Constructors and logic */

        /* DEVELOPER REGION END: Constructors and logic */
	}
	#endregion
	
	#region ContractNoticeDocumentGetAllBusinessTransactionOuputGenerated
	/// <summary>
	/// Data structure associated to a business transaction
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass",
	Justification = "Data structure associated to a business transaction")]
	[global::System.CodeDom.Compiler.GeneratedCode("Fenlalio", "1.0")]
	public class ContractNoticeDocumentGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

	    #region QueryResult

		/// <summary>
		/// Query result
		/// </summary>
		public CustomList<ContractNoticeDocument> QueryResult { get; set; }

		#endregion

	}	
	#endregion

	#region ContractNoticeDocumentGetAllBusinessTransactionOuput
	/// <summary>
	/// Documentation for ContractNoticeDocumentGetAllBusinessTransactionOuputGenerated.
	/// </summary>
	public class ContractNoticeDocumentGetAllBusinessTransactionOuput : ContractNoticeDocumentGetAllBusinessTransactionOuputGenerated
	{

        /* DEVELOPER REGION BEGIN: Constructors and logic */

        /* DEVELOPER REGION END: Constructors and logic */
	}
	#endregion
}
