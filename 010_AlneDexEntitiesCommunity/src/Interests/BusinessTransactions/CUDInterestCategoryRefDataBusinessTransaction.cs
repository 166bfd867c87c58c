/*
 * Saves one batch of InterestCategoryRefData changes, where creates and updates go in as entities
 * and deletes as ids, through one repository call. It then echoes the requested creates and
 * updates into Output. The abstract class holds the logic, and the concrete class supplies
 * constructors, including one that reuses a parent transaction's context. Set Input before
 * running; Output is filled only during ExecuteInternal.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Community.Interests;

	
	
	public abstract class CUDInterestCategoryRefDataBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the default name "Community.Interests.CUDInterestCategoryRefData" and passes false
        /// for billing.
        /// </summary>
        public CUDInterestCategoryRefDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Interests.CUDInterestCategoryRefData", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

        public CUDInterestCategoryRefDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Must be non-null when ExecuteInternal runs, since it is dereferenced directly; its
		/// individual lists are checked for null and emptiness.
		/// </summary>
		public CUDInterestCategoryRefDataBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public CUDInterestCategoryRefDataBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
        /// <summary>
        /// Example: 1 create, a null update list and 2 ids give a saved list of 1 entity with 2
        /// removed ids; Output then has 1 created entity and a null UpdatedEntities. Save is called
        /// even if nothing was requested.
        /// </summary>
        protected override void ExecuteInternal()
        {
			EntityList<InterestCategoryRefData> listToSave = new EntityList<InterestCategoryRefData>();
			
			// ListToSave - CREATE list
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				// Creates are added ahead of updates in the same list; nothing passed to Save here
				// marks which entries are new.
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
				// Deleted records are named by id through RemovedIds rather than as entities.
				listToSave.RemovedIds.AddRange(this.Input.EntitiesToDelete);
			}
			
			// Save
            InterestCategoryRefDataGenerated.Repository.Save(listToSave);

			// Prepare the Output
            this.Output = new CUDInterestCategoryRefDataBusinessTransactionOuput();
            
            // Set Output on created entities
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
                // Assigned only after Save completes, and only for a non-empty create list;
                // otherwise CreatedEntities stays null.
                this.Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<InterestCategoryRefData>();
                this.Output.CreatedEntities.AddRange(Input.EntitiesToCreate);				
			}
				        
            
            // Set Output on updated entities
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
                this.Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<InterestCategoryRefData>();
                this.Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);				
			}
				    
        }

        protected override void CreditQueueManagement()
        {
            // Sends a credit event named Name plus "Event", with CreditInfoDetail as the detail
            // unless it is blank, when UniqueId's text is used.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}

	public class CUDInterestCategoryRefDataBusinessTransaction : CUDInterestCategoryRefDataBusinessTransactionGenerated
    {
        public CUDInterestCategoryRefDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

        /// <summary>
        /// Runs as a child of another transaction by taking its application, session and process
        /// info; the name and billing are the defaults.
        /// </summary>
        public CUDInterestCategoryRefDataBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

        public CUDInterestCategoryRefDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
