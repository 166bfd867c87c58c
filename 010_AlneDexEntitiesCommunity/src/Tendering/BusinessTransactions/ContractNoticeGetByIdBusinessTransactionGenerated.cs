/*
 * Fetches one contract notice by id as a business transaction. ExecuteInternal passes Input.Id and
 * Input.GetAuditFields to ContractNotice.Repository.GetById and puts the single ContractNotice it
 * returns into Output.QueryResult. The abstract generated class carries the fixed name
 * "Community.Tendering.ContractNoticeGetById", a non-billable flag, Input, Output, the query and
 * the credit-queue report. The concrete subclass adds constructors only. Input must be set before
 * the run, and Output is available only after it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	#region ContractNoticeGetByIdBusinessTransactionGenerated

	/// <summary>
	/// ContractNoticeGetById.
	/// </summary>	
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass",
	Justification = "Multiple classes relating to the same business transaction")]
	[global::System.CodeDom.Compiler.GeneratedCode("Fenlalio", "1.0")]
	public abstract class ContractNoticeGetByIdBusinessTransactionGenerated : BusinessTransaction
	{

		#region Constructors

		/// <summary>
		/// Constructor for ContractNoticeGetByIdBusinessTransactionGenerated.
		/// </summary>
		/// <param name="applicationInfo">Application information.</param>
		/// <param name="sessionInfo">Session information.</param>
		/// <param name="processInfo">Process information.</param>
		public ContractNoticeGetByIdBusinessTransactionGenerated(
			ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.ContractNoticeGetById", applicationInfo, sessionInfo, processInfo, false)
		{
            // Runs once the base constructor has taken the fixed transaction name, the context
            // objects and false for billing.
            SetEventInfo();
		}
		
		/// <summary>
		/// Lets a caller run the same lookup under another name or as billable.
		/// </summary>
		public ContractNoticeGetByIdBusinessTransactionGenerated(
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
		public ContractNoticeGetByIdBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Gets and sets the Output
		/// </summary>
		public ContractNoticeGetByIdBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Methods

		/// <summary>
		/// Execute the business transaction
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is replaced on every execution, so a reused instance never exposes a stale
			// result.
			this.Output = new ContractNoticeGetByIdBusinessTransactionOuput();
			

			// An Id left unset is 0, because long is not nullable, and it is still sent to
			// GetById. The result for an id with no match depends on the repository. Executing
			// with a null Input throws NullReferenceException.
			this.Output.QueryResult = ContractNotice.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);

		}
		#endregion
		
	    #region CreditQueueManagement

	    /// <summary>
	    /// Reports the lookup to the credit queue. The event name is Name followed by "Event", so a
	    /// Name of "X" gives "XEvent".
	    /// </summary>
	    protected override void CreditQueueManagement()
        {
            // The detail is CreditInfoDetail unless it is null, empty or whitespace, in which case
            // the string form of UniqueId is used.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion 
	}
	#endregion
	
	#region ContractNoticeGetByIdBusinessTransaction

	/// <summary>
	/// Documentation for ContractNoticeGetByIdBusinessTransactionGenerated.,
	/// </summary>
	public class ContractNoticeGetByIdBusinessTransaction : ContractNoticeGetByIdBusinessTransactionGenerated
	{

		/// <summary>
		/// The generated base has already called SetEventInfo, so this second call repeats it on
		/// the same instance.
		/// </summary>
		public ContractNoticeGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Copies the parent's application, session and process info into the new transaction; a
		/// null parent throws NullReferenceException.
		/// </summary>
		public ContractNoticeGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Passes the caller's name and billable flag through unchanged.
		/// </summary>
		public ContractNoticeGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
	}
	#endregion


	#region ContractNoticeGetByIdBusinessTransactionInputGenerated
	/// <summary>
	/// ExecuteInternal reads Id and then GetAuditFields from this input and passes both to GetById.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass",
	Justification = "Data structure associated to a business transaction")]
	[global::System.CodeDom.Compiler.GeneratedCode("Fenlalio", "1.0")]
	public class ContractNoticeGetByIdBusinessTransactionInputGenerated
	{

		#region Id
		/// <summary>
		/// Gets and sets the Id
		/// </summary>
		public long Id { get; set; }
		#endregion
		#region GetAuditFields
		/// <summary>
		/// Gets and sets the GetAuditFields
		/// </summary>
		public bool? GetAuditFields { get; set; }
		#endregion
		
	}
	#endregion

	#region ContractNoticeGetByIdBusinessTransactionInput

	/// <summary>
	/// Documentation for ContractNoticeGetByIdBusinessTransactionInput.
	/// </summary>
	public class ContractNoticeGetByIdBusinessTransactionInput : ContractNoticeGetByIdBusinessTransactionInputGenerated
	{

        /* DEVELOPER REGION BEGIN: Constructors and logic */

        /* DEVELOPER REGION END: Constructors and logic */
	}
	#endregion
	
	#region ContractNoticeGetByIdBusinessTransactionOuputGenerated
	/// <summary>
	/// Data structure associated to a business transaction
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass",
	Justification = "Data structure associated to a business transaction")]
	[global::System.CodeDom.Compiler.GeneratedCode("Fenlalio", "1.0")]
	public class ContractNoticeGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region QueryResult

		/// <summary>
		/// Query result
		/// </summary>
        public ContractNotice QueryResult { get; set; }
		#endregion
	}	
	#endregion

	#region ContractNoticeGetByIdBusinessTransactionOuput
	/// <summary>
	/// Documentation for ContractNoticeGetByIdBusinessTransactionOuputGenerated.
	/// </summary>
	public class ContractNoticeGetByIdBusinessTransactionOuput : ContractNoticeGetByIdBusinessTransactionOuputGenerated
	{

        /* DEVELOPER REGION BEGIN: Constructors and logic */

        /* DEVELOPER REGION END: Constructors and logic */
	}
	#endregion
}
