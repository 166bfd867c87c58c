/*
 * Loads all company types through the entity's repository and returns them in Output. Input must
 * be set before ExecuteInternal runs. ExecuteInternal creates a fresh Output and fills QueryResult
 * from GetAll with the audit flag, and CreditQueueManagement reports the run to the credit helper.
 * The three-argument constructor fixes the transaction name and marks it not billable. The
 * five-argument one lets a subclass pick both.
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
	public abstract class CompanyTypeGetAllBusinessTransactionGenerated : BusinessTransaction

	{



		////////////////////////////////////////////////////////////////////

		// Constructors

		////////////////////////////////////////////////////////////////////

		public CompanyTypeGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)

			: base("Community.Companies.CompanyTypeGetAll", applicationInfo, sessionInfo, processInfo, false)

		{

            // The concrete subclass constructors call SetEventInfo again once this constructor has
            // run.
            SetEventInfo();

		}



		public CompanyTypeGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)

			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)

		{

            SetEventInfo();

		}



		////////////////////////////////////////////////////////////////////

		// Properties

		////////////////////////////////////////////////////////////////////



		public CompanyTypeGetAllBusinessTransactionInput Input { get; set; }



		public CompanyTypeGetAllBusinessTransactionOuput Output { get; set; }



		////////////////////////////////////////////////////////////////////

		// Methods

		////////////////////////////////////////////////////////////////////



		protected override void ExecuteInternal()

		{

			// A new Output per run, so no list from an earlier run is left behind.
			this.Output = new CompanyTypeGetAllBusinessTransactionOuput();



                        // Reading GetAuditFields throws if Input is null. The nullable flag
                        // reaches GetAll unchanged, and its return, null included, is stored as
                        // is.
                        this.Output.QueryResult = (CompanyTypeGenerated.Repository.GetAll(Input.GetAuditFields));


		}


		protected override void CreditQueueManagement()

		{

			

			// When CreditInfoDetail is null, empty or whitespace, UniqueId as text is sent as the
			// detail instead. The event name is Name with "Event" appended.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));



		}



	}

}
