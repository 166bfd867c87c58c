/*
 * Saves a batch of Categorization creates, updates and deletes with a single repository Save call,
 * then returns the created and updated entities as Output. The caller sets Input before
 * ExecuteInternal runs. ExecuteInternal puts creates and updates into one EntityList and delete
 * ids into its RemovedIds. CreditQueueManagement reports a credit event built from the transaction
 * name. The concrete class only adds constructors.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
    public abstract class CUDCategorizationBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses a fixed transaction name and isBillable false. Every constructor calls SetEventInfo
        /// after its base constructor has returned.
        /// </summary>
        public CUDCategorizationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("CommonBusiness.Categories.CUDCategorization" , applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDCategorizationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CUDCategorizationBusinessTransactionInput Input { get; set; }

        public CUDCategorizationBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set before this runs, because each check reads it directly. Null and empty
        /// lists are skipped alike, so an Input whose three lists are all null still calls Save,
        /// with an empty list.
        /// </summary>
        protected override void ExecuteInternal()
        {
            var list = new EntityList<Categorization>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                // Creates and updates go into the same list, which does not keep the two kinds
                // apart.
                list.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                list.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Deletes are passed as ids only, in the same list's RemovedIds, so one Save call
                // carries all three kinds of change.
                list.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            CategorizationGenerated.Repository.Save(list);
            // Output is only replaced after Save returns. If Save throws, Output keeps whatever
            // value it had before.
            Output = new CUDCategorizationBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                // With 2 creates, 0 updates and 3 deletes, CreatedEntities holds 2 items and
                // UpdatedEntities stays null. Deleted ids never appear in Output.
                Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<Categorization>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<Categorization>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended. The last argument falls back to
            // UniqueId as text when CreditInfoDetail is null, empty or whitespace, so a detail of
            // "  " sends UniqueId instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class CUDCategorizationBusinessTransaction : CUDCategorizationBusinessTransactionGenerated
    {
        public CUDCategorizationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info. The fixed name and isBillable
        /// false come through the three-argument base constructor.
        /// </summary>
        public CUDCategorizationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDCategorizationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
