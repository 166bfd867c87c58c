using System.Collections.Generic;
using System.Transactions;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    ///CUDCipherKeyPairBusiness transaction responsible for the operations over the entity CipherKeyPair 
    /// </summary>	
    public abstract partial class CUDCipherKeyPairBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// CUDCipherKeyPairBusinessTransactionGenerated constructor
        /// </summary>
        /// <param name="applicationInfo">information about the application.</param>
        /// <param name="sessionInfo">information about the session.</param>
        /// <param name="processInfo">information about the process that needs to 
        /// be kept for logging purposes.</param>
        public CUDCipherKeyPairBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Common.CUDCipherKeyPair", applicationInfo, sessionInfo, processInfo, false)
        {
			
			// Runs in both constructors; derived constructors repeat it, so it must tolerate
			// repeated calls.
			SetEventInfo();

            
	
        }

        /// <summary>
        /// CUDCipherKeyPairBusinessTransactionGenerated constructor
        /// </summary>
        /// <param name="btName">CUDCipherKeyPair business transaction name</param>
        /// <param name="applicationInfo">information about the application.</param>
        /// <param name="sessionInfo">information about the session.</param>
        /// <param name="processInfo">information about the process that needs to 
        /// be kept for logging purposes.</param>
        /// <param name="isBillable">Indicates if this BusinessTransaction is billable or not.</param>
        public CUDCipherKeyPairBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			SetEventInfo();

            
	
        }

		/// <summary>
        /// Gets or sets the input of the method CUDCipherKeyPair.
        /// </summary>
		public CUDCipherKeyPairBusinessTransactionInput Input { get; set; }
		
		/// <summary>
        /// Gets or sets the output of the method CUDCipherKeyPair.
        /// </summary>
		public CUDCipherKeyPairBusinessTransactionOuput Output { get; set; }
		
        /// <summary>
        /// Execute the method CUDCipherKeyPair.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates, updates and delete ids are gathered into one list so one Save call persists
            // the whole batch.
            EntityList<CipherKeyPair> entitiesToPersist = new EntityList<CipherKeyPair>();
			
            // Null or empty inputs are skipped, so callers may send any mix of create, update and
            // delete.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                entitiesToPersist.AddRange(this.Input.EntitiesToCreate);
            }
            
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                // Updates share the list with creates; this method keeps no marker for which is
                // which.
                entitiesToPersist.AddRange(this.Input.EntitiesToUpdate);	
            }
            
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
            {
                // Deletes are passed as ids in RemovedIds only; no entity is loaded for them.
                entitiesToPersist.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
			
            // If Save throws, the code below does not run and Output is not replaced.
            CipherKeyPairGenerated.Repository.Save(entitiesToPersist);
			
			this.Output = new CUDCipherKeyPairBusinessTransactionOuput();
			
			// Output lists are copied from the inputs after Save, so they hold the saved entities;
			// with no items the output list stays null rather than empty.
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                this.Output.CreatedEntities = new CustomList<CipherKeyPair>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                this.Output.UpdatedEntities = new CustomList<CipherKeyPair>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);	
            }            
		}
		
		/// <summary>
        /// Decides if it's necessary to queue this BusinessTransaction or not.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // E.g. name "Community.Common.CUDCipherKeyPair" gives queue name
            // "Community.Common.CUDCipherKeyPairEvent".
            var queueBpName = this.Name + "Event";
            // Whitespace-only or null CreditInfoDetail is replaced by the UniqueId string, so the
            // detail sent is never blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), queueBpName, this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

        }
    }
}
