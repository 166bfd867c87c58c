/*
 * Implements persistence for FileBaseConfigurations entities. ExecuteInternal collects Input's
 * creates and updates into one EntityList, attaches the delete ids, and saves them with one
 * Repository.Save call. It then builds a new Output from the same input lists.
 * CreditQueueManagement reports the run under Name + "Event".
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
    public abstract partial class CUDFileBaseConfigurationsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default form: fixed transaction name, not billable.
        /// </summary>
        public CUDFileBaseConfigurationsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Common.CUDFileBaseConfigurations", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDFileBaseConfigurationsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


		/// <summary>
		/// Has to be assigned before execution; a null Input makes the first check throw.
		/// </summary>
		public CUDFileBaseConfigurationsBusinessTransactionInput Input
		{
		    get; set;
		}

		/// <summary>
		/// Overwritten by each ExecuteInternal after the Save call succeeds.
		/// </summary>
		public CUDFileBaseConfigurationsBusinessTransactionOuput Output
		{
		    get; set;
		}

        /// <summary>
        /// Executes this instance.
        /// </summary>
        protected override void ExecuteInternal()
        {
			//Entities create / Update / Delete
			var entitiesToSave = new EntityList<AlneDex.Entities.Community.Common.FileBaseConfigurations>();
			// Empty and null lists are treated alike and skipped. The combined list holds creates
			// first, then updates.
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
				// Ids are appended to RemovedIds unchanged; e.g. 0 creates, 2 updates and ids {3}
				// give 2 entities and 1 removed id.
				entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
			AlneDex.Entities.Community.Common.FileBaseConfigurationsGenerated.Repository.Save(entitiesToSave);
			
			Output = new CUDFileBaseConfigurationsBusinessTransactionOuput();
			// No output list is made for an input list that was null or empty, so callers must
			// check for null.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<FileBaseConfigurations>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<FileBaseConfigurations>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
        }
        
        /// <summary>
        /// Credits the queue management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
			// With Name "Community.Common.CUDFileBaseConfigurations" the event is
			// "Community.Common.CUDFileBaseConfigurationsEvent"; the detail is CreditInfoDetail
			// unless it is blank, in which case UniqueId as text is used.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), string.Concat(Name, "Event"), Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }
}
