/*
 * Finds contract notices that match a set of interest filters, as a business transaction.
 * ExecuteInternal hands the whole Input.QueryParameters object to
 * ContractNotice.Repository.ContractNoticeGetByInterestFilters and stores the result in
 * Output.QueryResult. The abstract generated class fixes the name
 * "Community.Tendering.ContractNoticeGetByInterestFilters" and a non-billable flag, and reports
 * each run to the credit queue. The concrete subclass contributes constructors only.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	#region ContractNoticeGetByInterestFiltersBusinessTransactionGenerated

	/// <summary>
	/// ContractNoticeGetByInterestFilters.
	/// </summary>	
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass",
	Justification = "Multiple classes relating to the same business transaction")]
	[global::System.CodeDom.Compiler.GeneratedCode("Fenlalio", "1.0")]
	public abstract class ContractNoticeGetByInterestFiltersBusinessTransactionGenerated : BusinessTransaction
	{

		#region Constructors

		/// <summary>
		/// Constructor for ContractNoticeGetByInterestFiltersBusinessTransactionGenerated.
		/// </summary>
		/// <param name="applicationInfo">Application information.</param>
		/// <param name="sessionInfo">Session information.</param>
		/// <param name="processInfo">Process information.</param>
		public ContractNoticeGetByInterestFiltersBusinessTransactionGenerated(
			ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.ContractNoticeGetByInterestFilters", applicationInfo, sessionInfo, processInfo, false)
		{
            // Runs after the base constructor has received the fixed name, the context objects and
            // false for billing.
            SetEventInfo();
		}
		
		/// <summary>
		/// Overload for a caller-chosen transaction name and billable flag.
		/// </summary>
		public ContractNoticeGetByInterestFiltersBusinessTransactionGenerated(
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
		public ContractNoticeGetByInterestFiltersBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Gets and sets the Output
		/// </summary>
		public ContractNoticeGetByInterestFiltersBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Methods

		/// <summary>
		/// Execute the business transaction
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Each execution starts with a new output, discarding anything assigned to Output
			// before the run.
			this.Output = new ContractNoticeGetByInterestFiltersBusinessTransactionOuput();
			

			// The filter object is passed as a whole, with no audit-fields flag. A null
			// QueryParameters is passed on as null, while a null Input throws
			// NullReferenceException here.
			this.Output.QueryResult = ContractNotice.Repository.ContractNoticeGetByInterestFilters(this.Input.QueryParameters);

		}
		#endregion
		
	    #region CreditQueueManagement

	    /// <summary>
	    /// Sends the credit event with the credit parameterization, the company and user codes, and
	    /// Name with "Event" appended as the event name.
	    /// </summary>
	    protected override void CreditQueueManagement()
        {
            // Falls back to the text of UniqueId when CreditInfoDetail has no non-whitespace
            // character.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion 
	}
	#endregion
	
	#region ContractNoticeGetByInterestFiltersBusinessTransaction

	/// <summary>
	/// Documentation for ContractNoticeGetByInterestFiltersBusinessTransactionGenerated.,
	/// </summary>
	public class ContractNoticeGetByInterestFiltersBusinessTransaction : ContractNoticeGetByInterestFiltersBusinessTransactionGenerated
	{

		/// <summary>
		/// SetEventInfo is called here after the generated base constructor already called it, so
		/// it runs twice per instance.
		/// </summary>
		public ContractNoticeGetByInterestFiltersBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Runs in the parent's context by copying its three info objects; a null parent throws
		/// NullReferenceException.
		/// </summary>
		public ContractNoticeGetByInterestFiltersBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Forwards the name and billable flag to the generated base unchanged.
		/// </summary>
		public ContractNoticeGetByInterestFiltersBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
	}
	#endregion


	#region ContractNoticeGetByInterestFiltersBusinessTransactionInputGenerated
	/// <summary>
	/// QueryParameters is the single input value and is not checked here; all filtering rules live
	/// in the repository method that receives it.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass",
	Justification = "Data structure associated to a business transaction")]
	[global::System.CodeDom.Compiler.GeneratedCode("Fenlalio", "1.0")]
	public class ContractNoticeGetByInterestFiltersBusinessTransactionInputGenerated
	{

		#region QueryParameters
		/// <summary>
		/// Gets and sets the QueryParameters
		/// </summary>
		public ContractNoticeGetByInterestFiltersQueryParameters QueryParameters { get; set; }
		#endregion
		
	}
	#endregion

	#region ContractNoticeGetByInterestFiltersBusinessTransactionInput

	/// <summary>
	/// Documentation for ContractNoticeGetByInterestFiltersBusinessTransactionInput.
	/// </summary>
	public class ContractNoticeGetByInterestFiltersBusinessTransactionInput : ContractNoticeGetByInterestFiltersBusinessTransactionInputGenerated
	{

        /* DEVELOPER REGION BEGIN: Constructors and logic */

        /* DEVELOPER REGION END: Constructors and logic */
	}
	#endregion
}
