/*
 * Implements persistence for ExternalIntegrationMessage entities. Callers assign Input and run the
 * transaction. ExecuteInternal merges creates, updates and delete ids into one EntityList, saves
 * it in a single Repository.Save call, and then builds Output from the input lists.
 * CreditQueueManagement reports the run with an event name derived from Name.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{    
    
    
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Entities.Community;
    using Fenlalio.Translator.Services.Contracts;
    
    
	/// <summary>
    /// Class that represents the rule class for business transaction
    /// </summary>
    public abstract partial class CUDExternalIntegrationMessageBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default form: fixed name "Community.Common.CUDExternalIntegrationMessage", not billable.
        /// </summary>
        public CUDExternalIntegrationMessageBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Common.CUDExternalIntegrationMessage", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDExternalIntegrationMessageBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


		/// <summary>
		/// Read without a null check by ExecuteInternal, so it must be set first.
		/// </summary>
		public CUDExternalIntegrationMessageBusinessTransactionInput Input
		{
		    get; set;
		}

		/// <summary>
		/// Reassigned on each execution, only once Save has returned.
		/// </summary>
		public CUDExternalIntegrationMessageBusinessTransactionOuput Output
		{
		    get; set;
		}

        /// <summary>
        /// Executes this instance.
        /// </summary>
        protected override void ExecuteInternal()
        {
			//Entities create / Update / Delete
			var entitiesToSave = new EntityList<AlneDex.Entities.Community.Common.ExternalIntegrationMessage>();
			// Skips null and empty lists. Updates are appended after creates in the same list.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				entitiesToSave.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				entitiesToSave.AddRange(Input.EntitiesToUpdate);
			}
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{
				// Example: 1 create, 0 updates and ids {12} give a list of 1 entity with 1 removed
				// id.
				entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
			AlneDex.Entities.Community.Common.ExternalIntegrationMessageGenerated.Repository.Save(entitiesToSave);
			
			Output = new CUDExternalIntegrationMessageBusinessTransactionOuput();
			// CreatedEntities and UpdatedEntities are left null when their input list had no
			// items.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<ExternalIntegrationMessage>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<ExternalIntegrationMessage>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
        }
        
        /// <summary>
        /// Credits the queue management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
			// The event name is Name followed by "Event". The last argument falls back to UniqueId
			// as a string when CreditInfoDetail is null, empty or only whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), string.Concat(Name, "Event"), Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }
}
