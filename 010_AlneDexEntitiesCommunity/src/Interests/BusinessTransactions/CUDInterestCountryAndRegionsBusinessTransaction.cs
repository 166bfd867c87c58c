/*
 * Writes a batch of InterestCountryAndRegions changes in one repository Save: create and update
 * entities in one list, and delete ids in its RemovedIds. Afterwards it fills Output with the
 * requested creates and updates. The generated abstract class carries this logic, while the
 * concrete class only exposes constructors, one reusing a parent transaction's context. Input has
 * to be assigned before execution, and Output is available once ExecuteInternal returns.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Community.Interests;

	
	
	public abstract class CUDInterestCountryAndRegionsBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.Interests.CUDInterestCountryAndRegions" with billing off.
        /// </summary>
        public CUDInterestCountryAndRegionsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Interests.CUDInterestCountryAndRegions", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

        public CUDInterestCountryAndRegionsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Dereferenced unconditionally by ExecuteInternal, so it must be set first; a null Input
		/// fails with NullReferenceException.
		/// </summary>
		public CUDInterestCountryAndRegionsBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public CUDInterestCountryAndRegionsBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
        /// <summary>
        /// Example: a null create list, 4 updates and an empty id list save 4 entities and no
        /// removed ids; Output gets UpdatedEntities with 4 items and a null CreatedEntities. Save
        /// runs regardless of input size.
        /// </summary>
        protected override void ExecuteInternal()
        {
			EntityList<InterestCountryAndRegions> listToSave = new EntityList<InterestCountryAndRegions>();
			
			// ListToSave - CREATE list
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				listToSave.AddRange(this.Input.EntitiesToCreate);				
			}
			
			// ListToSave - UPDATE list
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
				listToSave.AddRange(this.Input.EntitiesToUpdate);
			}
			
			// ListToSave - DELETE list
			if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
			{
				// Only ids are needed for deletions, placed in RemovedIds of the same list that is
				// saved.
				listToSave.RemovedIds.AddRange(this.Input.EntitiesToDelete);
			}
			
			// Save
            InterestCountryAndRegionsGenerated.Repository.Save(listToSave);

			// Prepare the Output
            this.Output = new CUDInterestCountryAndRegionsBusinessTransactionOuput();
            
            // Set Output on created entities
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
                // Built after Save, so a failing Save leaves Output at its previous value; a null
                // or empty create list leaves this null.
                this.Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<InterestCountryAndRegions>();
                this.Output.CreatedEntities.AddRange(Input.EntitiesToCreate);				
			}
				        
            
            // Set Output on updated entities
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
                this.Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<InterestCountryAndRegions>();
                this.Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);				
			}
				    
        }

        protected override void CreditQueueManagement()
        {
            // Event name is Name followed by "Event"; blank CreditInfoDetail falls back to
            // UniqueId converted to a string.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}

	public class CUDInterestCountryAndRegionsBusinessTransaction : CUDInterestCountryAndRegionsBusinessTransactionGenerated
    {
        public CUDInterestCountryAndRegionsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

        /// <summary>
        /// Child-transaction constructor that copies the parent's application, session and process
        /// info and keeps the default name and no billing.
        /// </summary>
        public CUDInterestCountryAndRegionsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

        public CUDInterestCountryAndRegionsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
