/*
 * Saves a create/update/delete batch of LegalFrameworkItem entities as one business transaction.
 * After a caller sets Input, ExecuteInternal puts creates and updates into one EntityList, records
 * the delete ids as RemovedIds, and calls the repository Save once. It then fills Output from the
 * input lists. CreditQueueManagement reports an event credit named after the transaction.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class CUDLegalFrameworkItemBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the name "Community.SupportData.CUDLegalFrameworkItem" and isBillable false.
        /// </summary>
        public CUDLegalFrameworkItemBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
                base( "Community.SupportData.CUDLegalFrameworkItem" , applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDLegalFrameworkItemBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Must be set before the transaction runs; a null Input throws NullReferenceException in
        /// ExecuteInternal.
        /// </summary>
        public CUDLegalFrameworkItemBusinessTransactionInput Input { get; set; }
        public CUDLegalFrameworkItemBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Fenlalio.CommonLibrary.Entities.EntityList<LegalFrameworkItem> entities = new Fenlalio.CommonLibrary.Entities.EntityList<LegalFrameworkItem>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToUpdate);
            }
            // Null or empty lists are skipped, so even an empty batch still calls Save.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            LegalFrameworkItemGenerated.Repository.Save(entities);

            // Built only after Save returns, so a failed save leaves Output as it was.
            Output = new CUDLegalFrameworkItemBusinessTransactionOuput();

            // An output list stays null when its input list was null or empty.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<LegalFrameworkItem>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<LegalFrameworkItem>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        /// <summary>
        /// The default name gives the event "Community.SupportData.CUDLegalFrameworkItemEvent". The
        /// detail is UniqueId as text when CreditInfoDetail is null, empty or whitespace.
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
}
