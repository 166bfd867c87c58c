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
    ///CUDDisabilitiesBusiness transaction responsible for the operations over the entity Disabilities 
    /// </summary>	
    public abstract partial class CUDDisabilitiesBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// CUDDisabilitiesBusinessTransactionGenerated constructor
        /// </summary>
        /// <param name="applicationInfo">information about the application.</param>
        /// <param name="sessionInfo">information about the session.</param>
        /// <param name="processInfo">information about the process that needs to 
        /// be kept for logging purposes.</param>
        public CUDDisabilitiesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Common.CUDDisabilities", applicationInfo, sessionInfo, processInfo, false)
        {
			
			// Called in each constructor; derived constructors call it again, so it runs more than
			// once per instance.
			SetEventInfo();

            
	
        }

        /// <summary>
        /// CUDDisabilitiesBusinessTransactionGenerated constructor
        /// </summary>
        /// <param name="btName">CUDDisabilities business transaction name</param>
        /// <param name="applicationInfo">information about the application.</param>
        /// <param name="sessionInfo">information about the session.</param>
        /// <param name="processInfo">information about the process that needs to 
        /// be kept for logging purposes.</param>
        /// <param name="isBillable">Indicates if this BusinessTransaction is billable or not.</param>
        public CUDDisabilitiesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			SetEventInfo();

            
	
        }

		/// <summary>
        /// Gets or sets the input of the method CUDDisabilities.
        /// </summary>
		public CUDDisabilitiesBusinessTransactionInput Input { get; set; }
		
		/// <summary>
        /// Gets or sets the output of the method CUDDisabilities.
        /// </summary>
		public CUDDisabilitiesBusinessTransactionOuput Output { get; set; }
		
        /// <summary>
        /// Execute the method CUDDisabilities.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates, updates and delete ids go into one list so one Save persists the batch.
            EntityList<Disabilities> entitiesToPersist = new EntityList<Disabilities>();
			
            // Null and empty inputs are both skipped; each of the three lists is optional.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                entitiesToPersist.AddRange(this.Input.EntitiesToCreate);
            }
            
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                // Updates join creates in the same list; this method keeps no flag to tell them
                // apart.
                entitiesToPersist.AddRange(this.Input.EntitiesToUpdate);	
            }
            
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
            {
                // Records to delete are given only as ids through RemovedIds.
                entitiesToPersist.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
			
            // If Save throws, no output is built and Output keeps its earlier value.
            DisabilitiesGenerated.Repository.Save(entitiesToPersist);
			
			this.Output = new CUDDisabilitiesBusinessTransactionOuput();
			
			// Output copies the input lists after Save; an input with no items leaves the output
			// property null.
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                this.Output.CreatedEntities = new CustomList<Disabilities>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                this.Output.UpdatedEntities = new CustomList<Disabilities>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);	
            }            
		}
		
		/// <summary>
        /// Decides if it's necessary to queue this BusinessTransaction or not.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // E.g. "Community.Common.CUDDisabilities" gives queue name
            // "Community.Common.CUDDisabilitiesEvent".
            var queueBpName = this.Name + "Event";
            // A null, empty or whitespace CreditInfoDetail is replaced by UniqueId, so the detail
            // is never blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), queueBpName, this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

        }
    }
}
