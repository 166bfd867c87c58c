/*
 * Implements persistence for ExternalIntegrationIdentifier entities. ExecuteInternal gathers
 * Input's creates, updates and delete ids into one EntityList and sends it to Repository.Save in
 * one call. After that it builds Output from the same input lists. CreditQueueManagement reports
 * the run under an event name built from Name.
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
    public abstract partial class CUDExternalIntegrationIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default form: fixed transaction name, isBillable false.
        /// </summary>
        public CUDExternalIntegrationIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Common.CUDExternalIntegrationIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDExternalIntegrationIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


		/// <summary>
		/// Needs to be assigned before the transaction executes; a null Input throws at the first
		/// list check.
		/// </summary>
		public CUDExternalIntegrationIdentifierBusinessTransactionInput Input
		{
		    get; set;
		}

		/// <summary>
		/// Set anew by each ExecuteInternal, after the Save call.
		/// </summary>
		public CUDExternalIntegrationIdentifierBusinessTransactionOuput Output
		{
		    get; set;
		}

        /// <summary>
        /// Executes this instance.
        /// </summary>
        protected override void ExecuteInternal()
        {
			//Entities create / Update / Delete
			var entitiesToSave = new EntityList<AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier>();
			// Null or empty lists are skipped. Creates come before updates in the combined list,
			// and nothing removes an entity given in both.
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
				// Ids go into RemovedIds as given, duplicates included; e.g. ids {4, 4} add two
				// entries.
				entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
			AlneDex.Entities.Community.Common.ExternalIntegrationIdentifierGenerated.Repository.Save(entitiesToSave);
			
			Output = new CUDExternalIntegrationIdentifierBusinessTransactionOuput();
			// Output lists stay null when the matching input list was null or empty; there is no
			// output for deletions.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<ExternalIntegrationIdentifier>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<ExternalIntegrationIdentifier>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
        }
        
        /// <summary>
        /// Credits the queue management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
			// Reports the run to EventCreditManagementHelper under the event name Name + "Event",
			// e.g. Name "Community.Common.CUDExternalIntegrationIdentifier" gives
			// "Community.Common.CUDExternalIntegrationIdentifierEvent". The detail is
			// CreditInfoDetail, or UniqueId as text when that is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), string.Concat(Name, "Event"), Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }
}
