/*
 * Saves a create/update/delete batch of JustificationToSubProcedureType entities as one business
 * transaction. A caller builds the concrete subclass, sets Input, and runs it through the base
 * BusinessTransaction. ExecuteInternal merges the creates and updates into one entity list,
 * attaches the delete ids, and hands the list to the repository in a single Save call. It then
 * fills Output from the same input lists. CreditQueueManagement reports an event credit keyed by
 * the transaction name, and the input and output classes are plain holders with empty subclasses
 * for additions.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class CUDJustificationToSubProcedureTypeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.SupportData.CUDJustificationToSubProcedureType" and marks
        /// the transaction non-billable; the other constructor lets the caller choose both.
        /// </summary>
        public CUDJustificationToSubProcedureTypeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
                base( "Community.SupportData.CUDJustificationToSubProcedureType" , applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDJustificationToSubProcedureTypeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads it without a null check
        /// and a null Input throws NullReferenceException.
        /// </summary>
        public CUDJustificationToSubProcedureTypeBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Replaced by a new object on each run, and only after Save returns, so a failing Save
        /// leaves it unchanged.
        /// </summary>
        public CUDJustificationToSubProcedureTypeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Creates and updates go into one list, so the repository receives all changes in a
            // single Save.
            Fenlalio.CommonLibrary.Entities.EntityList<JustificationToSubProcedureType> entities = new Fenlalio.CommonLibrary.Entities.EntityList<JustificationToSubProcedureType>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToUpdate);
            }
            // Null or empty lists are skipped, so a caller may leave out any of the three; if all
            // are empty, Save still runs on an empty list.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            JustificationToSubProcedureTypeGenerated.Repository.Save(entities);

            Output = new CUDJustificationToSubProcedureTypeBusinessTransactionOuput();

            // CreatedEntities and UpdatedEntities stay null, not empty, when the matching input
            // list is null or empty, so readers must check for null.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<JustificationToSubProcedureType>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<JustificationToSubProcedureType>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        /// <summary>
        /// With the default name, the event is
        /// "Community.SupportData.CUDJustificationToSubProcedureTypeEvent". The detail is UniqueId
        /// as text whenever CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(                    
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class CUDJustificationToSubProcedureTypeBusinessTransaction : AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDJustificationToSubProcedureTypeBusinessTransactionGenerated
    {
        public CUDJustificationToSubProcedureTypeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies the application, session and process info from an existing transaction, so this
        /// one runs in the parent's context. It keeps the default name and is non-billable, and a
        /// null parent throws NullReferenceException.
        /// </summary>
        public CUDJustificationToSubProcedureTypeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CUDJustificationToSubProcedureTypeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

    public class CUDJustificationToSubProcedureTypeBusinessTransactionInputGenerated
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<JustificationToSubProcedureType> EntitiesToCreate { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<JustificationToSubProcedureType> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Deleted rows are given as Int64 ids, which ExecuteInternal places in the entity list's
        /// RemovedIds.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> EntitiesToDelete { get; set; }
    }

    public class CUDJustificationToSubProcedureTypeBusinessTransactionInput : CUDJustificationToSubProcedureTypeBusinessTransactionInputGenerated
    {
    }

    public class CUDJustificationToSubProcedureTypeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<JustificationToSubProcedureType> CreatedEntities { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<JustificationToSubProcedureType> UpdatedEntities { get; set; }
    }

    public class CUDJustificationToSubProcedureTypeBusinessTransactionOuput : CUDJustificationToSubProcedureTypeBusinessTransactionOuputGenerated
    {
    }
}
