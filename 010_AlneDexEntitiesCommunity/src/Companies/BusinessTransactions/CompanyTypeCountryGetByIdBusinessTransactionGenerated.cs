/*
 * Fetches a single company type country by its id and an audit-fields flag, and returns it in
 * Output. Input must be set before ExecuteInternal runs. ExecuteInternal creates a fresh Output
 * and stores the repository's answer in QueryResult, and CreditQueueManagement reports the run to
 * the credit helper. The three-argument constructor fixes the transaction name and marks it not
 * billable. The five-argument form lets a subclass override both.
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
	public abstract class CompanyTypeCountryGetByIdBusinessTransactionGenerated : BusinessTransaction

	{



		////////////////////////////////////////////////////////////////////

		// Constructors

		////////////////////////////////////////////////////////////////////

		public CompanyTypeCountryGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)

			: base("Community.Companies.CompanyTypeCountryGetById", applicationInfo, sessionInfo, processInfo, false)

		{

            // This SetEventInfo call is repeated by the concrete subclass constructors after this
            // one returns.
            SetEventInfo();

		}



		public CompanyTypeCountryGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)

			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)

		{

            SetEventInfo();

		}



		////////////////////////////////////////////////////////////////////

		// Properties

		////////////////////////////////////////////////////////////////////



		public CompanyTypeCountryGetByIdBusinessTransactionInput Input { get; set; }



		public CompanyTypeCountryGetByIdBusinessTransactionOuput Output { get; set; }



		////////////////////////////////////////////////////////////////////

		// Methods

		////////////////////////////////////////////////////////////////////



		protected override void ExecuteInternal()

		{

			// A fresh Output on each run, so a second run never shows the first run's entity.
			this.Output = new CompanyTypeCountryGetByIdBusinessTransactionOuput();



                        // Input.Id is Int64, so an id that was never set reaches the repository as
                        // 0. The nullable audit flag passes through unchanged, and the
                        // repository's return for an unknown id is stored as is.
                        this.Output.QueryResult = (CompanyTypeCountryGenerated.Repository.GetById(Input.Id, Input.GetAuditFields));


		}


		protected override void CreditQueueManagement()

		{

			

			// When CreditInfoDetail is null, empty or whitespace, UniqueId as text is sent as the
			// detail instead. The event name is Name with "Event" appended.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));



		}



	}

}
