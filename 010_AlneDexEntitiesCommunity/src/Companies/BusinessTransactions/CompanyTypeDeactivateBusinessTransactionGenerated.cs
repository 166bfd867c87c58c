/*
 * Sets a batch of company types to Inactive by id and, when the repository asks for it, first
 * collects those entities for logging with a Delete action. Input must be set before
 * ExecuteInternal runs. The order matters: the entities are read before the bulk update changes
 * their state. The default constructor marks this transaction billable, unlike the read
 * transactions beside it. CreditQueueManagement reports the run to the credit helper.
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
	public abstract class CompanyTypeDeactivateBusinessTransactionGenerated : BusinessTransaction

	{



		////////////////////////////////////////////////////////////////////

		// Constructors

		////////////////////////////////////////////////////////////////////

		public CompanyTypeDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)

			: base("Community.Companies.CompanyTypeDeactivate", applicationInfo, sessionInfo, processInfo, true)

		{

            // The concrete subclass constructors call SetEventInfo again after this one returns.
            SetEventInfo();

		}



		public CompanyTypeDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)

			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)

		{

            SetEventInfo();

		}



		////////////////////////////////////////////////////////////////////

		// Properties

		////////////////////////////////////////////////////////////////////



		public CompanyTypeDeactivateBusinessTransactionInput Input { get; set; }



		public CompanyTypeDeactivateBusinessTransactionOuput Output { get; set; }



		////////////////////////////////////////////////////////////////////

		// Methods

		////////////////////////////////////////////////////////////////////



		protected override void ExecuteInternal()

		{

			// The Output has no properties of its own, but it is created before any check so that
			// it is never null after a run.
			this.Output = new CompanyTypeDeactivateBusinessTransactionOuput();



			// A null id list skips both the logging and the update, and the run ends with only the
			// empty Output.
			if (Input.CompanyTypesToDeactivate != null)

			{

                // Entities are gathered for logging only when CreateNIELog returns true; the bulk
                // update below runs either way.
                if (CompanyTypeGenerated.Repository.CreateNIELog())

                    {

                        // Read before the bulk update, so the entities are loaded while still in
                        // their earlier state.
                        CustomList<CompanyType> entitiesList = CompanyTypeGenerated.Repository.GetByIds(Input.CompanyTypesToDeactivate);

                        

                        // A null list from the repository means nothing is added to the processed
                        // list; the deactivation still proceeds.
                        if (entitiesList != null)

                        {

					        AddEntityToProcessedList(entitiesList, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Delete, CompanyTypeGenerated.Repository.IndexNIEData());

					    }

                    }


	            // Kept after GetByIds so that the logged entities are read before this call
	            // changes their state. All ids in the list get Inactive in a single repository
	            // call.
	            CompanyTypeGenerated.Repository.BulkUpdateActivationState(Input.CompanyTypesToDeactivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive);

			}


		}


		protected override void CreditQueueManagement()

		{

			

			// When CreditInfoDetail is null, empty or whitespace, UniqueId as text is sent as the
			// detail instead. The event name is Name with "Event" appended.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));



		}



	}

}
