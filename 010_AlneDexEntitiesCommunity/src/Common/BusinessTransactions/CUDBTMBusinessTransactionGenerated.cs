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
    ///CUDBTMBusiness transaction responsible for the operations over the entity BTM 
    /// </summary>	
    public abstract partial class CUDBTMBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// CUDBTMBusinessTransactionGenerated constructor
        /// </summary>
        /// <param name="applicationInfo">information about the application.</param>
        /// <param name="sessionInfo">information about the session.</param>
        /// <param name="processInfo">information about the process that needs to 
        /// be kept for logging purposes.</param>
        public CUDBTMBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Common.CUDBTM", applicationInfo, sessionInfo, processInfo, false)
        {
			
			// Called in both constructors so event info is set whichever overload is used; derived
			// constructors call it again.
			SetEventInfo();

            
	
        }

        /// <summary>
        /// CUDBTMBusinessTransactionGenerated constructor
        /// </summary>
        /// <param name="btName">CUDBTM business transaction name</param>
        /// <param name="applicationInfo">information about the application.</param>
        /// <param name="sessionInfo">information about the session.</param>
        /// <param name="processInfo">information about the process that needs to 
        /// be kept for logging purposes.</param>
        /// <param name="isBillable">Indicates if this BusinessTransaction is billable or not.</param>
        public CUDBTMBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			SetEventInfo();

            
	
        }

		/// <summary>
        /// Gets or sets the input of the method CUDBTM.
        /// </summary>
		public CUDBTMBusinessTransactionInput Input { get; set; }
		
		/// <summary>
        /// Gets or sets the output of the method CUDBTM.
        /// </summary>
		public CUDBTMBusinessTransactionOuput Output { get; set; }
		
        /// <summary>
        /// Execute the method CUDBTM.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // One list carries creates, updates and delete ids, so a single Save call handles all
            // three together.
            EntityList<BTM> entitiesToPersist = new EntityList<BTM>();
			
            // Null and empty lists are both skipped, so any of the three inputs may be left unset.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                entitiesToPersist.AddRange(this.Input.EntitiesToCreate);
            }
            
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                // Updates go into the same list as creates; this method does not tell them apart,
                // so the entities themselves must show which is which.
                entitiesToPersist.AddRange(this.Input.EntitiesToUpdate);	
            }
            
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
            {
                // Deletes are sent only as ids through RemovedIds, not as entities.
                entitiesToPersist.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
			
            // Output is built only after Save returns; if Save throws, Output stays as it was
            // before the call.
            BTMGenerated.Repository.Save(entitiesToPersist);
			
			this.Output = new CUDBTMBusinessTransactionOuput();
			
			// The output lists are filled from the input lists after saving, so they show the
			// entities as they are after Save; lists with no items leave the matching output
			// property null, not empty.
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                this.Output.CreatedEntities = new CustomList<BTM>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                this.Output.UpdatedEntities = new CustomList<BTM>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);	
            }            
		}
		
		/// <summary>
        /// Decides if it's necessary to queue this BusinessTransaction or not.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Queue name is this.Name plus "Event", e.g. "Community.Common.CUDBTM" gives
            // "Community.Common.CUDBTMEvent".
            var queueBpName = this.Name + "Event";
            // A blank CreditInfoDetail falls back to UniqueId, so every credit event carries a
            // non-empty detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), queueBpName, this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

        }
    }
}
