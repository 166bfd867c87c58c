/*
 * Applies one batch of creates, updates and deletes to BaseAnnouncementTypeList through its
 * repository, then reports what was written. Callers fill Input with entities to create or update
 * and ids to delete, then run the transaction. ExecuteInternal merges all of it into one
 * EntityList and makes a single Save call, after which Output echoes the create and update lists.
 * CreditQueueManagement records a credit event named after the transaction.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public class CUDBaseAnnouncementTypeListBusinessTransactionInputGenerated
    {
        public CustomList<AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList> EntitiesToCreate { get; set; }

        public CustomList<AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Deletes are given by Int64 id only, and they are not echoed in Output.
        /// </summary>
        public CustomList<System.Int64> EntitiesToDelete { get; set; }
    }

    public class CUDBaseAnnouncementTypeListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList> CreatedEntities { get; set; }

        public CustomList<AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList> UpdatedEntities { get; set; }
    }

    public abstract class CUDBaseAnnouncementTypeListBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name Community.SupportData.CUDBaseAnnouncementTypeList and passes false
        /// for billable.
        /// </summary>
        public CUDBaseAnnouncementTypeListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.CUDBaseAnnouncementTypeList", applicationInfo, sessionInfo, processInfo, false)
            {
                SetEventInfo();
            }

        public CUDBaseAnnouncementTypeListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                SetEventInfo();
            }

        public CUDBaseAnnouncementTypeListBusinessTransactionInput Input { get; set; }

        public CUDBaseAnnouncementTypeListBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set before this runs, because a null Input throws at the first check. Null
        /// or empty lists are skipped, so an Input with all three lists empty still calls Save with
        /// an empty list.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates and updates go into this one list, so a single Save receives every change.
            // Nothing here marks which entries are new and which are updates.
            EntityList<Entities.Community.SupportData.BaseAnnouncementTypeList> entitiesToSave = new EntityList<Entities.Community.SupportData.BaseAnnouncementTypeList>();
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            { entitiesToSave.AddRange(this.Input.EntitiesToCreate); }
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            { entitiesToSave.AddRange(this.Input.EntitiesToUpdate); }
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
            { entitiesToSave.RemovedIds.AddRange(this.Input.EntitiesToDelete); }

            Entities.Community.SupportData.BaseAnnouncementTypeListGenerated.Repository.Save(entitiesToSave);

            // Output is built only after Save returns, so if Save throws, Output is not replaced.
            // A list that is null or empty in Input leaves its Output list null rather than empty.
            // For example, 2 creates and no updates give CreatedEntities 2 entries and leave
            // UpdatedEntities null.
            this.Output = new CUDBaseAnnouncementTypeListBusinessTransactionOuput();
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                this.Output.CreatedEntities = new CustomList<AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }

            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                this.Output.UpdatedEntities = new CustomList<AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }


        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by Event. The detail falls back to UniqueId as text
            // when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
