/*
 * Applies a batch of creates, updates and deletes to JustificationToTypeOfContract entities within
 * one business transaction. The caller constructs the concrete class, assigns Input and executes
 * it through the BusinessTransaction base. ExecuteInternal gathers new and changed entities into a
 * single EntityList, adds the ids to delete to its RemovedIds, and saves everything through one
 * repository call. After the save it copies the input lists into a fresh Output.
 * CreditQueueManagement then books an event credit named after the transaction.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class CUDJustificationToTypeOfContractBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to "Community.SupportData.CUDJustificationToTypeOfContract" with
        /// isBillable false; the five-argument constructor lets a caller supply its own values.
        /// </summary>
        public CUDJustificationToTypeOfContractBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
                base( "Community.SupportData.CUDJustificationToTypeOfContract" , applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDJustificationToTypeOfContractBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// ExecuteInternal dereferences this without checking, so it has to be set before the
        /// transaction runs or a NullReferenceException follows.
        /// </summary>
        public CUDJustificationToTypeOfContractBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// A new instance is assigned only once the repository Save has returned.
        /// </summary>
        public CUDJustificationToTypeOfContractBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // One list holds both the new and the changed entities, so the whole batch reaches the
            // repository in a single Save call.
            Fenlalio.CommonLibrary.Entities.EntityList<JustificationToTypeOfContract> entities = new Fenlalio.CommonLibrary.Entities.EntityList<JustificationToTypeOfContract>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToUpdate);
            }
            // A null or empty list is simply left out; with nothing in any list, Save is still
            // called with an empty EntityList.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            JustificationToTypeOfContractGenerated.Repository.Save(entities);

            Output = new CUDJustificationToTypeOfContractBusinessTransactionOuput();

            // Each output list is created only when its input had items, so an operation with no
            // input leaves its output property null.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<JustificationToTypeOfContract>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<JustificationToTypeOfContract>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        /// <summary>
        /// The event name is Name plus "Event", e.g.
        /// "Community.SupportData.CUDJustificationToTypeOfContractEvent". If CreditInfoDetail is
        /// null, empty or whitespace, UniqueId as text is sent in its place.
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

    public class CUDJustificationToTypeOfContractBusinessTransaction : AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDJustificationToTypeOfContractBusinessTransactionGenerated
    {
        public CUDJustificationToTypeOfContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction by reusing its application, session and process
        /// info under the default name, non-billable. Passing null throws NullReferenceException.
        /// </summary>
        public CUDJustificationToTypeOfContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CUDJustificationToTypeOfContractBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

    public class CUDJustificationToTypeOfContractBusinessTransactionInputGenerated
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<JustificationToTypeOfContract> EntitiesToCreate { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<JustificationToTypeOfContract> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Entities to delete are listed only by their Int64 ids.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> EntitiesToDelete { get; set; }
    }

    public class CUDJustificationToTypeOfContractBusinessTransactionInput : CUDJustificationToTypeOfContractBusinessTransactionInputGenerated
    {
    }

    public class CUDJustificationToTypeOfContractBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<JustificationToTypeOfContract> CreatedEntities { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<JustificationToTypeOfContract> UpdatedEntities { get; set; }
    }

    public class CUDJustificationToTypeOfContractBusinessTransactionOuput : CUDJustificationToTypeOfContractBusinessTransactionOuputGenerated
    {
    }
}
