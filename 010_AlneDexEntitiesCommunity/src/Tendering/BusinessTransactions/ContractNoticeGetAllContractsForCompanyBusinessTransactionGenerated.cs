/*
 * Searches contract notices for a company as a business transaction. ExecuteInternal passes
 * CompanyCode, InputText, the two publish-date bounds and GetAuditFields from Input to
 * ContractNotice.Repository.ContractNoticeGetAllContractsForCompany, and stores the CustomList it
 * returns in Output.QueryResult. The abstract generated class fixes the name
 * "Community.Tendering.ContractNoticeGetAllContractsForCompany" and a non-billable flag, and
 * reports each run to the credit queue. The concrete subclass only adds constructors. The System
 * namespace is imported for the DateTime type of the date filters.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	#region ContractNoticeGetAllContractsForCompanyBusinessTransactionGenerated

	/// <summary>
	/// ContractNoticeGetAllContractsForCompany.
	/// </summary>	
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass",
	Justification = "Multiple classes relating to the same business transaction")]
	[global::System.CodeDom.Compiler.GeneratedCode("Fenlalio", "1.0")]
	public abstract class ContractNoticeGetAllContractsForCompanyBusinessTransactionGenerated : BusinessTransaction
	{

		#region Constructors

		/// <summary>
		/// Constructor for ContractNoticeGetAllContractsForCompanyBusinessTransactionGenerated.
		/// </summary>
		/// <param name="applicationInfo">Application information.</param>
		/// <param name="sessionInfo">Session information.</param>
		/// <param name="processInfo">Process information.</param>
		public ContractNoticeGetAllContractsForCompanyBusinessTransactionGenerated(
			ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.ContractNoticeGetAllContractsForCompany", applicationInfo, sessionInfo, processInfo, false)
		{
            // SetEventInfo is called after the base constructor has received the fixed name, the
            // context objects and false for billing.
            SetEventInfo();
		}
		
		/// <summary>
		/// Alternative entry for a caller-chosen name and billing flag; the query it runs is the
		/// same.
		/// </summary>
		public ContractNoticeGetAllContractsForCompanyBusinessTransactionGenerated(
			string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Both generated constructors finish with SetEventInfo, so the construction path
            // chosen does not change the resulting state.
            SetEventInfo();
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets and sets the Input
		/// </summary>
		public ContractNoticeGetAllContractsForCompanyBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Gets and sets the Output
		/// </summary>
		public ContractNoticeGetAllContractsForCompanyBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Methods

		/// <summary>
		/// Execute the business transaction
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A fresh output object is created per run; an Output assigned before execution is
			// thrown away.
			this.Output = new ContractNoticeGetAllContractsForCompanyBusinessTransactionOuput();
			

			// The five inputs are passed by position. The two publish-date bounds share the type
			// DateTime?, so swapping them would still compile. Null strings and null dates go to
			// the repository unchanged, and the repository decides how each is treated. A null
			// Input throws NullReferenceException here.
			this.Output.QueryResult = ContractNotice.Repository.ContractNoticeGetAllContractsForCompany(this.Input.CompanyCode, this.Input.InputText, this.Input.PublishDateFromStartInterval, this.Input.PublishDateFromEndInterval, this.Input.GetAuditFields);

		}
		#endregion
		
	    #region CreditQueueManagement

	    /// <summary>
	    /// Issues the credit event for this search using the credit parameterization, the company
	    /// code and user code from the context, and Name with "Event" appended as the event name.
	    /// </summary>
	    protected override void CreditQueueManagement()
        {
            // If CreditInfoDetail contains anything besides whitespace it is sent as the detail;
            // otherwise UniqueId.ToString() is sent.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion 
	}
	#endregion
	
	#region ContractNoticeGetAllContractsForCompanyBusinessTransaction

	/// <summary>
	/// Documentation for ContractNoticeGetAllContractsForCompanyBusinessTransactionGenerated.,
	/// </summary>
	public class ContractNoticeGetAllContractsForCompanyBusinessTransaction : ContractNoticeGetAllContractsForCompanyBusinessTransactionGenerated
	{

		/// <summary>
		/// The generated base constructor already calls SetEventInfo, so it runs twice for every
		/// instance created here.
		/// </summary>
		public ContractNoticeGetAllContractsForCompanyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Runs the search in the parent transaction's application, session and process context; a
		/// null parent throws NullReferenceException.
		/// </summary>
		public ContractNoticeGetAllContractsForCompanyBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Forwards a custom name and billable flag to the generated base constructor.
		/// </summary>
		public ContractNoticeGetAllContractsForCompanyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
	}
	#endregion


	#region ContractNoticeGetAllContractsForCompanyBusinessTransactionInputGenerated
	/// <summary>
	/// The company code and the free text are reference strings and may be null. Both publish-date
	/// bounds are nullable, so either end can be left unset. All five properties are read once each
	/// by ExecuteInternal, in declaration order.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass",
	Justification = "Data structure associated to a business transaction")]
	[global::System.CodeDom.Compiler.GeneratedCode("Fenlalio", "1.0")]
	public class ContractNoticeGetAllContractsForCompanyBusinessTransactionInputGenerated
	{

		#region CompanyCode
		/// <summary>
		/// Gets and sets the CompanyCode
		/// </summary>
		public string CompanyCode { get; set; }
		#endregion
		#region InputText
		/// <summary>
		/// Gets and sets the InputText
		/// </summary>
		public string InputText { get; set; }
		#endregion
		#region PublishDateFromStartInterval
		/// <summary>
		/// Gets and sets the PublishDateFromStartInterval
		/// </summary>
		public DateTime? PublishDateFromStartInterval { get; set; }
		#endregion
		#region PublishDateFromEndInterval
		/// <summary>
		/// Gets and sets the PublishDateFromEndInterval
		/// </summary>
		public DateTime? PublishDateFromEndInterval { get; set; }
		#endregion
		#region GetAuditFields
		/// <summary>
		/// Gets and sets the GetAuditFields
		/// </summary>
		public bool? GetAuditFields { get; set; }
		#endregion
		
	}
	#endregion

	#region ContractNoticeGetAllContractsForCompanyBusinessTransactionInput

	/// <summary>
	/// Documentation for ContractNoticeGetAllContractsForCompanyBusinessTransactionInput.
	/// </summary>
	public class ContractNoticeGetAllContractsForCompanyBusinessTransactionInput : ContractNoticeGetAllContractsForCompanyBusinessTransactionInputGenerated
	{

        /* DEVELOPER REGION BEGIN: Constructors and logic */

        /* DEVELOPER REGION END: Constructors and logic */
	}
	#endregion
	
	#region ContractNoticeGetAllContractsForCompanyBusinessTransactionOuputGenerated
	/// <summary>
	/// Data structure associated to a business transaction
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass",
	Justification = "Data structure associated to a business transaction")]
	[global::System.CodeDom.Compiler.GeneratedCode("Fenlalio", "1.0")]
	public class ContractNoticeGetAllContractsForCompanyBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

	    #region QueryResult

		/// <summary>
		/// Query result
		/// </summary>
		public CustomList<ContractNotice> QueryResult { get; set; }

		#endregion

	}	
	#endregion

	#region ContractNoticeGetAllContractsForCompanyBusinessTransactionOuput
	/// <summary>
	/// Documentation for ContractNoticeGetAllContractsForCompanyBusinessTransactionOuputGenerated.
	/// </summary>
	public class ContractNoticeGetAllContractsForCompanyBusinessTransactionOuput : ContractNoticeGetAllContractsForCompanyBusinessTransactionOuputGenerated
	{

        /* DEVELOPER REGION BEGIN: Constructors and logic */

        /* DEVELOPER REGION END: Constructors and logic */
	}
	#endregion
}
