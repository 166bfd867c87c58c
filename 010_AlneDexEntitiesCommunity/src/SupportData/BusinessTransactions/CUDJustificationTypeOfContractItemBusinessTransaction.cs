/*
 * Stores a create/update/delete batch of JustificationTypeOfContractItem entities as a single
 * business transaction. Callers create the concrete subclass, fill Input and let the
 * BusinessTransaction base run it. ExecuteInternal combines creates and updates into one
 * EntityList with the deletions recorded as RemovedIds, and passes it to one repository Save. Once
 * saved, it builds Output from the input lists. CreditQueueManagement posts an event credit
 * derived from the transaction name, and the input and output types only carry data.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class CUDJustificationTypeOfContractItemBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Sets the name "Community.SupportData.CUDJustificationTypeOfContractItem" and isBillable
        /// false; use the other constructor to pick a different name or billing flag.
        /// </summary>
        public CUDJustificationTypeOfContractItemBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
                base( "Community.SupportData.CUDJustificationTypeOfContractItem" , applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDJustificationTypeOfContractItemBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Read without a null check in ExecuteInternal, so it must be assigned first; a null value
        /// throws NullReferenceException.
        /// </summary>
        public CUDJustificationTypeOfContractItemBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Reassigned to a new object on every execution that gets past Save; if Save throws, the
        /// previous value stays.
        /// </summary>
        public CUDJustificationTypeOfContractItemBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // New and updated entities share this list, so the repository sees the full batch in
            // one Save call.
            Fenlalio.CommonLibrary.Entities.EntityList<JustificationTypeOfContractItem> entities = new Fenlalio.CommonLibrary.Entities.EntityList<JustificationTypeOfContractItem>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToUpdate);
            }
            // Each input list is optional, since null or empty ones are skipped; even an entirely
            // empty batch still reaches Save.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            JustificationTypeOfContractItemGenerated.Repository.Save(entities);

            Output = new CUDJustificationTypeOfContractItemBusinessTransactionOuput();

            // When an input list was null or empty, its counterpart in Output stays null rather
            // than becoming an empty list.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<JustificationTypeOfContractItem>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<JustificationTypeOfContractItem>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        /// <summary>
        /// The default name yields the event
        /// "Community.SupportData.CUDJustificationTypeOfContractItemEvent". The credit detail falls
        /// back to UniqueId as a string when CreditInfoDetail is null, empty or whitespace.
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

    public class CUDJustificationTypeOfContractItemBusinessTransaction : AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDJustificationTypeOfContractItemBusinessTransactionGenerated
    {
        public CUDJustificationTypeOfContractItemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the given parent transaction and
        /// otherwise uses the default name, non-billable. A null parent throws
        /// NullReferenceException.
        /// </summary>
        public CUDJustificationTypeOfContractItemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CUDJustificationTypeOfContractItemBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

    public class CUDJustificationTypeOfContractItemBusinessTransactionInputGenerated
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<JustificationTypeOfContractItem> EntitiesToCreate { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<JustificationTypeOfContractItem> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Rows to delete are named by Int64 id, not by entity.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> EntitiesToDelete { get; set; }
    }

    public class CUDJustificationTypeOfContractItemBusinessTransactionInput : CUDJustificationTypeOfContractItemBusinessTransactionInputGenerated
    {
    }

    public class CUDJustificationTypeOfContractItemBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<JustificationTypeOfContractItem> CreatedEntities { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<JustificationTypeOfContractItem> UpdatedEntities { get; set; }
    }

    public class CUDJustificationTypeOfContractItemBusinessTransactionOuput : CUDJustificationTypeOfContractItemBusinessTransactionOuputGenerated
    {
    }
}
