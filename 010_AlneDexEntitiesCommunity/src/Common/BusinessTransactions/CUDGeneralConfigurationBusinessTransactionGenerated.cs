/*
 * Implements persistence for GeneralConfiguration entities. Callers set Input and execute.
 * ExecuteInternal puts creates and updates into one EntityList, adds delete ids to RemovedIds, and
 * calls Repository.Save once. It then fills a new Output with the created and updated entities.
 * CreditQueueManagement reports the run under an event name built from Name.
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
    public abstract partial class CUDGeneralConfigurationBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default form: name "Community.Common.CUDGeneralConfiguration", isBillable false; both
        /// constructors call SetEventInfo after the base constructor.
        /// </summary>
        public CUDGeneralConfigurationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Common.CUDGeneralConfiguration", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the transaction name and billing flag from the caller.
        /// </summary>
        public CUDGeneralConfigurationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


		/// <summary>
		/// ExecuteInternal reads this without a null check, so it must be set before the run.
		/// </summary>
		public CUDGeneralConfigurationBusinessTransactionInput Input
		{
		    get; set;
		}

		/// <summary>
		/// Replaced on each execution and only after Save returns; if Save throws, it keeps its
		/// previous value.
		/// </summary>
		public CUDGeneralConfigurationBusinessTransactionOuput Output
		{
		    get; set;
		}

        /// <summary>
        /// Executes this instance.
        /// </summary>
        protected override void ExecuteInternal()
        {
			//Entities create / Update / Delete
			var entitiesToSave = new EntityList<AlneDex.Entities.Community.Common.GeneralConfiguration>();
			// Null or empty create and update lists are skipped; creates come first, and an entity
			// in both lists is added twice.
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
				// Example: 3 creates, 2 updates and ids {5, 6} give a list of 5 entities with 2
				// removed ids in a single Save.
				entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
			AlneDex.Entities.Community.Common.GeneralConfigurationGenerated.Repository.Save(entitiesToSave);
			
			Output = new CUDGeneralConfigurationBusinessTransactionOuput();
			// Each output list is created only when its input list had items; otherwise it stays
			// null, and deletions are not reported.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<GeneralConfiguration>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<GeneralConfiguration>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
        }
        
        /// <summary>
        /// Credits the queue management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
			// Sends the credit event Name + "Event" with Name as the action. When CreditInfoDetail
			// is null, empty or whitespace, UniqueId as a string is used as the detail.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), string.Concat(Name, "Event"), Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }
}
