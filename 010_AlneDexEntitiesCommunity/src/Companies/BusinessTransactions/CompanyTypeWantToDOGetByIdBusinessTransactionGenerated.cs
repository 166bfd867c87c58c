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
	/// This is the generated base class for the Business Transaction <see cref="CompanyTypeWantToDOGetByIdBusinessTransaction" />.
	/// CompanyTypeWantToDOGetByIdBusinessTransactionGenerated defines the methods executed as part of the BusinessTransaction execution.
	/// </summary>
	public abstract class CompanyTypeWantToDOGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Creates an instance of the CompanyTypeWantToDOGetByIdBusinessTransactionGenerated with base class of BusinessTransaction.
		/// It assigns a default name of Community.Companies.CompanyTypeWantToDOGetById unless an explicit name is provided.
		/// </summary>
		/// <param name="applicationInfo">Information of the application that isrequesting this business transaction.</param>
		/// <param name="sessionInfo">Information of the session that is requesting this business transaction.</param>
		/// <param name="processInfo">Information of the process that contains this business transaction.</param>
		public CompanyTypeWantToDOGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CompanyTypeWantToDOGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			// Default transactions of this type are not billable.
			SetEventInfo();
		}

		/// <summary>
		/// Creates an instance of the CompanyTypeWantToDOGetByIdBusinessTransaction with base class of BusinessTransaction.
		/// </summary>
		/// <param name="btName">Business Transaction name to assign.</param>
		/// <param name="applicationInfo">Information of the application that isrequesting this business transaction.</param>
		/// <param name="sessionInfo">Information of the session that is requesting this business transaction.</param>
		/// <param name="processInfo">Information of the process that contains this business transaction.</param>
		/// <param name="isBillable">This flag indicates if this business transaction is billable.</param>
		public  CompanyTypeWantToDOGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// A custom btName also renames the credit event, since that is Name plus "Event".
			SetEventInfo();
		}

		/// <summary>
		/// Gets or sets the input for the CompanyTypeWantToDOGetById Business Transaction.
		/// </summary>
		public CompanyTypeWantToDOGetByIdBusinessTransactionInput Input { get; set; }


		/// <summary>
		/// Gets or sets the output for the CompanyTypeWantToDOGetById Business Transaction.
		/// </summary>
		public CompanyTypeWantToDOGetByIdBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Executes the CompanyTypeWantToDOGetById Business Transaction.
		/// </summary>
		protected override void ExecuteInternal()
		{
		    // A fresh Output is created on every run, so no earlier QueryResult survives.
		    Output = new CompanyTypeWantToDOGetByIdBusinessTransactionOuput();
		    // Input must be set before execution, or this line throws. Id is a non-nullable Int64,
		    // so an unset Id is 0 and is still passed to the lookup.
		    Output.QueryResult = Entities.Community.Companies.CompanyTypeWantToDOGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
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
