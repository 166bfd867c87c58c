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
	/// This is the generated base class for the Business Transaction <see cref="CompanyTypeWantToDOGetAllBusinessTransaction" />.
	/// CompanyTypeWantToDOGetAllBusinessTransactionGenerated defines the methods executed as part of the BusinessTransaction execution.
	/// </summary>
	public abstract class CompanyTypeWantToDOGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Creates an instance of the CompanyTypeWantToDOGetAllBusinessTransactionGenerated with base class of BusinessTransaction.
		/// It assigns a default name of Community.Companies.CompanyTypeWantToDOGetAll unless an explicit name is provided.
		/// </summary>
		/// <param name="applicationInfo">Information of the application that isrequesting this business transaction.</param>
		/// <param name="sessionInfo">Information of the session that is requesting this business transaction.</param>
		/// <param name="processInfo">Information of the process that contains this business transaction.</param>
		public CompanyTypeWantToDOGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CompanyTypeWantToDOGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			// Default transactions of this type are not billable.
			SetEventInfo();
		}

		/// <summary>
		/// Creates an instance of the CompanyTypeWantToDOGetAllBusinessTransaction with base class of BusinessTransaction.
		/// </summary>
		/// <param name="btName">Business Transaction name to assign.</param>
		/// <param name="applicationInfo">Information of the application that isrequesting this business transaction.</param>
		/// <param name="sessionInfo">Information of the session that is requesting this business transaction.</param>
		/// <param name="processInfo">Information of the process that contains this business transaction.</param>
		/// <param name="isBillable">This flag indicates if this business transaction is billable.</param>
		public  CompanyTypeWantToDOGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// A custom btName also renames the credit event, since that is Name plus "Event".
			SetEventInfo();
		}

		/// <summary>
		/// Gets or sets the input for the CompanyTypeWantToDOGetAll Business Transaction.
		/// </summary>
		public CompanyTypeWantToDOGetAllBusinessTransactionInput Input { get; set; }


		/// <summary>
		/// Gets or sets the output for the CompanyTypeWantToDOGetAll Business Transaction.
		/// </summary>
		public CompanyTypeWantToDOGetAllBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Executes the CompanyTypeWantToDOGetAll Business Transaction.
		/// </summary>
		protected override void ExecuteInternal()
		{
		    // A new Output is created on every run, so no earlier result survives.
		    Output = new CompanyTypeWantToDOGetAllBusinessTransactionOuput();
		    // Input must be set before execution, or this line throws. A null GetAuditFields is
		    // passed through unchanged.
		    Output.QueryResult = Entities.Community.Companies.CompanyTypeWantToDOGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		/// <summary>
		/// Handle Credit Queue Management.
		/// </summary>
		protected override void CreditQueueManagement()
		{
		    // The event name is Name plus "Event". A null, empty or whitespace-only
		    // CreditInfoDetail is replaced by this run's UniqueId.
		    EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	} // End of class.
} // End of namespace
