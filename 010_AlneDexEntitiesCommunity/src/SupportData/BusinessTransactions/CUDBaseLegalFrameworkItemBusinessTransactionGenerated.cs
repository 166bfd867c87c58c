/*
 * Abstract transaction that saves BaseLegalFrameworkItem creates, updates and deletes through its
 * repository in one call. Its Input and Ouput types are declared in the same way as the other
 * transactions, with entity lists to create and update and Int64 ids to delete. ExecuteInternal
 * merges the entity lists, puts the delete ids into RemovedIds, calls Save once, and then builds
 * Output from the Input lists. CreditQueueManagement records a credit event named after the
 * transaction.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



    public abstract class CUDBaseLegalFrameworkItemBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Sets the name Community.SupportData.CUDBaseLegalFrameworkItem and billable to false,
        /// then calls SetEventInfo.
        /// </summary>
        public CUDBaseLegalFrameworkItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.CUDBaseLegalFrameworkItem", applicationInfo, sessionInfo, processInfo, false)
            {
                SetEventInfo();
            }

        public CUDBaseLegalFrameworkItemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                SetEventInfo();
            }

        public CUDBaseLegalFrameworkItemBusinessTransactionInput Input { get; set; }

        public CUDBaseLegalFrameworkItemBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set first, because a null Input throws at the first check. Null or empty
        /// lists are skipped, and Save is called even when all of them are empty.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates and updates share this list, and nothing here marks which is which. Delete
            // ids travel in RemovedIds of the same list.
            EntityList<Entities.Community.SupportData.BaseLegalFrameworkItem> entitiesToSave = new EntityList<Entities.Community.SupportData.BaseLegalFrameworkItem>();
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            { entitiesToSave.AddRange(this.Input.EntitiesToCreate); }
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            { entitiesToSave.AddRange(this.Input.EntitiesToUpdate); }
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
            { entitiesToSave.RemovedIds.AddRange(this.Input.EntitiesToDelete); }

            Entities.Community.SupportData.BaseLegalFrameworkItemGenerated.Repository.Save(entitiesToSave);

            // Replaced only after Save returns. An Output list stays null when its Input list was
            // null or empty. For example, 3 creates and 0 updates give CreatedEntities 3 entries
            // and leave UpdatedEntities null.
            this.Output = new CUDBaseLegalFrameworkItemBusinessTransactionOuput();
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                this.Output.CreatedEntities = new CustomList<AlneDex.Entities.Community.SupportData.BaseLegalFrameworkItem>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }

            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                this.Output.UpdatedEntities = new CustomList<AlneDex.Entities.Community.SupportData.BaseLegalFrameworkItem>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }


        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event. The detail is CreditInfoDetail unless it is
            // blank, in which case UniqueId as text is used.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
