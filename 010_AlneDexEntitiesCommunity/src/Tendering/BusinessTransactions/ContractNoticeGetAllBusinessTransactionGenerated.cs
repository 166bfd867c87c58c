/*
 * Loads all contract notices as a business transaction. ExecuteInternal hands Input.GetAuditFields
 * to ContractNotice.Repository.GetAll and stores the resulting CustomList in Output.QueryResult.
 * The abstract generated class holds the fixed name "Community.Tendering.ContractNoticeGetAll",
 * Input, Output, the query and the credit-queue report. The concrete subclass supplies three
 * constructors. Input and output data each come as a generated class plus a plain subclass with an
 * empty developer region.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	#region ContractNoticeGetAllBusinessTransactionGenerated

	/// <summary>
	/// ContractNoticeGetAll.
	/// </summary>	
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass",
	Justification = "Multiple classes relating to the same business transaction")]
	[global::System.CodeDom.Compiler.GeneratedCode("Fenlalio", "1.0")]
	public abstract class ContractNoticeGetAllBusinessTransactionGenerated : BusinessTransaction
	{

		#region Constructors

		/// <summary>
		/// Constructor for ContractNoticeGetAllBusinessTransactionGenerated.
		/// </summary>
		/// <param name="applicationInfo">Application information.</param>
		/// <param name="sessionInfo">Session information.</param>
		/// <param name="processInfo">Process information.</param>
		public ContractNoticeGetAllBusinessTransactionGenerated(
			ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.ContractNoticeGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
            // Called once the base constructor has stored nothing beyond what it was given: the
            // fixed name, the context objects and a false billable flag.
            SetEventInfo();
		}
		
		/// <summary>
		/// Used when a caller needs the same query under another transaction name or as billable.
		/// </summary>
		public ContractNoticeGetAllBusinessTransactionGenerated(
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
		public ContractNoticeGetAllBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Gets and sets the Output
		/// </summary>
		public ContractNoticeGetAllBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Methods

		/// <summary>
		/// Execute the business transaction
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Each run starts from a fresh output object, so a caller must read QueryResult after
			// execution and cannot pre-fill Output.
			this.Output = new ContractNoticeGetAllBusinessTransactionOuput();
			

			// Reads Input without a null check, so Input must be assigned before execution. The
			// list comes back exactly as GetAll returns it, with no filtering or sorting here.
			this.Output.QueryResult = ContractNotice.Repository.GetAll(this.Input.GetAuditFields);

		}
		#endregion
		
	    #region CreditQueueManagement

	    /// <summary>
	    /// Reports the execution to the credit queue with company and user codes taken from the
	    /// transaction context, and the event name Name plus "Event".
	    /// </summary>
	    protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null or blank, the transaction's UniqueId is converted to
            // text and sent instead, so the detail argument is never empty.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion 
	}
	#endregion
	
	#region ContractNoticeGetAllBusinessTransaction

	/// <summary>
	/// Documentation for ContractNoticeGetAllBusinessTransactionGenerated.,
	/// </summary>
	public class ContractNoticeGetAllBusinessTransaction : ContractNoticeGetAllBusinessTransactionGenerated
	{

		/// <summary>
		/// The generated base already calls SetEventInfo, so this constructor leaves it having run
		/// twice.
		/// </summary>
		public ContractNoticeGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Creates the transaction inside a parent's context by copying its ApplicationInfo,
		/// SessionInfo and ProcessInfo references; a null parent raises NullReferenceException.
		/// </summary>
		public ContractNoticeGetAllBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Forwards the name and billable flag unchanged to the matching generated constructor.
		/// </summary>
		public ContractNoticeGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
	}
	#endregion


	#region ContractNoticeGetAllBusinessTransactionInputGenerated
	/// <summary>
	/// GetAuditFields is nullable, so three values are possible: true, false, or null when unset;
	/// each is passed on unchanged.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass",
	Justification = "Data structure associated to a business transaction")]
	[global::System.CodeDom.Compiler.GeneratedCode("Fenlalio", "1.0")]
	public class ContractNoticeGetAllBusinessTransactionInputGenerated
	{


		#region GetAuditFields
		/// <summary>
		/// Gets and sets the GetAuditFields
		/// </summary>
		public bool? GetAuditFields { get; set; }
		#endregion

	}
	#endregion

	#region ContractNoticeGetAllBusinessTransactionInput

	/// <summary>
	/// Documentation for ContractNoticeGetAllBusinessTransactionInput.
	/// </summary>
	public class ContractNoticeGetAllBusinessTransactionInput : ContractNoticeGetAllBusinessTransactionInputGenerated
	{

        /* DEVELOPER REGION BEGIN: Constructors and logic */

        /* DEVELOPER REGION END: Constructors and logic */
	}
	#endregion
	
	#region ContractNoticeGetAllBusinessTransactionOuputGenerated
	/// <summary>
	/// Data structure associated to a business transaction
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass",
	Justification = "Data structure associated to a business transaction")]
	[global::System.CodeDom.Compiler.GeneratedCode("Fenlalio", "1.0")]
	public class ContractNoticeGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

	    #region QueryResult

		/// <summary>
		/// Query result
		/// </summary>
		public CustomList<ContractNotice> QueryResult { get; set; }

		#endregion

	}	
	#endregion

	#region ContractNoticeGetAllBusinessTransactionOuput
	/// <summary>
	/// Documentation for ContractNoticeGetAllBusinessTransactionOuputGenerated.
	/// </summary>
	public class ContractNoticeGetAllBusinessTransactionOuput : ContractNoticeGetAllBusinessTransactionOuputGenerated
	{

        /* DEVELOPER REGION BEGIN: Constructors and logic */

        /* DEVELOPER REGION END: Constructors and logic */
	}
	#endregion
}
