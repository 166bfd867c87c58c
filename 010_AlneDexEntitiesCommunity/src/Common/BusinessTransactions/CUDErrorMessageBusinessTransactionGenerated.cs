/*
 * Implements the save step for ErrorMessage entities. Callers set Input and run the transaction.
 * ExecuteInternal puts the create and update lists and the delete ids into one EntityList,
 * persists it with a single Repository.Save call, and then builds a new Output listing what was
 * created and updated. This class has no CreditQueueManagement override, so the inherited one
 * applies.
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
    public abstract partial class CUDErrorMessageBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default form: name "Community.Common.CUDErrorMessage", not billable.
        /// </summary>
        public CUDErrorMessageBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Common.CUDErrorMessage", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDErrorMessageBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


		/// <summary>
		/// Must be set before execution, because ExecuteInternal reads it without a null check.
		/// </summary>
		public CUDErrorMessageBusinessTransactionInput Input
		{
		    get; set;
		}

		/// <summary>
		/// Replaced on every run of ExecuteInternal, but only after Save returns, so a failing Save
		/// leaves the earlier value in place.
		/// </summary>
		public CUDErrorMessageBusinessTransactionOuput Output
		{
		    get; set;
		}

        /// <summary>
        /// Executes this instance.
        /// </summary>
        protected override void ExecuteInternal()
        {
			//Entities create / Update / Delete
			var entitiesToSave = new EntityList<AlneDex.Entities.Community.Common.ErrorMessage>();
			// Null and empty lists are both skipped. Creates are added before updates into the
			// same list, so an entity in both lists is added twice.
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
				// Deletes go only as ids on RemovedIds. Example: 2 creates, 1 update and ids {7,
				// 9} give a list of 3 entities with 2 removed ids, all passed to one Save.
				entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
			AlneDex.Entities.Community.Common.ErrorMessageGenerated.Repository.Save(entitiesToSave);
			
			Output = new CUDErrorMessageBusinessTransactionOuput();
			// An output list is created only when its input list had items, so with no creates
			// CreatedEntities stays null rather than empty; Output has no list of deleted ids.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<ErrorMessage>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<ErrorMessage>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
        }
    }
}
