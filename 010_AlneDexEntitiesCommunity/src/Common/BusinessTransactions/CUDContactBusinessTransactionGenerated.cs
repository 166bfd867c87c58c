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
    ///CUDContactBusiness transaction responsible for the operations over the entity Contact 
    /// </summary>	
    public abstract partial class CUDContactBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// CUDContactBusinessTransactionGenerated constructor
        /// </summary>
        /// <param name="applicationInfo">information about the application.</param>
        /// <param name="sessionInfo">information about the session.</param>
        /// <param name="processInfo">information about the process that needs to 
        /// be kept for logging purposes.</param>
        public CUDContactBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Common.CUDContact", applicationInfo, sessionInfo, processInfo, false)
        {
			
			// Present in both constructors and again in derived ones, so event info is set more
			// than once per instance.
			SetEventInfo();

            
	
        }

        /// <summary>
        /// CUDContactBusinessTransactionGenerated constructor
        /// </summary>
        /// <param name="btName">CUDContact business transaction name</param>
        /// <param name="applicationInfo">information about the application.</param>
        /// <param name="sessionInfo">information about the session.</param>
        /// <param name="processInfo">information about the process that needs to 
        /// be kept for logging purposes.</param>
        /// <param name="isBillable">Indicates if this BusinessTransaction is billable or not.</param>
        public CUDContactBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			SetEventInfo();

            
	
        }

		/// <summary>
        /// Gets or sets the input of the method CUDContact.
        /// </summary>
		public CUDContactBusinessTransactionInput Input { get; set; }
		
		/// <summary>
        /// Gets or sets the output of the method CUDContact.
        /// </summary>
		public CUDContactBusinessTransactionOuput Output { get; set; }
		
        /// <summary>
        /// Execute the method CUDContact.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A single list holds creates, updates and delete ids so one Save persists the batch
            // together.
            EntityList<Contact> entitiesToPersist = new EntityList<Contact>();
			
            // Both a null list and an empty list are ignored, so each input is optional.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                entitiesToPersist.AddRange(this.Input.EntitiesToCreate);
            }
            
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                // Creates and updates are mixed in one list; the entities themselves must show
                // which is new.
                entitiesToPersist.AddRange(this.Input.EntitiesToUpdate);	
            }
            
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
            {
                // Contacts to delete are given only by id through RemovedIds.
                entitiesToPersist.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
			
            // If Save throws, Output keeps its earlier value; no partial output is built.
            ContactGenerated.Repository.Save(entitiesToPersist);
			
			this.Output = new CUDContactBusinessTransactionOuput();
			
			// Output copies the input entities after Save; an empty input leaves the output
			// property null.
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                this.Output.CreatedEntities = new CustomList<Contact>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                this.Output.UpdatedEntities = new CustomList<Contact>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);	
            }            
		}
		
		/// <summary>
        /// Decides if it's necessary to queue this BusinessTransaction or not.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // E.g. "Community.Common.CUDContact" becomes queue name
            // "Community.Common.CUDContactEvent".
            var queueBpName = this.Name + "Event";
            // UniqueId stands in for a null, empty or whitespace CreditInfoDetail, so the detail
            // is never blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), queueBpName, this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

        }
    }
}
