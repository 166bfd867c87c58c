/*
 * Fetches a single company type by id and an audit-fields flag, and returns it in Output. Input
 * must be set before ExecuteInternal runs. ExecuteInternal creates a fresh Output and stores the
 * repository's GetById result in QueryResult, and CreditQueueManagement reports the run to the
 * credit helper. The three-argument constructor fixes the transaction name and marks it not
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
	public abstract class CompanyTypeGetByIdBusinessTransactionGenerated : BusinessTransaction

	{



		////////////////////////////////////////////////////////////////////

		// Constructors

		////////////////////////////////////////////////////////////////////

		public CompanyTypeGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)

			: base("Community.Companies.CompanyTypeGetById", applicationInfo, sessionInfo, processInfo, false)

		{

            // The concrete subclass constructors repeat this SetEventInfo call after this one
            // returns.
            SetEventInfo();

		}



		public CompanyTypeGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)

			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)

		{

            SetEventInfo();

		}



		////////////////////////////////////////////////////////////////////

		// Properties

		////////////////////////////////////////////////////////////////////



		public CompanyTypeGetByIdBusinessTransactionInput Input { get; set; }



		public CompanyTypeGetByIdBusinessTransactionOuput Output { get; set; }



		////////////////////////////////////////////////////////////////////

		// Methods

		////////////////////////////////////////////////////////////////////



		protected override void ExecuteInternal()

		{

			// A fresh Output per run, so a lookup that finds nothing cannot show an entity from an
			// earlier run.
			this.Output = new CompanyTypeGetByIdBusinessTransactionOuput();



                        // An Input.Id that was never set reaches the repository as 0, since it is
                        // Int64. The audit flag passes through unchanged, and the return is stored
                        // as is.
                        this.Output.QueryResult = (CompanyTypeGenerated.Repository.GetById(Input.Id, Input.GetAuditFields));


		}


		protected override void CreditQueueManagement()

		{

			

			// When CreditInfoDetail is null, empty or whitespace, UniqueId as text is sent as the
			// detail instead. The event name is Name with "Event" appended.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));



		}



	}

}
