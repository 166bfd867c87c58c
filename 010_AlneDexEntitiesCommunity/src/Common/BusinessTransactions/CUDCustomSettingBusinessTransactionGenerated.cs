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
    ///CUDCustomSettingBusiness transaction responsible for the operations over the entity CustomSetting 
    /// </summary>	
    public abstract partial class CUDCustomSettingBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// CUDCustomSettingBusinessTransactionGenerated constructor
        /// </summary>
        /// <param name="applicationInfo">information about the application.</param>
        /// <param name="sessionInfo">information about the session.</param>
        /// <param name="processInfo">information about the process that needs to 
        /// be kept for logging purposes.</param>
        public CUDCustomSettingBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Common.CUDCustomSetting", applicationInfo, sessionInfo, processInfo, false)
        {
			
			// Both constructors call this, and derived constructors call it again afterwards.
			SetEventInfo();

            
	
        }

        /// <summary>
        /// CUDCustomSettingBusinessTransactionGenerated constructor
        /// </summary>
        /// <param name="btName">CUDCustomSetting business transaction name</param>
        /// <param name="applicationInfo">information about the application.</param>
        /// <param name="sessionInfo">information about the session.</param>
        /// <param name="processInfo">information about the process that needs to 
        /// be kept for logging purposes.</param>
        /// <param name="isBillable">Indicates if this BusinessTransaction is billable or not.</param>
        public CUDCustomSettingBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			SetEventInfo();

            
	
        }

		/// <summary>
        /// Gets or sets the input of the method CUDCustomSetting.
        /// </summary>
		public CUDCustomSettingBusinessTransactionInput Input { get; set; }
		
		/// <summary>
        /// Gets or sets the output of the method CUDCustomSetting.
        /// </summary>
		public CUDCustomSettingBusinessTransactionOuput Output { get; set; }
		
        /// <summary>
        /// Execute the method CUDCustomSetting.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates, updates and delete ids share one list so a single Save handles the batch
            // together.
            EntityList<CustomSetting> entitiesToPersist = new EntityList<CustomSetting>();
			
            // Skips null or empty input lists, so any combination of the three may be sent.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                entitiesToPersist.AddRange(this.Input.EntitiesToCreate);
            }
            
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                // Updates are added after creates into the same list, without any marker telling
                // them apart.
                entitiesToPersist.AddRange(this.Input.EntitiesToUpdate);	
            }
            
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
            {
                // Deletions are sent only as ids in RemovedIds.
                entitiesToPersist.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
			
            // A failing Save leaves Output as it was, since the code below never runs.
            CustomSettingGenerated.Repository.Save(entitiesToPersist);
			
			this.Output = new CUDCustomSettingBusinessTransactionOuput();
			
			// Output lists mirror the input lists after Save; an empty input yields a null output
			// list.
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                this.Output.CreatedEntities = new CustomList<CustomSetting>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                this.Output.UpdatedEntities = new CustomList<CustomSetting>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);	
            }            
		}
		
		/// <summary>
        /// Decides if it's necessary to queue this BusinessTransaction or not.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // E.g. "Community.Common.CUDCustomSetting" gives queue name
            // "Community.Common.CUDCustomSettingEvent".
            var queueBpName = this.Name + "Event";
            // Blank or null CreditInfoDetail is replaced with UniqueId, so each credit event has a
            // non-empty detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), queueBpName, this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

        }
    }
}
