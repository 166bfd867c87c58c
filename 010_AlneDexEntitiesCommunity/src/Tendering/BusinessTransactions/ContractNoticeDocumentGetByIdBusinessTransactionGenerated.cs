/*
 * Fetches one contract notice document by id as a business transaction. ExecuteInternal passes
 * Input.Id and Input.GetAuditFields to ContractNoticeDocument.Repository.GetById and stores the
 * single entity it returns in Output.QueryResult. The abstract generated class supplies the fixed
 * name "Community.Tendering.ContractNoticeDocumentGetById", the non-billable default, the Input
 * and Output properties and the credit-queue report. The concrete subclass adds constructors only.
 * Callers assign Input before executing and read Output afterwards.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	#region ContractNoticeDocumentGetByIdBusinessTransactionGenerated

	/// <summary>
	/// ContractNoticeDocumentGetById.
	/// </summary>	
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass",
	Justification = "Multiple classes relating to the same business transaction")]
	[global::System.CodeDom.Compiler.GeneratedCode("Fenlalio", "1.0")]
	public abstract class ContractNoticeDocumentGetByIdBusinessTransactionGenerated : BusinessTransaction
	{

		#region Constructors

		/// <summary>
		/// Constructor for ContractNoticeDocumentGetByIdBusinessTransactionGenerated.
		/// </summary>
		/// <param name="applicationInfo">Application information.</param>
		/// <param name="sessionInfo">Session information.</param>
		/// <param name="processInfo">Process information.</param>
		public ContractNoticeDocumentGetByIdBusinessTransactionGenerated(
			ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.ContractNoticeDocumentGetById", applicationInfo, sessionInfo, processInfo, false)
		{
            // Runs after the base constructor has taken the fixed name, the three context objects
            // and false for billing.
            SetEventInfo();
		}
		
		/// <summary>
		/// Takes the name and billable flag from the caller rather than using the fixed values of
		/// the constructor above.
		/// </summary>
		public ContractNoticeDocumentGetByIdBusinessTransactionGenerated(
			string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // This is the same SetEventInfo call as in the other constructor, so both construction
            // paths end in the same state.
            SetEventInfo();
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets and sets the Input
		/// </summary>
		public ContractNoticeDocumentGetByIdBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Gets and sets the Output
		/// </summary>
		public ContractNoticeDocumentGetByIdBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Methods

		/// <summary>
		/// Execute the business transaction
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is rebuilt on each execution, so results never carry over between runs of the
			// same instance.
			this.Output = new ContractNoticeDocumentGetByIdBusinessTransactionOuput();
			

			// Id is a long and defaults to 0 when the caller never sets it, so an unset input
			// still looks up id 0. What comes back for an id with no match is decided by GetById.
			// A null Input throws NullReferenceException here.
			this.Output.QueryResult = ContractNoticeDocument.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);

		}
		#endregion
		
	    #region CreditQueueManagement

	    /// <summary>
	    /// Sends the credit event for this run. The event name is Name with "Event" appended, so a
	    /// Name of "X" gives "XEvent".
	    /// </summary>
	    protected override void CreditQueueManagement()
        {
            // The last argument is CreditInfoDetail when it holds any non-whitespace character,
            // and the string form of UniqueId otherwise.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion 
	}
	#endregion
	
	#region ContractNoticeDocumentGetByIdBusinessTransaction

	/// <summary>
	/// Documentation for ContractNoticeDocumentGetByIdBusinessTransactionGenerated.,
	/// </summary>
	public class ContractNoticeDocumentGetByIdBusinessTransaction : ContractNoticeDocumentGetByIdBusinessTransactionGenerated
	{

		/// <summary>
		/// SetEventInfo has already been called by the generated base constructor; this body calls
		/// it a second time on the same instance.
		/// </summary>
		public ContractNoticeDocumentGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Reuses the parent's three context objects, so the lookup runs in the parent's
		/// application, session and process. Passing null fails with NullReferenceException.
		/// </summary>
		public ContractNoticeDocumentGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Passes the custom name and billable flag through to the generated base.
		/// </summary>
		public ContractNoticeDocumentGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
	}
	#endregion


	#region ContractNoticeDocumentGetByIdBusinessTransactionInputGenerated
	/// <summary>
	/// Id and GetAuditFields are the two values ExecuteInternal reads, in that order, for the
	/// GetById call; Id is never null, GetAuditFields may be.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass",
	Justification = "Data structure associated to a business transaction")]
	[global::System.CodeDom.Compiler.GeneratedCode("Fenlalio", "1.0")]
	public class ContractNoticeDocumentGetByIdBusinessTransactionInputGenerated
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

	#region ContractNoticeDocumentGetByIdBusinessTransactionInput

	/// <summary>
	/// Documentation for ContractNoticeDocumentGetByIdBusinessTransactionInput.
	/// </summary>
	public class ContractNoticeDocumentGetByIdBusinessTransactionInput : ContractNoticeDocumentGetByIdBusinessTransactionInputGenerated
	{

        /* DEVELOPER REGION BEGIN: Constructors and logic */

        /* DEVELOPER REGION END: Constructors and logic */
	}
	#endregion
	
	#region ContractNoticeDocumentGetByIdBusinessTransactionOuputGenerated
	/// <summary>
	/// Data structure associated to a business transaction
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass",
	Justification = "Data structure associated to a business transaction")]
	[global::System.CodeDom.Compiler.GeneratedCode("Fenlalio", "1.0")]
	public class ContractNoticeDocumentGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region QueryResult

		/// <summary>
		/// Query result
		/// </summary>
        public ContractNoticeDocument QueryResult { get; set; }
		#endregion
	}	
	#endregion

	#region ContractNoticeDocumentGetByIdBusinessTransactionOuput
	/// <summary>
	/// Documentation for ContractNoticeDocumentGetByIdBusinessTransactionOuputGenerated.
	/// </summary>
	public class ContractNoticeDocumentGetByIdBusinessTransactionOuput : ContractNoticeDocumentGetByIdBusinessTransactionOuputGenerated
	{

        /* DEVELOPER REGION BEGIN: Constructors and logic */

        /* DEVELOPER REGION END: Constructors and logic */
	}
	#endregion
}
