/*
 * Runs a combined create, update and delete of Recomendation entities in one repository call.
 * ExecuteInternal merges the entities to create and to update into one EntityList and puts the ids
 * to delete into that list's RemovedIds. It then hands everything to
 * RecomendationGenerated.Repository.Save. Only after the save does it build a fresh Output that
 * echoes the create and update lists back. CreditQueueManagement reports the run under the
 * transaction's name. Input must be assigned before execution, since every step reads it without a
 * null check.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{

    public abstract class CUDRecomendationBusinessTransactionGenerated : BusinessTransaction
    {
        public CUDRecomendationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Directory.CUDRecomendation", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDRecomendationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CUDRecomendationBusinessTransactionInput Input { get; set; }

        public CUDRecomendationBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            EntityList<Recomendation> entities = new EntityList<Recomendation>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Deletes travel as ids on the same list as the entities, so one Save call covers
                // all three kinds of change.
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // Save is called even when all three input lists are null or empty, and it then
            // receives an empty list. If Save throws, Output keeps its earlier value, which is
            // null on a fresh instance.
            RecomendationGenerated.Repository.Save(entities);

            Output = new CUDRecomendationBusinessTransactionOuput();

            // An output list is created only when the matching input list has items. With two
            // creates and no updates, CreatedEntities holds two items and UpdatedEntities stays
            // null.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<Recomendation>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<Recomendation>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // Reports credit usage with the event name Name plus "Event". The detail is
            // CreditInfoDetail, or the transaction's UniqueId as text when CreditInfoDetail is
            // null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class CUDRecomendationBusinessTransactionInputGenerated
    {
        public CustomList<Recomendation> EntitiesToCreate { get; set; }

        public CustomList<Recomendation> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }

        public CUDRecomendationBusinessTransactionInputGenerated()
        {
        }
    }

    public class CUDRecomendationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<Recomendation> CreatedEntities { get; set; }

        public CustomList<Recomendation> UpdatedEntities { get; set; }

        public CUDRecomendationBusinessTransactionOuputGenerated()
        {
        }
    }
}
