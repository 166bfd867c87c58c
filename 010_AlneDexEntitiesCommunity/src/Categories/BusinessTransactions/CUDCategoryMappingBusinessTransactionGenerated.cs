/*
 * Saves category mappings in one repository call and reports back what was sent. ExecuteInternal
 * reads Input, which must be set before execution. It gathers the entities to create and to update
 * into one list and puts the ids to delete into that list's RemovedIds, then hands the list to
 * CategoryMappingGenerated.Repository.Save. Output is rebuilt afterwards from Input's lists, not
 * read back from the repository. CreditQueueManagement reports each run to
 * EventCreditManagementHelper.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Categories;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public abstract class CUDCategoryMappingBusinessTransactionGenerated : BusinessTransaction
    {
        public CUDCategoryMappingBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Categories.CUDCategoryMapping", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDCategoryMappingBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CUDCategoryMappingBusinessTransactionInput Input { get; set; }

        public CUDCategoryMappingBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Creates and updates share this list, so one Save covers all three kinds of change.
            // For example, 2 to create, 1 to update and 3 ids to delete give 3 entities plus 3
            // removed ids.
            EntityList<CategoryMapping> toSaveList = new EntityList<CategoryMapping>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                toSaveList.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                toSaveList.AddRange(Input.EntitiesToUpdate);
            }

            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                toSaveList.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // Save runs even when all three inputs are null or empty; it then receives an empty
            // list.
            CategoryMappingGenerated.Repository.Save(toSaveList);

            // A null or empty input list leaves the matching Output list null rather than empty.
            // Deleted ids are not echoed back.
            Output = new CUDCategoryMappingBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<CategoryMapping>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<CategoryMapping>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // Name with "Event" appended is the event name. The detail falls back to UniqueId as
            // text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
