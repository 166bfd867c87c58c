using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This is the generated base class for the Business Transaction <see cref="CompanyTypeScopeGetAllBusinessTransaction" />.
	/// CompanyTypeScopeGetAllBusinessTransactionGenerated defines the methods executed as part of the BusinessTransaction execution.
	/// </summary>
	public abstract class CompanyTypeScopeGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Creates an instance of the CompanyTypeScopeGetAllBusinessTransactionGenerated with base class of BusinessTransaction.
		/// It assigns a default name of Community.Companies.CompanyTypeScopeGetAll unless an explicit name is provided.
		/// </summary>
		/// <param name="applicationInfo">Information of the application that isrequesting this business transaction.</param>
		/// <param name="sessionInfo">Information of the session that is requesting this business transaction.</param>
		/// <param name="processInfo">Information of the process that contains this business transaction.</param>
		public CompanyTypeScopeGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CompanyTypeScopeGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			// Default transactions of this type are not billable (false above), so only a caller
			// using the named constructor can make one billable.
			SetEventInfo();
		}

		/// <summary>
		/// Creates an instance of the CompanyTypeScopeGetAllBusinessTransaction with base class of BusinessTransaction.
		/// </summary>
		/// <param name="btName">Business Transaction name to assign.</param>
		/// <param name="applicationInfo">Information of the application that isrequesting this business transaction.</param>
		/// <param name="sessionInfo">Information of the session that is requesting this business transaction.</param>
		/// <param name="processInfo">Information of the process that contains this business transaction.</param>
		/// <param name="isBillable">This flag indicates if this business transaction is billable.</param>
		public  CompanyTypeScopeGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// An explicit btName also changes the credit event name built from Name.
			SetEventInfo();
		}

		/// <summary>
		/// Gets or sets the input for the CompanyTypeScopeGetAll Business Transaction.
		/// </summary>
		public CompanyTypeScopeGetAllBusinessTransactionInput Input { get; set; }


		/// <summary>
		/// Gets or sets the output for the CompanyTypeScopeGetAll Business Transaction.
		/// </summary>
		public CompanyTypeScopeGetAllBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Executes the CompanyTypeScopeGetAll Business Transaction.
		/// </summary>
		protected override void ExecuteInternal()
		{
		    // Output is replaced with a new object on every run, so a result from an earlier run
		    // on the same instance never survives.
		    Output = new CompanyTypeScopeGetAllBusinessTransactionOuput();
		    // Input must be set before execution, or this line throws NullReferenceException.
		    // GetAuditFields is nullable and is passed through unchanged, so null leaves the
		    // choice to the repository.
		    Output.QueryResult = Entities.Community.Companies.CompanyTypeScopeGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		/// <summary>
		/// Handle Credit Queue Management.
		/// </summary>
		protected override void CreditQueueManagement()
		{
		    // The event name is Name plus "Event", for example
		    // "Community.Companies.CompanyTypeScopeGetAllEvent". When CreditInfoDetail is null,
		    // empty or only whitespace, this run's UniqueId is used as the detail instead.
		    EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	} // End of class.
} // End of namespace
