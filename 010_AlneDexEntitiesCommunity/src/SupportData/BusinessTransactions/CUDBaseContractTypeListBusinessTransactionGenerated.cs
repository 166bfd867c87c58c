/*
 * Applies BaseContractTypeList creates, updates and deletes in one repository Save and returns the
 * created and updated entities. Callers fill Input, then run the transaction. ExecuteInternal
 * merges the two entity lists, sets the delete ids as RemovedIds, saves, and only then replaces
 * Output. CreditQueueManagement records a credit event named from the transaction name.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public class CUDBaseContractTypeListBusinessTransactionInputGenerated
    {
        public CustomList<AlneDex.Entities.Community.SupportData.BaseContractTypeList> EntitiesToCreate { get; set; }

        public CustomList<AlneDex.Entities.Community.SupportData.BaseContractTypeList> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Deletes take Int64 ids only, and Output does not list them.
        /// </summary>
        public CustomList<System.Int64> EntitiesToDelete { get; set; }
    }

    public class CUDBaseContractTypeListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<AlneDex.Entities.Community.SupportData.BaseContractTypeList> CreatedEntities { get; set; }

        public CustomList<AlneDex.Entities.Community.SupportData.BaseContractTypeList> UpdatedEntities { get; set; }
    }

    public abstract class CUDBaseContractTypeListBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name Community.SupportData.CUDBaseContractTypeList with billable set to
        /// false. The other constructor lets the caller choose the name and the flag.
        /// </summary>
        public CUDBaseContractTypeListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.CUDBaseContractTypeList", applicationInfo, sessionInfo, processInfo, false)
            {
                SetEventInfo();
            }

        public CUDBaseContractTypeListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                SetEventInfo();
            }

        public CUDBaseContractTypeListBusinessTransactionInput Input { get; set; }

        public CUDBaseContractTypeListBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input is dereferenced in every check, so it must be set before execution. Null or empty
        /// lists add nothing, but Save is still called with whatever the list holds, even nothing.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Both creates and updates are appended here, so their order in the list is creates
            // first, then updates. The delete ids ride along in RemovedIds.
            EntityList<Entities.Community.SupportData.BaseContractTypeList> entitiesToSave = new EntityList<Entities.Community.SupportData.BaseContractTypeList>();
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            { entitiesToSave.AddRange(this.Input.EntitiesToCreate); }
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            { entitiesToSave.AddRange(this.Input.EntitiesToUpdate); }
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
            { entitiesToSave.RemovedIds.AddRange(this.Input.EntitiesToDelete); }

            Entities.Community.SupportData.BaseContractTypeListGenerated.Repository.Save(entitiesToSave);

            // Built after Save, so a failed Save leaves the previous Output in place. Each Output
            // list is null unless its Input list had entries. For example, 2 creates and 5 updates
            // give lists of 2 and 5 entries.
            this.Output = new CUDBaseContractTypeListBusinessTransactionOuput();
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                this.Output.CreatedEntities = new CustomList<AlneDex.Entities.Community.SupportData.BaseContractTypeList>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }

            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                this.Output.UpdatedEntities = new CustomList<AlneDex.Entities.Community.SupportData.BaseContractTypeList>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }


        protected override void CreditQueueManagement()
        {
            // The event name is Name with Event appended. The detail uses UniqueId as text
            // whenever CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
