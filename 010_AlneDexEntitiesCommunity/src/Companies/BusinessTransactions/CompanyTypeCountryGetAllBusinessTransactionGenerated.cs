/*
 * Loads all company type country rows through the entity's repository and returns the list in
 * Output. Input must be set before ExecuteInternal runs. ExecuteInternal builds a fresh Output and
 * fills its QueryResult, and CreditQueueManagement reports the run to the credit helper. The
 * three-argument constructor fixes the transaction name and marks the run not billable. The
 * five-argument constructor lets a subclass choose both the name and the billing flag.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Exceptions;



using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


using Fenlalio.CommonLibrary.EntitiesBase;


using Fenlalio.ReferenceData.Entities;

using AlneDex.CommonBusiness.Entities;

using Fenlalio.ReferenceData.Services.Contracts;

using System.Transactions;




namespace AlneDex.Entities.Community.Companies.BusinessTransactions

{
	public abstract class CompanyTypeCountryGetAllBusinessTransactionGenerated : BusinessTransaction

	{



		////////////////////////////////////////////////////////////////////

		// Constructors

		////////////////////////////////////////////////////////////////////

		public CompanyTypeCountryGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)

			: base("Community.Companies.CompanyTypeCountryGetAll", applicationInfo, sessionInfo, processInfo, false)

		{

            // SetEventInfo runs once here; a concrete subclass constructor that calls it again
            // repeats the call.
            SetEventInfo();

		}



		public CompanyTypeCountryGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)

			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)

		{

            SetEventInfo();

		}



		////////////////////////////////////////////////////////////////////

		// Properties

		////////////////////////////////////////////////////////////////////



		public CompanyTypeCountryGetAllBusinessTransactionInput Input { get; set; }



		public CompanyTypeCountryGetAllBusinessTransactionOuput Output { get; set; }



		////////////////////////////////////////////////////////////////////

		// Methods

		////////////////////////////////////////////////////////////////////



		protected override void ExecuteInternal()

		{

			// A new Output on each run, so no result from an earlier run survives into this one.
			this.Output = new CompanyTypeCountryGetAllBusinessTransactionOuput();



                        // Reading GetAuditFields throws if Input was never set. The nullable flag
                        // goes to the repository unchanged, null included, and whatever GetAll
                        // returns is stored as is.
                        this.Output.QueryResult = (CompanyTypeCountryGenerated.Repository.GetAll(Input.GetAuditFields));


		}


		protected override void CreditQueueManagement()

		{

			

			// The detail argument falls back to UniqueId as text when CreditInfoDetail is null,
			// empty or whitespace, so a detail of "  " sends the UniqueId instead. The event name
			// is Name with "Event" appended.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));



		}



	}

}
