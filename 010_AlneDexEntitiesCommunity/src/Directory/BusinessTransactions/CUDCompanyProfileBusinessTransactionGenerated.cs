/*
 * Saves a batch of company profile changes. ExecuteInternal merges the Input's entities to create
 * and update, plus the ids to delete, into one EntityList and saves that list through the
 * CompanyProfile repository in a single call. It then builds Output, which echoes the created and
 * updated entities. CreditQueueManagement reports the run to the credit helper. Input must be
 * assigned before execution.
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
    public abstract class CUDCompanyProfileBusinessTransactionGenerated : BusinessTransaction
	{
		public CUDCompanyProfileBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Directory.CUDCompanyProfile", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
        }

        public CUDCompanyProfileBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public CUDCompanyProfileBusinessTransactionInput Input { get; set; }
        public CUDCompanyProfileBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Creates and updates go into the same list, and this code does not mark which is
            // which; deletes travel separately as ids in RemovedIds.
            EntityList<CompanyProfile> entitiesToSave = new EntityList<CompanyProfile>();
            // A null list and an empty list are both skipped, so any of the three inputs may be
            // left out.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                entitiesToSave.AddRange(Input.EntitiesToCreate);
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                entitiesToSave.AddRange(Input.EntitiesToUpdate);
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            CompanyProfileGenerated.Repository.Save(entitiesToSave);
            // Output is assigned only after Save returns, so if Save throws, this call leaves
            // Output as it was.
            Output = new CUDCompanyProfileBusinessTransactionOuput();
            // Example: 2 creates, no updates and 3 deletes give CreatedEntities with 2 items and
            // UpdatedEntities null; the 3 ids are not reported back.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<CompanyProfile>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<CompanyProfile>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name with Event appended. The detail falls back to UniqueId as a
            // string when CreditInfoDetail is null, empty or only whitespace, such as three
            // spaces.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
