/*
 * Saves a batch of company ratings changes in one repository call. ExecuteInternal folds the
 * Input's create and update entities into a single EntityList, puts the ids to delete in its
 * RemovedIds, and calls CompanyRatingsGenerated.Repository.Save once. After that it fills Output
 * with the created and updated entities. CreditQueueManagement then reports the run for credit
 * handling. Input must be set before execution.
 */
using System.Collections.Generic;

using AlneDex.Entities.Community;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Data;
using AlneDex.Entities.Community.Directory.BusinessTransactions;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class CUDCompanyRatingsBusinessTransactionGenerated : BusinessTransaction
	{
		public CUDCompanyRatingsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Directory.CUDCompanyRatings", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
        }

        public CUDCompanyRatingsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public CUDCompanyRatingsBusinessTransactionInput Input { get; set; }
        public CUDCompanyRatingsBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Created and updated ratings share this list with no marker from this code; only
            // deletes are kept apart, as ids.
            EntityList<CompanyRatings> entitiesToSave = new EntityList<CompanyRatings>();
            // Each list is skipped when null or empty; if all three are skipped, Save still runs
            // with an empty list.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                entitiesToSave.AddRange(Input.EntitiesToCreate);
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                entitiesToSave.AddRange(Input.EntitiesToUpdate);
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            CompanyRatingsGenerated.Repository.Save(entitiesToSave);
            // Output is built only after Save returns, so a failing Save does not replace Output.
            Output = new CUDCompanyRatingsBusinessTransactionOuput();
            // Example: no creates and 4 updates leave CreatedEntities null and UpdatedEntities
            // with 4 items.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<CompanyRatings>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<CompanyRatings>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event. A blank CreditInfoDetail, whether null, empty or
            // whitespace, is replaced by the UniqueId text.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
