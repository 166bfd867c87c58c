/*
 * Sets a batch of company type profiles to Active by id and, when the repository asks for it,
 * first collects those entities for logging. Input must be set before ExecuteInternal runs. It
 * mirrors the company type deactivation: the entities are read for the log before the bulk update
 * changes their state, and a null id list does nothing. The default constructor marks the run
 * billable. CreditQueueManagement reports each completed run to the credit helper.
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
	public abstract class CompanyTypeProfileActivateBusinessTransactionGenerated : BusinessTransaction

	{



		////////////////////////////////////////////////////////////////////

		// Constructors

		////////////////////////////////////////////////////////////////////

		public CompanyTypeProfileActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)

			: base("Community.Companies.CompanyTypeProfileActivate", applicationInfo, sessionInfo, processInfo, true)

		{

            // SetEventInfo runs here, and again in any subclass constructor that also calls it.
            SetEventInfo();

		}



		public CompanyTypeProfileActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)

			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)

		{

            SetEventInfo();

		}



		////////////////////////////////////////////////////////////////////

		// Properties

		////////////////////////////////////////////////////////////////////



		public CompanyTypeProfileActivateBusinessTransactionInput Input { get; set; }



		public CompanyTypeProfileActivateBusinessTransactionOuput Output { get; set; }



		////////////////////////////////////////////////////////////////////

		// Methods

		////////////////////////////////////////////////////////////////////



		protected override void ExecuteInternal()

		{

			// The Output is created before any check, so it is never null after a run, even when
			// the id list is null.
			this.Output = new CompanyTypeProfileActivateBusinessTransactionOuput();



			// A null id list skips both the logging and the activation, and the run ends with an
			// empty Output.
			if (Input.CompanyTypeProfilesToActivate != null)

			{

                // Entities are collected for logging only when CreateNIELog returns true; the bulk
                // activation below runs regardless.
                if (CompanyTypeProfileGenerated.Repository.CreateNIELog())

                    {

                        // Loaded before the bulk update, so the entities are read while still in
                        // their earlier state.
                        CustomList<CompanyTypeProfile> entitiesList = CompanyTypeProfileGenerated.Repository.GetByIds(Input.CompanyTypeProfilesToActivate);

                        

                        // A null list from the repository adds nothing to the processed list, and
                        // the activation still proceeds.
                        if (entitiesList != null)

                        {

					        // Logged with the Update action as the rows are being activated.
					        AddEntityToProcessedList(entitiesList, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Update, CompanyTypeProfileGenerated.Repository.IndexNIEData());

					    }

                    }


	            // Kept after GetByIds so that the logged entities are read before their state
	            // changes. Every id in the list is set to Active in a single repository call.
	            CompanyTypeProfileGenerated.Repository.BulkUpdateActivationState(Input.CompanyTypeProfilesToActivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active);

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
